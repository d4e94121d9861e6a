// A plain stand-in for the Unity engine: only what the scripts and Program.cs call.
using System.Reflection;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T>() => gameObject.GetComponent<T>();
	}
	public class MonoBehaviour : Component {
		public static void DontDestroyOnLoad(object target) { }
	}
	public class Transform : Component {
		public Dictionary<string, Transform> paths = new();
		/// <summary>
		/// A path missing from paths throws here, unlike Unity, whose Find returns null.
		/// </summary>
		public Transform Find(string path) => paths[path];
	}
	public class GameObject {
		Component[] components;
		public Transform transform = new();
		public GameObject(params Component[] components) {
			this.components = components;
			transform.gameObject = this;
			foreach (var component in components) component.gameObject = this;
			Call("Awake");
			Call("Start");
		}
		/// <summary>
		/// When no component matches, this throws, unlike Unity, which returns null.
		/// </summary>
		public T GetComponent<T>() => components.OfType<T>().First();
		public void SetActive(bool active) {
			if (active) Call("OnEnable");
		}
		void Call(string method) {
			foreach (var component in components)
				component.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
		}
	}
	public class AudioClip { }
	public class AudioSource : Component { public void PlayOneShot(AudioClip clip) { } }
	public class Material { }
	public class Animation : Component { public void Play() { } }
}

namespace UnityEngine.UI {
	public class Button : Component { public bool interactable; }
	public class Image : Component { public Material material; }
}
