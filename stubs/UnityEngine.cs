using System.Reflection;

// Stand-in for the Unity engine with the members this project calls.
namespace UnityEngine
{
	public class GameObject
	{
		public bool activeSelf = true;
		public void SetActive(bool value) => activeSelf = value;
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new GameObject();
		public MonoBehaviour() => GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
	}

	public static class Debug
	{
		public static void Log(object message) => System.Console.WriteLine(message);
	}
}
