// Stand-in for the Unity engine, which is not rebuilt here: only what the menu script calls.
namespace UnityEngine {
	public class MonoBehaviour {
	}

	public static class Application {
		public static int loadedLevel;

		public static void LoadLevel (int index) {
			loadedLevel = index;
		}
	}
}

namespace UnityEngine.UI {
}
