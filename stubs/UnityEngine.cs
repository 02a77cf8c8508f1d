// A plain stand-in for the Unity engine: a scene that is one list of objects; no frame loop, physics or drawing.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public struct Vector3 {
		public float x, y, z;
	}

	public struct Quaternion {
	}

	public class Transform {
		public Vector3 position;
		public Quaternion rotation;
	}

	public class Object {
		public static GameObject Instantiate (GameObject original, Vector3 position, Quaternion rotation) {
			// Copies only the tag and transform, while Unity clones every component and child of
			// the original.
			var copy = new GameObject { tag = original.tag };
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			return copy;
		}

		public static void Destroy (GameObject obj) {
			// Removes the object at once, while Unity destroys it only after the current Update
			// loop.
			GameObject.Scene.Remove (obj);
		}
	}

	public class GameObject : Object {
		public static List<GameObject> Scene = new List<GameObject> ();
		public string tag;
		public Transform transform = new Transform ();

		public GameObject () {
			Scene.Add (this);
		}

		public static GameObject[] FindGameObjectsWithTag (string tag) {
			return Scene.FindAll (o => o.tag == tag).ToArray ();
		}
	}

	public class Collision {
		public GameObject gameObject;
		public Transform transform { get { return gameObject.transform; } }
	}

	public class MonoBehaviour : Object {
		public GameObject gameObject = new GameObject ();

		public void SendMessage (string name, params object[] value) {
			GetType ().GetMethod (name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (this, value);
		}
	}

	public static class Time {
		public static float deltaTime;
	}
}
