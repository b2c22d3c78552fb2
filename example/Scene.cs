// Each line of standard input is one frame: Mouse X, Mouse Y and the direction x y z in which the player runs
// into a body, with "kinematic" when that body is kinematic and "Escape" when Escape goes down that frame.
using System;
using UnityEngine;

Transform player = new Transform();
FPMouseMove mouseMove = new FPMouseMove { transform = player };
FPCCollision collision = new FPCCollision();
Reset reset = new Reset();
Time.deltaTime = 0.02f;
Application.LoadLevel = level => Console.WriteLine($"level {level} loaded");
string line;
while ((line = Console.ReadLine()) != null)
{
	string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
	float[] numbers = Array.ConvertAll(words[..5], float.Parse);
	Input.GetAxis = axis => axis == "Mouse X" ? numbers[0] : numbers[1];
	Input.GetKeyDown = key => line.Contains(key.ToString());
	mouseMove.Update();
	reset.Update();
	Rigidbody body = new Rigidbody { isKinematic = line.Contains("kinematic") };
	collision.OnControllerColliderHit(new ControllerColliderHit { collider = new Collider { attachedRigidbody = body }, moveDirection = new Vector3(numbers[2], numbers[3], numbers[4]) });
	Console.WriteLine($"{player.position} {player.eulerAngles} {body.velocity}");
}
