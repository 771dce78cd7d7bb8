// Stand-in for the Unity engine: only the members these scripts call, and a behaviour's frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		bool started;
		List<IEnumerator> coroutines = new List<IEnumerator>();
		public void StartCoroutine(IEnumerator routine)
		{
			if (routine.MoveNext())
				coroutines.Add(routine);
		}
		public void RunFrame()
		{
			if (!started)
			{
				started = true;
				Call("Start");
			}
			// Coroutines resume here before Update, unlike Unity, which resumes yield-null
			// coroutines after Update.
			coroutines.RemoveAll(routine => !routine.MoveNext());
			Call("Update");
		}
		void Call(string name)
		{
			GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public class GameObject
	{
		static List<GameObject> objects = new List<GameObject>();
		string name;
		List<object> components = new List<object>();
		public bool activeSelf = true;
		public GameObject(string name)
		{
			this.name = name;
			objects.Add(this);
		}
		public static GameObject Find(string name) { return objects.Find(found => found.activeSelf && found.name == name); }
		public T AddComponent<T>() where T : new()
		{
			T component = new T();
			components.Add(component);
			return component;
		}
		public T GetComponentInChildren<T>() { return (T)components.Find(component => component is T); }
		public void SetActive(bool value) { activeSelf = value; }
	}
	public static class PlayerPrefs
	{
		static Dictionary<string, int> values = new Dictionary<string, int>();
		public static int GetInt(string key) { int value; values.TryGetValue(key, out value); return value; }
		public static void SetInt(string key, int value) { values[key] = value; }
	}
	public static class Application
	{
		public static int loadedLevel;
	}
	public static class Debug
	{
		public static void Log(object message) { Console.WriteLine(message); }
	}
	public static class Time
	{
		/// <summary>
		/// This is a settable field here, unlike Unity, where it is a read-only property.
		/// </summary>
		public static float deltaTime;
	}
}

namespace UnityEngine.UI
{
	public class Slider
	{
		float current;
		public float maxValue;
		public float value
		{
			get { return current; }
			// Only maxValue clamps here, while Unity's Slider also clamps to minValue.
			set { current = Math.Min(value, maxValue); }
		}
	}
}
