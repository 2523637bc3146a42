// Stand-in for the Unity engine: only the members DragCamera and the example use.
namespace UnityEngine;

public struct Vector2 {
	public float x, y;
	public Vector2 (float x, float y) { this.x = x; this.y = y; }
	public static implicit operator Vector3 (Vector2 v) => new Vector3 { x = v.x, y = v.y };
}
public struct Vector3 { public float x, y, z; }
public class Transform {
	public Vector3 localPosition;
	/// <summary>
	/// Adds straight to localPosition, unlike Unity, which by default moves along the object's
	/// rotated local axes.
	/// </summary>
	public void Translate (float x, float y, float z) { localPosition.x += x; localPosition.y += y; localPosition.z += z; }
}
public class MonoBehaviour { public Transform transform = new Transform(); }
public enum TouchPhase { Began, Moved }
public struct Touch { public TouchPhase phase; public Vector2 deltaPosition; }
public static class Input {
	public static Touch[] touches = { };
	public static int touchCount => touches.Length;
	public static Touch GetTouch (int i) => touches[i];
}
