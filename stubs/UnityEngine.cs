// Plain stand-in for the Unity engine, a host not rebuilt here: only the members SceneManager uses.
namespace UnityEngine
{
	public class Object
	{
		public string name;
	}

	public class MonoBehaviour : Object
	{
	}

	public class GameObject : Object
	{
		public Transform transform = new Transform();
	}

	public class Transform
	{
		public Vector3 position;
	}

	public struct Vector3
	{
		public float x, y, z;
	}

	public class TextMesh : Object
	{
		public string text;
	}

	public static class Input
	{
		// The key that the host set as pressed in the current frame.
		public static string key;

		public static bool GetKeyDown(string name)
		{
			return name == key;
		}
	}

	public struct Ray
	{
	}

	public struct RaycastHit
	{
	}
}
