// Stand-in for the Unity engine, holding only what src/ calls.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}
