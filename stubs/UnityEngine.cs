// Stand-in for the Unity engine with only what this project calls; nothing is drawn.
global using Mathf = System.MathF;
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine;

public struct Quaternion {
	public static Quaternion identity;
}

public class Object {
	public Transform transform = new();

	public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object, new() {
		T go = new();
		go.transform.position = position;
		return go;
	}
}

public class GameObject : Object {}
public class MonoBehaviour : Object {}
public class Camera : Object {
	public static Camera main;
}

public class Transform : System.Collections.Generic.List<Transform> {
	public Vector3 position, forward = Vector3.UnitZ;
	public Transform parent { set => value.Add(this); }

	public void LookAt(Vector3 target) => forward = Vector3.Normalize(target - position);

	// Turns forward by y degrees about the local up axis.
	public void Rotate(float x, float y, float z) {
		float a = y * Mathf.PI / 180;
		forward = forward * Mathf.Cos(a) + Vector3.Normalize(Vector3.Cross(Vector3.UnitY, forward)) * Mathf.Sin(a);
	}
}
