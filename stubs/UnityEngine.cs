// Stand-in for the Unity engine: only the members that the scripts and the start call.
using System.Reflection;

namespace UnityEngine {
	public class GameObject {
		public string tag;
		public bool activeSelf = true;

		public void SetActive (bool value) {
			activeSelf = value;
		}
	}

	public class Collider {
		public GameObject gameObject;
	}

	public class MonoBehaviour {
		public void SendMessage (string methodName, object value = null) {
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, value == null ? null : new[] { value });
		}

		public void Invoke (string methodName, float time) {
			// Runs on a thread-pool task; Unity calls Invoke targets on the main thread.
			System.Threading.Tasks.Task.Delay ((int) (time * 1000)).ContinueWith (_ => SendMessage (methodName));
		}
	}

	public static class Debug {
		public static void Log (object message) {
			System.Console.WriteLine (message);
		}
	}

	public static class Application {
		public static string loadedLevelName;

		public static void LoadLevel (string name) {
			loadedLevelName = name;
		}
	}
}
