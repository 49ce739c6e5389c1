// Plays the Unity engine's part: calls each script as the engine would.
using UnityEngine;

var ship = new ForwardThruster();
ship.Awake();
for (int i = 0; i < 50; i++) ship.FixedUpdate();
System.Console.WriteLine($"ship velocity: {ship.rigidbody.velocity}");

var weapon = new SwayController();
weapon.Start();
Input.GetAxis = axis => axis == "Mouse X" ? 1 : -0.5f;
for (int i = 0; i < 60; i++) weapon.Update();
System.Console.WriteLine($"weapon position: {weapon.transform.localPosition}");
