// Stands in for the Unity engine: only what the project's scripts name, with no members.
namespace UnityEngine {

	public class MonoBehaviour {
	}

	public static class Random {
	}
}
