// Does the Unity engine's part for the scripts, a frame an argument.
using System;
using System.Drawing;
using System.Linq;
using UnityEngine;
GameObject[] spinners = { new GameObject(), new GameObject(), new GameObject() };
Transform[] balls = new Transform[5];
Ball[] ballScripts = new Ball[5];
for (int i = 0; i < 5; i++)
{
	// Each ball's Transform and Ball script share one Rigidbody, so the printed parked or falling
	// state shows what the scripts did to it.
	Rigidbody body = new Rigidbody { isKinematic = true, collider = new Collider { isTrigger = true } };
	balls[i] = new Transform { rigidbody = body, collider = body.collider };
	ballScripts[i] = new Ball { rigidbody = body };
}
// The spawn area spans x 0 to 800 and y 400 to 600, so a click at 100,450 hits it and one at
// 100,100 misses.
Controls controls = new Controls { spawnAreacollider = new Collider { bounds = new RectangleF(0, 400, 800, 200) }, ball = balls, audioSource = new AudioSource(), clipPlaceBall = new AudioClip { name = "placeBall" } };
Despawn despawn = new Despawn { audioSource = controls.audioSource, clipDespawn = new AudioClip { name = "despawn" } };
MonoBehaviour[] scripts = [.. ballScripts, new Rotate { spinner1 = spinners[0], spinner2 = spinners[1], spinner3 = spinners[2] }, controls, despawn];
// Every script gets Awake before any script gets Start.
foreach (string message in new[] { "Awake", "Start" })
	foreach (MonoBehaviour script in scripts)
		script.SendMessage(message);
Console.WriteLine("gravity " + Physics.gravity);
float time = 0;
foreach (string frame in args)
{
	// Two numbers, such as 100,450, make a click at that point. A single number, such as 2,
	// despawns that ball and releases the button.
	string[] point = frame.Split(',');
	Input.buttonDown = point.Length == 2;
	if (Input.buttonDown)
		Input.mousePosition = new Vector3(float.Parse(point[0]), float.Parse(point[1]));
	else
	{
		ballScripts[int.Parse(frame)].SendMessage("OnTriggerEnter", new Collider { tag = "despawn" });
		despawn.SendMessage("OnTriggerEnter", balls[int.Parse(frame)].collider);
	}
	// Update runs after the input is set, so it sees this frame's click.
	controls.SendMessage("Update");
	// The clock advances half a second per frame, so the first frame's tweens run at 0.5.
	iTween.tweens(time += 0.5f);
	Console.WriteLine($"spinners {string.Join(" ", spinners.Select(spinner => spinner.transform.eulerAngles.z))}, {string.Join(", ", balls.Select(ball => $"ball {ball.position} {(ball.rigidbody.isKinematic ? "parked" : "falling")}"))}");
}
