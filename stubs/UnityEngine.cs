// Stand-in for Unity's UnityEngine: only the members the scripts call; example/Scene.cs sets the engine's part.
using System;

namespace UnityEngine
{
	public class Object { }
	public class Component : Object { public Transform transform; }
	public class MonoBehaviour : Component { }
	public class Transform : Component
	{
		public Vector3 position, eulerAngles;
		/// <summary>
		/// Moves along world axes, unlike Unity, whose default is the transform's own axes.
		/// </summary>
		public void Translate(float x, float y, float z) { position.x += x; position.y += y; position.z += z; }
		/// <summary>
		/// Angles add unwrapped; Unity keeps eulerAngles within 0 to 360.
		/// </summary>
		public void Rotate(float x, float y, float z) { eulerAngles.x += x; eulerAngles.y += y; eulerAngles.z += z; }
	}
	public class Rigidbody : Component { public bool isKinematic; public Vector3 velocity; }
	public class Collider : Component { public Rigidbody attachedRigidbody; }
	public class ControllerColliderHit { public Collider collider; public Vector3 moveDirection; }
	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static Vector3 operator *(Vector3 vector, float factor) => new Vector3(vector.x * factor, vector.y * factor, vector.z * factor);
		public override string ToString() => $"({x}, {y}, {z})";
	}
	public enum KeyCode { Escape = 27 }
	public static class Input { public static Func<string, float> GetAxis; public static Func<KeyCode, bool> GetKeyDown; }
	public static class Time { public static float deltaTime; }
	public static class Application { public static Action<int> LoadLevel; }
}
