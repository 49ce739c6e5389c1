// A plain stand-in for the Unity engine, which hosts these scripts and can't run here.
using N = System.Numerics;
namespace UnityEngine {
	public class MonoBehaviour { public Rigidbody rigidbody = new(); public Transform transform = new(); }
	public class Rigidbody {
		public bool freezeRotation;
		public Vector3 velocity;
		// Mass 1, the push acting over one fixed step.
		public void AddForce(Vector3 force) => velocity = (N.Vector3)velocity + force * Time.fixedDeltaTime;
	}
	public class Transform { public N.Quaternion rotation = N.Quaternion.Identity; public Vector3 localPosition; }
	public static class Time { public static float deltaTime = 0.02f, fixedDeltaTime = 0.02f; }
	// The mouse is a device: the host sets what it answers.
	public static class Input { public static System.Func<string, float> GetAxis = axis => 0; }
	public record struct Vector3(float x, float y, float z) {
		public static Vector3 forward => new(0, 0, 1);
		public float magnitude => ((N.Vector3)this).Length();
		public static implicit operator N.Vector3(Vector3 v) => new(v.x, v.y, v.z);
		public static implicit operator Vector3(N.Vector3 v) => new(v.X, v.Y, v.Z);
		public static Vector3 operator *(Vector3 v, float f) => (N.Vector3)v * f;
		public static Vector3 operator *(N.Quaternion q, Vector3 v) => N.Vector3.Transform(v, q);
		public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => N.Vector3.Lerp(a, b, System.Math.Min(t, 1));
	}
}
