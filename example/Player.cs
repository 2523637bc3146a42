// Plays the Unity player's part: Start once, then Update once a frame, a frame a stdin line.
using System;
using System.Reflection;
using UnityEngine;

var camera = new DragCamera();
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(DragCamera).GetMethod("Start", flags).Invoke(camera, null);
var update = typeof(DragCamera).GetMethod("Update", flags);
string line;
while ((line = Console.ReadLine()) != null) {
	var f = line.Split(' ');
	Input.touches = line == "" ? [] : [new Touch { phase = Enum.Parse<TouchPhase>(f[0]), deltaPosition = new Vector2(float.Parse(f[1]), float.Parse(f[2])) }];
	update.Invoke(camera, null);
	var p = camera.transform.localPosition;
	Console.WriteLine($"{p.x} {p.y} {p.z}");
}
