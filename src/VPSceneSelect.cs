/*
 * Draws eleven numbered buttons in a row near the bottom of the screen on each GUI pass, and loads
 * the matching scene once one is picked. The chosen index is kept in a field and checked right
 * after the grid returns it.
 */
using System;
using UnityEngine;

[System.Serializable]
public class VPSceneSelect : MonoBehaviour
{
    public int VPselGridInt;
    public string[] VPselStrings;

    public VPSceneSelect()
    {
        // -1 selects no button, so nothing loads until the user clicks one.
        this.VPselGridInt = -1;
        // The clicked label's index picks the scene: label "3" is index 2 and loads Scene3.
        this.VPselStrings = new string[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11" };
    }

    public virtual void OnGUI()
    {
        // 150 is half the 300-pixel grid width, so the grid is centred horizontally; it sits
        // at 90% of screen height. All 11 labels go in one row.
        this.VPselGridInt = GUI.SelectionGrid(new Rect((Screen.width / 2) - 150, Screen.height * 0.9f, 300f, 50f), this.VPselGridInt, this.VPselStrings, 11);
        // Index n loads Scene(n+1), and -1 matches no branch.
        if (this.VPselGridInt == 0)
        {
            Application.LoadLevel("Scene1");
        }
        if (this.VPselGridInt == 1)
        {
            Application.LoadLevel("Scene2");
        }
        if (this.VPselGridInt == 2)
        {
            Application.LoadLevel("Scene3");
        }
        if (this.VPselGridInt == 3)
        {
            Application.LoadLevel("Scene4");
        }
        if (this.VPselGridInt == 4)
        {
            Application.LoadLevel("Scene5");
        }
        if (this.VPselGridInt == 5)
        {
            Application.LoadLevel("Scene6");
        }
        if (this.VPselGridInt == 6)
        {
            Application.LoadLevel("Scene7");
        }
        if (this.VPselGridInt == 7)
        {
            Application.LoadLevel("Scene8");
        }
        if (this.VPselGridInt == 8)
        {
            Application.LoadLevel("Scene9");
        }
        if (this.VPselGridInt == 9)
        {
            Application.LoadLevel("Scene10");
        }
        if (this.VPselGridInt == 10)
        {
            Application.LoadLevel("Scene11");
        }
    }

    public virtual void Main()
    {
    }
}
