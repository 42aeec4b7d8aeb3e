// A plain stand-in for the Unity engine, which can't run here: only the members that the scripts in src/ call,
// and SendMessage, through which the example and the tests play the engine's part. It has no scene, physics or
// renderer: each thing that a script asks of the engine prints one line on standard output, its whole screen.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour {
		public Rigidbody rigidbody = new Rigidbody ();
		public GUITexture guiTexture = new GUITexture ();
		public Transform transform = new Transform ();

		/// <summary>
		/// Calls this component's method of that name, private ones too, handing value on where it takes one.
		/// </summary>
		public void SendMessage (string methodName, object value = null) {
			MethodInfo m = GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (m == null)
				throw new MissingMethodException (GetType ().Name, methodName);
			m.Invoke (this, m.GetParameters ().Length == 0 ? null : new[] { value });
		}
	}

	public class Rigidbody {
		public void AddForce (float x, float y, float z) {
			Console.WriteLine (FormattableString.Invariant ($"AddForce {x} {y} {z}"));
		}
	}

	public class Transform {
		public void Rotate (float x, float y, float z) {
			Console.WriteLine (FormattableString.Invariant ($"Rotate {x} {y} {z}"));
		}
	}

	public class Texture {
		public string name;
	}

	public class GUITexture {
		public Texture texture {
			set { Console.WriteLine ("texture " + value?.name); }
		}
	}

	public class Collider {
		public string tag;
	}

	public class Collision {
		public Collider collider;
	}

	public struct Rect {
		public float x, y, width, height;

		public Rect (float x, float y, float width, float height) {
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public static class Screen {
		public static int width = 800;
		public static int height = 600;
	}

	public static class Time {
		public static float deltaTime = 0.02f;
		public static float timeScale {
			set { Console.WriteLine (FormattableString.Invariant ($"timeScale {value}")); }
		}
	}

	public static class Application {
		/// <summary>
		/// The build index of the scene that is open; the engine's part sets it.
		/// </summary>
		public static int loadedLevel;

		public static void LoadLevel (string name) {
			Console.WriteLine ("LoadLevel " + name);
		}

		public static void LoadLevel (int index) {
			Console.WriteLine ("LoadLevel " + index);
		}

		public static void OpenURL (string url) {
			Console.WriteLine ("OpenURL " + url);
		}

		public static void Quit () {
			Console.WriteLine ("Quit");
		}
	}

	public static class GUI {
		public static void DrawTexture (Rect position, Texture image) {
			Console.WriteLine (FormattableString.Invariant ($"DrawTexture {position.x} {position.y} {position.width} {position.height} {image.name}"));
		}
	}

	public static class PlayerPrefs {
		static Dictionary<string, int> saved = new Dictionary<string, int> ();

		public static int GetInt (string key) {
			int v;
			return saved.TryGetValue (key, out v) ? v : 0;
		}

		public static void SetInt (string key, int value) {
			saved[key] = value;
		}
	}
}
