// Plays Unity's part: each argument is a scene event, then the GUI is drawn.
// "pickup" touches a pickup; else Script.Handler, called by name as a button does.
using System;
using UnityEngine;

foreach (string arg in args)
{
    if (arg == "pickup")
    {
        new counter { gameObject = new GameObject { name = "pickup" } }.OnTriggerEnter(new Collider());
    }
    else
    {
        string[] parts = arg.Split('.');
        // An argument without a dot, or naming no type in ScoreCount's assembly, throws on the
        // next line.
        Type script = typeof(ScoreCount).Assembly.GetType(parts[0]);
        script.GetMethod(parts[1]).Invoke(Activator.CreateInstance(script), null);
    }
    new ScoreCount().OnGUI();
}
