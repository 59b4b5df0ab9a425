// Plain stand-in for the Unity engine, with only the members src/ uses.
namespace UnityEngine.UI {
}

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class GameObject {
		public bool activeSelf = true;
		public void SetActive(bool value) { activeSelf = value; }
	}

	public static class Time {
		public static float timeScale = 1;
	}

	public enum AndroidActivityIndicatorStyle { Large }

	public static class Handheld {
		public static void SetActivityIndicatorStyle(AndroidActivityIndicatorStyle style) { }
	}

	public static class Application {
		public static string loadedLevelName;
		/// <summary>
		/// This stub only records the name, while Unity actually loads the scene, at frame end.
		/// </summary>
		public static void LoadLevel(string name) { loadedLevelName = name; }
	}

	public static class Debug {
		public static void Log(object message) { System.Console.WriteLine(message); }
	}
}
