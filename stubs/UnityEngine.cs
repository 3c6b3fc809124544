// Stand-in for the Unity engine, which no registry serves: only what the project calls. Destroy acts at once.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public string name;

		/// <summary>
		/// A GameObject is only detached from its parent and stays usable, unlike Unity, which
		/// destroys it.
		/// </summary>
		public static void Destroy(Object obj) {
			if (obj is GameObject) {
				((GameObject)obj).transform.parent = null;
			} else {
				((Component)obj).gameObject.components.Remove((Component)obj);
			}
		}

		public static void DestroyImmediate(Object obj) {
			Destroy(obj);
		}

		/// <summary>
		/// Unlike Unity, the clone keeps the source name without "(Clone)" and gets a new transform
		/// at the origin, with no children copied.
		/// </summary>
		public static Object Instantiate(Object original) {
			GameObject source = (GameObject)original;
			GameObject clone = new GameObject(source.name);
			clone.activeSelf = source.activeSelf;
			foreach (Component component in source.components) {
				Component copy = (Component)component.MemberwiseClone();
				copy.gameObject = clone;
				clone.components.Add(copy);
			}
			return clone;
		}
	}

	public class Component : Object {
		public GameObject gameObject;
	}

	public class MonoBehaviour : Component { }

	public class Collider : Component { }

	public class Transform : Component {
		public Vector3 localPosition;
		internal List<Transform> children = new List<Transform>();
		private Transform _parent;

		public Transform parent {
			get { return _parent; }
			set {
				if (_parent != null) _parent.children.Remove(this);
				_parent = value;
				if (value != null) value.children.Add(this);
			}
		}
	}

	public class GameObject : Object {
		public Transform transform = new Transform();
		public bool activeSelf = true;
		internal List<Component> components = new List<Component>();

		public GameObject(string name) {
			this.name = name;
			transform.gameObject = this;
		}

		public Collider collider { get { return GetComponent<Collider>(); } }

		public void SetActive(bool value) {
			activeSelf = value;
		}

		public T GetComponent<T>() where T : Component {
			return components.Find(c => c is T) as T;
		}

		public T AddComponent<T>() where T : Component, new() {
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			MethodInfo awake = typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic);
			if (awake != null) awake.Invoke(component, null);
			return component;
		}
	}

	public struct Vector3 { public float x, y, z; }

	public struct Vector4 { public float x, y, z, w; }

	public static class Application {
		public static bool isEditor;
	}

	public class ContextMenu : System.Attribute {
		public ContextMenu(string name) { }
	}
}
