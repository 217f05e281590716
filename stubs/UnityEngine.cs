// A stand-in for the Unity engine: the members that this project calls.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class SerializeField : Attribute
    {
    }

    public class RequireComponent : Attribute
    {
        public RequireComponent(Type type)
        {
        }
    }

    public class Object
    {
        private static readonly List<Object> made = new List<Object>();
        public string name;
        public Object() => made.Add(this);
        /// <summary>
        /// Searches every Object ever made, and none is ever dropped; Unity skips inactive ones.
        /// </summary>
        public static T FindObjectOfType<T>() where T : Object => made.Find(o => o is T) as T;
    }

    public class Sprite : Object
    {
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        public GameObject() => transform = AddComponent<Transform>();
        public Transform transform { get; }
        public bool activeSelf { get; private set; } = true;
        /// <summary>
        /// Only sets the flag here, while Unity's SetActive also runs OnEnable or OnDisable.
        /// </summary>
        public void SetActive(bool value) => activeSelf = value;
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() where T : Component => gameObject.components.Find(c => c is T) as T;
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
        private readonly List<Transform> children = new List<Transform>();
        public int childCount => children.Count;
        public Transform GetChild(int index) => children[index];
        public void SetParent(Transform parent) => parent.children.Add(this);
    }

    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, int> ints = new Dictionary<string, int>();
        public static int GetInt(string key) => ints.GetValueOrDefault(key);
        public static void SetInt(string key, int value) => ints[key] = value;
        public static void Save()
        {
        }
    }
}

namespace UnityEngine.UI
{
    public class Toggle : MonoBehaviour
    {
        /// <summary>
        /// A plain field here, while Unity's isOn is a property that raises onValueChanged.
        /// </summary>
        public bool isOn;
    }
}
