// Does the engine's part for the level selector and the view: one line of standard input a frame.
using System;
using System.Globalization;
using UnityEngine;

Screen.width = 800;
Screen.height = 600;
VPSceneSelect select = new VPSceneSelect();
View view = new View { Target = new Transform { position = new Vector3(0f, 0f, 10f) } };
string line;
while ((line = Console.ReadLine()) != null)
{
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    string command = words.Length > 0 ? words[0] : "";
    float Number(int index) => float.Parse(words[index], CultureInfo.InvariantCulture);
    Event.current = command == "click" ? new Event { mousePosition = new Vector2(Number(1), Number(2)) } : null;
    if (command == "target")
    {
        view.Target.position = new Vector3(Number(1), Number(2), Number(3));
    }
    Application.loadedLevelName = null;
    select.SendMessage("OnGUI");
    view.SendMessage("Update");
    Vector3 forward = view.transform.forward;
    Console.Write(FormattableString.Invariant($"forward ({forward.x:0.###}, {forward.y:0.###}, {forward.z:0.###})"));
    if (Application.loadedLevelName != null)
    {
        Console.Write("  loaded " + Application.loadedLevelName);
        // Loading a level replaces its objects, so the next frame has a new selector.
        select = new VPSceneSelect();
    }
    Console.WriteLine();
}
