// Stand-in for the Unity player: makes Test with a Button, calls Start, then a frame per argument.
using System.Reflection;
using UnityEngine;

var test = new Test { btn = new UnityEngine.UI.Button() };
Run("Start");
foreach (var arg in args)
{
    if (arg == "click") test.btn.onClick.Invoke();
    Input.down = arg == "space" ? KeyCode.Space : KeyCode.None;
    Run("Update");
}

void Run(string method) => typeof(Test).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(test, null);
