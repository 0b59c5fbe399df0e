// Stand-in for the Unity engine: only the members FacebookShare uses. OpenURL prints the URL.
namespace UnityEngine {
	public class MonoBehaviour {}

	public static class Application {
		public static void OpenURL (string url) {
			System.Console.WriteLine (url);
		}
	}

	public class WWW {
		public static string EscapeURL (string s) {
			return System.Net.WebUtility.UrlEncode (s);
		}
	}
}
