// Stand-in for the Unity engine, holding only what src/ calls.
namespace UnityEngine {
	public class MonoBehaviour {
	}
	public static class Random {
		public static int Range(int min, int max){
			return System.Random.Shared.Next(min, max);
		}
	}
}
