// Stand-in for the Unity engine, which does not run here: only the members the menu scripts call.
// Each prints the call on one line in place of loading the scene or closing the player.
namespace UnityEngine {
	public class MonoBehaviour {
	}

	public static class Application {
		public static void LoadLevel(string name) {
			System.Console.WriteLine("LoadLevel " + name);
		}

		public static void Quit() {
			System.Console.WriteLine("Quit");
		}
	}
}

namespace UnityEngine.UI {
}

namespace UnityEngine.SceneManagement {
}
