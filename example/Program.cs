// Plays the engine's part: each script on its own GameObject at the x given, then its Start and one Update.
extern alias CSharp;
extern alias UnityScript;
using System.Reflection;
using UnityEngine;

public static class Program {
	public static void Main (string[] args) {
		float x = float.Parse (args[0]);
		Play<CSharp::displayPosition> (x);
		Play<CSharp::myFirstScript> (x);
		Play<UnityScript::displayPosition> (x);
		Play<UnityScript::myFirstScript> (x);
	}

	public static void Play<T> (float x) where T : MonoBehaviour, new() {
		GameObject gameObject = new GameObject ();
		gameObject.transform.position = new Vector3 (x, 0, 0);
		T script = gameObject.AddComponent<T> ();
		foreach (string name in new[] { "Start", "Update" })
			typeof (T).GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (script, null);
	}
}
