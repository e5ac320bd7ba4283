// Stand-in for the parts of Unity the scripts call.
global using System.Numerics;
using System.Collections.Generic;

namespace UnityEngine {
	public class Object {
		public string name;
		public static Object Instantiate (Object original) {
			GameObject go = new GameObject ();
			foreach (Component c in ((GameObject) original).components) {
				Component copy = (Component) c.MemberwiseClone ();
				copy.gameObject = go;
				go.components.Add (copy);
			}
			return go;
		}
	}
	public class GameObject : Object {
		public List<Component> components = new ();
		public Transform transform;
		public GameObject () { transform = new Transform { gameObject = this }; }
		public T AddComponent<T> () where T : Component, new() {
			T c = new T { gameObject = this };
			components.Add (c);
			return c;
		}
	}
	public class Component : Object {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public Rigidbody rigidbody => GetComponent<Rigidbody> ();
		/// <summary>
		/// The Transform never joins the components list, so GetComponent&lt;Transform&gt; gives
		/// null here, unlike Unity.
		/// </summary>
		public T GetComponent<T> () where T : Component => gameObject.components.Find (c => c is T) as T;
	}
	public class MonoBehaviour : Component {}
	public class Transform : Component {
		public Vector3 localPosition;
		public Quaternion localRotation;
		List<Transform> children = new ();
		/// <summary>
		/// Unlike Unity, a new parent leaves the old parent's children list unchanged, and null
		/// throws.
		/// </summary>
		public Transform parent { get; set { field = value; value.children.Add (this); } }
		public Transform GetChild (int index) => children[index];
		public void SetAsFirstSibling () { parent.children.Remove (this); parent.children.Insert (0, this); }
	}
	public class BoxCollider : Component { public Vector3 size, center; }
	public class Rigidbody : Component { public bool isKinematic; }
	public class AudioSource : Component {}
	public class Animator : Component {}
	public class Sprite : Object {}
}

namespace UnityEngine.UI {
	public class Image : MonoBehaviour { public Sprite sprite; }
}
