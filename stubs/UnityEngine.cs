// Plain stand-in for the Unity engine, which can't run here.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public static void print(object message) { System.Console.WriteLine(message); }
		/// <summary>
		/// A missing method name throws here, whereas Unity logs an error instead.
		/// </summary>
		public void SendMessage(string methodName) { GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).Invoke(this, null); }
	}
	/// <summary>
	/// Starts at 0 here, unlike Unity, where timeScale defaults to 1.
	/// </summary>
	public static class Time { public static float timeScale; }
	/// <summary>
	/// Always returns defaultValue, unlike Unity, which returns the stored value when the key
	/// exists.
	/// </summary>
	public static class PlayerPrefs { public static int GetInt(string key, int defaultValue) { return defaultValue; } }
	public static class Application
	{
		public static string loadedLevelName;
		public static void LoadLevel(string name) { loadedLevelName = name; }
	}
}
namespace UnityEngine.UI { }
