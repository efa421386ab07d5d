// Plays the splash scene as the engine would: dotnet run --project example -- Image|Text [nextLevelName]
using System;
using UnityEngine;
using UnityEngine.UI;

bool isText = args.Length > 0 && args[0] == "Text";
Engine.Reset();
var splash = new GameObject();
if (isText) splash.AddComponent<Text>();
else splash.AddComponent<Image>();
splash.AddComponent<ScreenFader>().nextLevelName = args.Length > 1 ? args[1] : null;
// The stub's AddComponent does not run Awake, so it is sent here as the engine would.
splash.SendMessage("Awake");

float Alpha() => splash.GetComponent<Graphic>().color.a;
// Stops once a level is loaded or after 15 s of game time; at 60 frames per second, printing on
// every 15th frame gives a line each quarter second.
for (int frame = 0; Application.loadedLevelName == null && Time.time < 15f; frame++)
{
    if (frame % 15 == 0) Console.WriteLine($"time {Time.time:0.00} s, alpha {Alpha():0.00}");
    Engine.Frame(1f / 60f);
}
Console.WriteLine($"time {Time.time:0.00} s, alpha {Alpha():0.00}");
Console.WriteLine(Application.loadedLevelName == null ? "no level loaded" : "level loaded: " + Application.loadedLevelName);
