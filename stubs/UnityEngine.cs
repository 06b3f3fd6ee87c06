// Stand-in for the Unity engine: the members these scripts use, plus SendMessage and Run for the engine's part.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
namespace UnityEngine {
	public class GameObject {
		string name;
		public GameObject (string name) {
			this.name = name;
		}
		public void SetActive (bool value) {
			// Only logs; nothing is activated or deactivated, unlike Unity.
			Debug.Log (name + (value ? " shown" : " hidden"));
		}
	}
	public class Collision {
	}
	public class Collider {
		public string tag;
	}
	public static class Debug {
		public static void Log (object message) {
			System.Console.WriteLine (message);
		}
	}
	public class WaitForSeconds {
		public float seconds;
		public WaitForSeconds (float seconds) {
			this.seconds = seconds;
		}
	}
	public class MonoBehaviour {
		float clock;
		List<(float at, string methodName, IEnumerator routine)> waiting = new ();
		public void Invoke (string methodName, float time) {
			waiting.Add ((clock + time, methodName, null));
		}
		public void StartCoroutine (IEnumerator routine) {
			if (routine.MoveNext ())
				waiting.Add ((clock + ((WaitForSeconds) routine.Current).seconds, null, routine));
		}
		public void SendMessage (string methodName, object value = null) {
			// A missing method throws here, unlike Unity, which logs an error.
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, value == null ? null : new [] { value });
		}
		public void Run (float seconds) {
			float end = clock + seconds;
			while (waiting.Count > 0) {
				var next = waiting.MinBy (w => w.at);
				if (next.at > end)
					break;
				waiting.Remove (next);
				clock = next.at;
				if (next.routine == null)
					SendMessage (next.methodName);
				else
					StartCoroutine (next.routine);
			}
			clock = end;
		}
	}
}
