// Plays the engine's part for src/.
using System;
using UnityEngine;

// Fakes the engine around the scripts: each loop pass is one 0.1-second frame that reads a console
// line as typed input, runs every script's Frame and prints their state, until a script loads a
// level.
Time.deltaTime = 0.1f;
Input.gyro.attitude = new Quaternion(float.Parse(args[0]), float.Parse(args[1]), float.Parse(args[2]), float.Parse(args[3]));
var head = new HeadRotate2 { player = new GameObject() };
var text = new GUIText();
var spin = new rotatehory { rotation = 50 };
var credits = new CreditsDisplacement();
MonoBehaviour[] scripts = { head, new inputShow { components = [text] }, spin, credits };
while (Application.loadedLevel < 0) {
	// At end of input the frames keep running with empty input.
	Input.inputString = Console.ReadLine() ?? "";
	foreach (var script in scripts) script.Frame();
	Console.WriteLine($"'{text.text}' player {head.player.transform.rotation} yaw {spin.transform.eulerAngles.y} credits {credits.transform.position.y}");
}
Console.WriteLine($"level {Application.loadedLevel} loads");
