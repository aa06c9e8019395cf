// Stand-in for the Unity engine (UnityEngine, UnityEngine.UI, UnityEngine.SceneManagement), not the engine:
// only what the game's scripts call, plus what the example and the tests need to drive them (marked "host").
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		/// <summary>
		/// This stub makes it only a null check; in Unity, a destroyed object also converts to
		/// false.
		/// </summary>
		public static implicit operator bool (Object o) => !ReferenceEquals (o, null);
	}

	public class GameObject : Object
	{
		readonly List<Component> components = new List<Component> ();

		public GameObject (string name)
		{
			this.name = name;
			transform = AddComponent<Transform> ();
		}

		public Transform transform { get; }
		public bool activeSelf { get; private set; } = true;

		public void SetActive (bool value) => activeSelf = value;

		public T AddComponent<T> () where T : Component, new ()
		{
			var component = new T { gameObject = this };
			components.Add (component);
			return component;
		}

		public T GetComponent<T> () where T : class => components.OfType<T> ().FirstOrDefault ();

		public T GetComponentInChildren<T> () where T : class =>
			GetComponent<T> () ?? transform.children.Select (c => c.gameObject.GetComponentInChildren<T> ()).FirstOrDefault (c => c != null);

		// host: the engine's call of Start, Update and the other messages
		public void SendMessage (string method)
		{
			foreach (var behaviour in components.OfType<MonoBehaviour> ().ToList ())
				behaviour.GetType ().GetMethod (method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes)
					?.Invoke (behaviour, BindingFlags.DoNotWrapExceptions, null, null, null);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour { }

	public class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform> ();
		Transform parent;

		public Vector3 localScale = new Vector3 (1f, 1f, 1f);

		public void SetParent (Transform newParent)
		{
			parent?.children.Remove (this);
			parent = newParent;
			parent?.children.Add (this);
		}
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3 (float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class Sprite : Object { }

	public static class Screen
	{
		public static int width = 1280;
		public static int height = 720;
	}

	public enum SystemLanguage { English, Portuguese }

	public static class Application
	{
		static string dataPath = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create), "Quiz");

		/// <summary>
		/// Settable here and read from the UI culture; in Unity, systemLanguage is read-only.
		/// </summary>
		public static SystemLanguage systemLanguage =
			CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "pt" ? SystemLanguage.Portuguese : SystemLanguage.English;

		public static string persistentDataPath
		{
			get
			{
				Directory.CreateDirectory (dataPath);
				return dataPath;
			}
			set => dataPath = value;
		}

		/// <summary>
		/// Prints the address instead of opening it, as Unity does.
		/// </summary>
		public static void OpenURL (string url) => Console.WriteLine ("[open] " + url);
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, int> ints;

		static string FilePath => Path.Combine (Application.persistentDataPath, "PlayerPrefs.json");

		static Dictionary<string, int> Ints => ints ??= File.Exists (FilePath)
			? JsonSerializer.Deserialize<Dictionary<string, int>> (File.ReadAllText (FilePath))
			: new Dictionary<string, int> ();

		public static int GetInt (string key) => GetInt (key, 0);

		public static int GetInt (string key, int defaultValue) => Ints.TryGetValue (key, out int value) ? value : defaultValue;

		/// <summary>
		/// Changes memory only, and the file changes only in Save; Unity also writes preferences
		/// when the application quits.
		/// </summary>
		public static void SetInt (string key, int value) => Ints[key] = value;

		// host
		public static void Save () => File.WriteAllText (FilePath, JsonSerializer.Serialize (Ints));

		// host
		public static void DeleteAll () => ints = new Dictionary<string, int> ();
	}

	public static class Debug
	{
		public static void Log (object message) =>
			File.AppendAllText (Path.Combine (Application.persistentDataPath, "Player.log"), message + Environment.NewLine);
	}

	public static class Time
	{
		/// <summary>
		/// A plain settable field here; in Unity, deltaTime is read-only and set by the engine each
		/// frame.
		/// </summary>
		public static float deltaTime;
	}

	public static class Mathf
	{
		public static float Floor (float f) => (float)Math.Floor (f);
	}

	public static class Random
	{
		public static int Range (int minInclusive, int maxExclusive) => System.Random.Shared.Next (minInclusive, maxExclusive);
	}

	public static class JsonUtility
	{
		static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

		public static string ToJson (object obj) => JsonSerializer.Serialize (obj, obj.GetType (), options);

		public static T FromJson<T> (string json) => JsonSerializer.Deserialize<T> (json, options);
	}
}

namespace UnityEngine.UI
{
	public class Text : Behaviour
	{
		public string text = "";
	}

	public class Image : Behaviour
	{
		public Sprite sprite;
		public Sprite overrideSprite;
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		// host: the scene the game asked for, where the host reads it
		public static string requestedScene;

		/// <summary>
		/// Only records the name; Unity loads the scene.
		/// </summary>
		public static void LoadScene (string sceneName) => requestedScene = sceneName;
	}
}

// The scripts only import this namespace; a compiled namespace needs a type to exist.
namespace UnityEngine.SocialPlatforms
{
	internal static class Namespace { }
}
