/*
 * Each frame, turns this object to face Target, with world up as its up direction.
 */
using UnityEngine;

public class View : MonoBehaviour
{
    public Transform Target;

    private void Update()
    {
        base.transform.LookAt(this.Target, Vector3.up);
    }
}
