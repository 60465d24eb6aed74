// The start: plays the engine's part, a frame a line read.
using UnityEngine;
var rotate = new Rotate { style = new GUIStyle() };
while (!Application.quitting && System.Console.ReadLine() is string line)
{
    Input.held = line == "Escape" ? KeyCode.Escape : KeyCode.None;
    rotate.Update();
    rotate.OnGUI();
}
