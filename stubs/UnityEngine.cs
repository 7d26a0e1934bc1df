// Stand-in for the Unity engine and Standard Assets' ThirdPersonCharacter.
using System.Reflection;
using UnityEngine;

namespace UnityEngine
{
	public class GameObject : List<object>
	{
		public GameObject(GameObject parent, params object[] components) : base(components)
		{
			this.parent = parent;
			this.ForEach(component => (component as MonoBehaviour)?.gameObject = this);
			this.SendMessage("Awake");
		}

		/// <summary>
		/// Only non-public instance methods are called here, unlike Unity, whose SendMessage also
		/// reaches public ones.
		/// </summary>
		public void SendMessage(string methodName) => this.ForEach(component => component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null));

		public T GetComponentInParent<T>() where T : class => this.OfType<T>().FirstOrDefault() ?? this.parent?.GetComponentInParent<T>();

		public GameObject parent;
	}

	public class MonoBehaviour
	{
		public T GetComponent<T>() => this.gameObject.OfType<T>().FirstOrDefault();

		public T GetComponentInParent<T>() where T : class => this.gameObject.GetComponentInParent<T>();

		public GameObject gameObject;
	}

	public class Animator : Dictionary<string, bool>
	{
		public void SetBool(string name, bool value) => this[name] = value;
	}

	public class Collider
	{
	}
}

namespace UnityStandardAssets.Characters.ThirdPerson
{
	public class ThirdPersonCharacter : MonoBehaviour
	{
		public Animator m_Animator => base.GetComponent<Animator>();
	}
}
