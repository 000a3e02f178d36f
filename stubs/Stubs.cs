// Stand-ins for the Unity engine, AdMob and the store's billing.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public GameObject gameObject;
		public static void DontDestroyOnLoad (GameObject target) { }
	}
	public class GameObject
	{
		static Dictionary <string, GameObject> scene = new ();
		MonoBehaviour component;
		public GameObject (string name) { scene [name] = this; }
		/// <summary>
		/// A missing name throws here; Unity's Find returns null.
		/// </summary>
		public static GameObject Find (string name) { return scene [name]; }
		public T GetComponent <T> () where T : MonoBehaviour { return component as T; }
		/// <summary>
		/// Start runs at once here; Unity calls it later, before the first frame.
		/// </summary>
		public T AddComponent <T> () where T : MonoBehaviour, new () { T added = new T { gameObject = this }; component = added; typeof (T).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (added, null); return added; }
	}
	public static class PlayerPrefs
	{
		static Dictionary <string, int> prefs = new ();
		public static int GetInt (string key) { return prefs.GetValueOrDefault (key); }
		public static void SetInt (string key, int value) { prefs [key] = value; }
		public static void Save () { }
	}
	public static class Debug
	{
		public static void Log (object message) { System.Console.WriteLine (message); }
	}
}
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Advertisements { }
public static class AdMob
{
	public static void HideBanner () { }
	public static void DestroyBanner () { }
}
public static class Store
{
	public static bool Paid;
	public static bool Buy (string productID) { return Paid; }
}
