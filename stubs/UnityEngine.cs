// Stands in for the Unity engine, with only the members used here.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine;

public class Texture2D { public string name; }

public class Transform { public Vector3 position; }

public class MonoBehaviour {
	public Transform transform = new();

	public void SendMessage(string methodName) =>
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public static class Random {
	public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}
