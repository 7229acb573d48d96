// A stand-in for the Unity player on the AR scene.
using System;
using UnityEngine.EventSystems;
using UnityStandardAssets.CrossPlatformInput;

var titleOptions = new TitleOptions { gbButton = new() };
ObjectRotation[] models = [new(), new(), new()];
var objectReset = new ObjectReset { gb1 = models[0].gameObject, gb2 = models[1].gameObject, gb3 = models[2].gameObject };
objectReset.OnPointerClick(new PointerEventData());
foreach (var model in models)
{
    model.pos = model.transform.position;
    model.rot = model.transform.eulerAngles;
    model.SendMessage("Start");
}

var lastLine = "";
while (Console.ReadLine() is string line)
{
    var words = line.Split(' ');
    switch (words[0])
    {
        case "found": titleOptions.ObjectFound(int.Parse(words[1])); break;
        case "lost": titleOptions.ObjectLost(); break;
        case "web": titleOptions.GoToWeb(); break;
        case "quit": titleOptions.Quit(); break;
        case "click": objectReset.OnPointerClick(new PointerEventData()); break;
        case "reset": models[int.Parse(words[1])].Reset(); break;
        default: CrossPlatformInputManager.SetAxis(words[0], float.Parse(words[1])); break;
    }

    foreach (var model in models)
    {
        // Unity runs FixedUpdate on its own fixed timestep, separately from Update each frame;
        // here each input line runs exactly one FixedUpdate per model and then one Update.
        model.SendMessage("FixedUpdate");
    }
    titleOptions.SendMessage("Update");
    var frame = titleOptions.gbButton.activeSelf ? "shown" : "hidden";
    foreach (var model in models)
    {
        frame += " " + model.transform.eulerAngles;
    }
    if (frame != lastLine)
    {
        Console.WriteLine(frame);
        lastLine = frame;
    }
}
