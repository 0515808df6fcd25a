// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public object gameObject;
		/// <summary>
		/// Empty; Unity destroys the object at once.
		/// </summary>
		public static void DestroyImmediate (object obj) {
		}
		/// <summary>
		/// Empty; Unity keeps the object across scene loads.
		/// </summary>
		public static void DontDestroyOnLoad (object target) {
		}
		public void SendMessage (string name) {
			// Calls only this object's method, unlike Unity, which calls every script on the game
			// object; a missing method throws here.
			GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
		}
	}
	public class Application {
		public static int targetFrameRate;
	}
	public class AudioListener {
		public static float volume;
	}
}

namespace UnityEngine.SceneManagement {
	public struct Scene {
		public int buildIndex;
	}
	public class SceneManager {
		public static Scene activeScene;
		public static Scene GetActiveScene () {
			return activeScene;
		}
	}
}
