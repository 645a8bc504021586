// Stand-in for the Unity engine, drawing, simulating and playing nothing: a screen pixel is a world unit, rays
// run along z, colliders are rectangles in x and y.
using System.Drawing;
using System.Reflection;
namespace UnityEngine;
public struct Vector3
{
	public float x, y, z;
	public Vector3(float x, float y, float z = 0) => (this.x, this.y, this.z) = (x, y, z);
	public override string ToString() => $"({x}, {y}, {z})";
}
public struct Ray
{
	public Vector3 origin;
}
public struct RaycastHit
{
	public Vector3 point;
}
public class Camera
{
	public static Camera main = new Camera();
	public Ray ScreenPointToRay(Vector3 position) => new Ray { origin = position };
}
public static class Input
{
	public static Vector3 mousePosition;
	public static bool buttonDown;
	/// <summary>
	/// Ignores the ray's direction and maxDistance, unlike Unity.
	/// </summary>
	public static bool GetMouseButtonDown(int button) => button == 0 && buttonDown;
}
public static class Physics
{
	public static Vector3 gravity;
}
public class GameObject
{
	public Transform transform = new Transform();
}
public class AudioClip
{
	public string name;
}
public class Component
{
	public Rigidbody rigidbody;
	public Collider collider;
	public string tag;
	/// <summary>
	/// Reaches only a non-public method of this object and silently skips a missing one. Unity's
	/// reaches every script on the GameObject.
	/// </summary>
	public void SendMessage(string methodName, params object[] args) => GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, args);
}
public class MonoBehaviour : Component
{
}
public class Transform : Component
{
	public Vector3 position, eulerAngles;
}
public class Rigidbody : Component
{
	public bool isKinematic;
}
public class Collider : Component
{
	public bool isTrigger;
	public RectangleF bounds;
	public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
	{
		hitInfo = new RaycastHit { point = ray.origin };
		return bounds.Contains(ray.origin.x, ray.origin.y);
	}
}
public class AudioSource : Component
{
	public void PlayOneShot(AudioClip clip) => System.Console.WriteLine("plays " + clip.name);
}
