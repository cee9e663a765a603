// Stand-in for the Unity engine, a host not rebuilt here: only what the scripts and the example call.
using System;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class Transform {
		public Vector3 position;
	}

	public class GameObject {
		public Transform transform = new Transform ();

		public T AddComponent<T> () where T : MonoBehaviour, new() {
			T component = new T ();
			component.gameObject = this;
			return component;
		}
	}

	public class MonoBehaviour {
		public GameObject gameObject;

		public static void print (object message) {
			Console.WriteLine (message);
		}
	}
}
