// Stand-in for the Unity engine, not rebuilt.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
	public bool			enabled = true;
	public GameObject	gameObject = new();
	public Transform	transform = new();

	public void SendMessage(string methodName) {
		// Reaches only non-public methods, unlike Unity, which also calls public ones.
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
	}
}

public class GameObject {
	public bool	activeSelf = true;

	public void SetActive(bool value) {
		activeSelf = value;
	}
}

public class Transform {
	public Vector3	localScale = Vector3.One;
}

public class Collider2D : MonoBehaviour {
	public System.Drawing.RectangleF	box;

	public bool OverlapPoint(Vector3 point) {
		return box.Contains(point.X, point.Y);
	}
}

public class Animator {
	public string	trigger;

	public void SetTrigger(string name) {
		trigger = name;
	}
}

public class Camera {
	public Vector3 ScreenToWorldPoint(Vector3 position) {
		// Returns input unchanged, unlike Unity's camera projection.
		return position;
	}
}

public static class Input {
	public static Vector3	mousePosition;
	public static bool		held, released;

	public static bool GetMouseButton(int button) {
		return held;
	}

	public static bool GetMouseButtonUp(int button) {
		return released;
	}
}
