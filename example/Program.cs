// The start: plays the engine's part for a small scene, then presses the keys named on standard input.
using System;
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
	Engine.RunFrame(1f / frameRate, Enum.TryParse(line, true, out KeyCode key) ? new[] { key } : new KeyCode[0]);
	for (int i = 0; i < frameRate; i++)
		Engine.RunFrame(1f / frameRate);
	Console.WriteLine($"{(line == "" ? "-" : line)}: {(Screen.fullScreen ? "fullscreen" : "windowed")} {Screen.width}x{Screen.height}");
}
