// Stand-in for the Unity engine, which can't run here: only what UnitMapper, the start and the tests call.
using System.Reflection;

namespace UnityEngine;

public record struct Vector2 (float x, float y) {
	public static implicit operator Vector3 (Vector2 v) => new (v.x, v.y, 0);
}
public record struct Vector3 (float x, float y, float z) {
	public void Scale (Vector3 s) { x *= s.x; y *= s.y; z *= s.z; }
	public static Vector3 operator + (Vector3 a, Vector3 b) => new (a.x + b.x, a.y + b.y, a.z + b.z);
	public static Vector3 operator - (Vector3 a, Vector3 b) => new (a.x - b.x, a.y - b.y, a.z - b.z);
	public static Vector3 operator * (Vector3 a, float f) => new (a.x * f, a.y * f, a.z * f);
}
public static class Mathf {
	public static float Ceil (float f) => MathF.Ceiling (f);
}
public static class Screen {
	/// <summary>
	/// Writable here, unlike Unity's read-only properties.
	/// </summary>
	public static int width, height;
}
public class Camera {
	public static Camera main = new ();
	/// <summary>
	/// Returns the point unchanged, unlike Unity, which projects it through the camera.
	/// </summary>
	public Vector3 ScreenToWorldPoint (Vector3 p) => p;
}
public class MonoBehaviour {
	public static void print (object message) => Console.WriteLine (message);
	public void SendMessage (string name) => GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
}
