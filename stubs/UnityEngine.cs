// Stand-in for the Unity engine, which is not rebuilt here: only what src/ uses, so InitGame builds and runs outside Unity.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}

namespace UnityEngine.SceneManagement {
}
