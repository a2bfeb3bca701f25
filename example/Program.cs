// The start: plays the engine's part for a small scene, then presses the keys named on standard input.
using System;
using System.Linq;
using UnityEngine;

new GameObject("Main Camera").AddComponent<Fullscreen>();
var carBody = new GameObject("Car Body");
var carRenderer = carBody.AddComponent<Renderer>();
carBody.AddComponent<ManageRenderer>();
Console.WriteLine($"car renderer: {(carRenderer.enabled ? "shown" : "hidden")}");

// Each line presses its key in one frame, then one second of frames runs.
int frameRate = GameProperties.Application_TargetFrameRate;
string line;
while ((line = Console.ReadLine()) != null)
{
	line = line.Trim();
	// Only a key's name presses it: a number such as 1 is no key's name.
	bool namesKey = Enum.GetNames<KeyCode>().Contains(line, StringComparer.OrdinalIgnoreCase);
	Engine.RunFrame(1f / frameRate, namesKey ? new[] { Enum.Parse<KeyCode>(line, true) } : new KeyCode[0]);
	for (int i = 0; i < frameRate; i++)
		Engine.RunFrame(1f / frameRate);
	Console.WriteLine($"{(line == "" ? "-" : line)}: {(Screen.fullScreen ? "fullscreen" : "windowed")} {Screen.width}x{Screen.height}");
}
