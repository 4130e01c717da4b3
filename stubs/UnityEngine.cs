// A plain stand-in for the Unity engine, which can't run here: only the members that src/ calls.
global using Vector3 = System.Numerics.Vector3;
global using Vector4 = System.Numerics.Vector4;
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public class MonoBehaviour
{
	public static void Destroy(GameObject gone, float seconds) => gone.lifetime = seconds;
}

public class Transform
{
	public Vector3 position;
}

public class GameObject
{
	public static List<GameObject> scene = new();
	public string name;
	public Transform transform = new();
	public float? lifetime;
	private object[] components;

	public GameObject(string name, params Type[] components)
	{
		this.name = name;
		this.components = components.Select(Activator.CreateInstance).ToArray();
		scene.Add(this);
	}

	/// <summary>
	/// A component type the object lacks makes First throw here, unlike Unity, where GetComponent
	/// returns null.
	/// </summary>
	public T GetComponent<T>() => components.OfType<T>().First();

	public static GameObject Find(string name) => scene.Find(found => found.name == name);
}

public class CapsuleCollider
{
	public float height, radius;
	public int direction;
}

public class MeshFilter
{
}

public class MeshRenderer
{
}

public class Rigidbody
{
	public Vector3 velocity;
	public bool useGravity = true;
}

public class Light
{
	public Vector4 color;
	public float intensity, range;
}

public static class Input
{
	public static string keys = "";

	public static bool GetKeyDown(string name) => keys.Contains(name);
}
