// Stand-in for the Unity engine: objects, components and the scene hierarchy, with only the members that the scripts call.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	/// <summary>
	/// Objects, components and a tree of transforms, held in plain lists; adding or destroying a
	/// MonoBehaviour enters it in or drops it from the frame loop.
	/// </summary>
	public class Object
	{
		public virtual string name { get; set; }

		// Removes a component from its GameObject, and a MonoBehaviour from the frame loop.
		public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
		{
			// A GameObject passed here is left untouched in this stub, unlike Unity, which
			// destroys it.
			if (obj is not Component component)
				return;

			component.gameObject.components.Remove(component);
			if (component is MonoBehaviour behaviour)
				Engine.Remove(behaviour);
		}
	}


	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;

		public override string name { get => gameObject.name; set => gameObject.name = value; }

		public bool TryGetComponent<T>(out T component) => gameObject.TryGetComponent(out component);
	}


	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new();

		public Transform transform { get; }
		public bool activeSelf { get; private set; } = true;

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
		}

		// As in Unity, a MonoBehaviour's Awake runs at once.
		public T AddComponent<T>() where T : Component, new()
		{
			var component = new T { gameObject = this };
			components.Add(component);
			if (component is MonoBehaviour behaviour)
				Engine.Add(behaviour);
			return component;
		}

		public bool TryGetComponent<T>(out T component)
		{
			component = components.OfType<T>().FirstOrDefault();
			return component != null;
		}

		public void SetActive(bool value) => activeSelf = value;
	}


	public class Transform : Component
	{
		private Transform parent;
		private readonly List<Transform> children = new();

		public int childCount => children.Count;

		public Transform GetChild(int index) => children[index];

		public void SetParent(Transform p)
		{
			parent?.children.Remove(this);
			parent = p;
			p?.children.Add(this);
		}
	}


	public class Renderer : Component
	{
		public bool enabled { get; set; } = true;
	}


	public sealed class CanvasGroup : Component
	{
		public float alpha { get; set; } = 1f;
		public bool interactable { get; set; } = true;
		public bool blocksRaycasts { get; set; } = true;
	}


	public class ScriptableObject : Object
	{
	}
}
