// Stand-in for the Unity engine.
namespace UnityEngine {
	public record struct Vector3(float x, float y, float z) {
		public static Vector3 MoveTowards (Vector3 current, Vector3 target, float maxDistanceDelta) {
			float dx = target.x - current.x, dy = target.y - current.y, dz = target.z - current.z, distance = MathF.Sqrt (dx * dx + dy * dy + dz * dz), step = maxDistanceDelta / distance;
			return distance <= maxDistanceDelta ? target : new Vector3 (current.x + dx * step, current.y + dy * step, current.z + dz * step);
		}
	}
	public class Transform { public Vector3 position; }
	public class MonoBehaviour { public GameObject gameObject = new (); }
	public static class Time { public static float deltaTime; }
	public class GameObject {
		static Dictionary<string, GameObject> tagged = new ();
		public Transform transform = new ();
		/// <summary>
		/// Unity's constructor argument sets the name; this stub registers it as the tag instead.
		/// </summary>
		public GameObject (string tag = "") { tagged[tag] = this; }
		public static GameObject FindGameObjectWithTag (string tag) => tagged[tag];
	}
}
