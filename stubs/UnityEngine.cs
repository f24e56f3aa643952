// Plain stand-in for the Unity engine: only the members called.
namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
		public Vector3 (float x, float y, float z){
			this.x = x; this.y = y; this.z = z;
		}
		public static Vector3 Lerp (Vector3 a, Vector3 b, float t){
			t = System.Math.Clamp (t, 0f, 1f);
			return new Vector3 (a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
		}
	}

	public class Transform {
		public Vector3 position;
	}

	public class GameObject {
		public Transform transform = new Transform ();
	}

	public class MonoBehaviour {
		public GameObject gameObject = new GameObject ();
		public Transform transform => gameObject.transform;
		public void SendMessage (string name){
			// Reaches only this object's non-public methods; Unity also calls public ones on every
			// component.
			GetType ().GetMethod (name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public static class Time {
		public static float deltaTime;
	}
}
