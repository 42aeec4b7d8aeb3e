// Does the engine's part for the scripts in src/: creates their components, wires their fields as a scene
// would and sends them the messages that Unity would, from one typed command a line (see README.md).
// It prints nothing of its own on standard output: what shows is the stand-in engine's lines.
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using UnityEngine;

public static class Program {
	public static void Main () {
		Run (Console.In);
	}

	public static void Run (TextReader input) {
		MonoBehaviour c = null;
		string line;
		while ((line = input.ReadLine ()) != null) {
			string[] w = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
			if (w.Length == 0)
				continue;
			try {
				switch (w[0]) {
				case "screen":
					Screen.width = int.Parse (w[1]);
					Screen.height = int.Parse (w[2]);
					break;
				case "pref":
					PlayerPrefs.SetInt (w[1], int.Parse (w[2]));
					break;
				case "scene":
					Application.loadedLevel = int.Parse (w[1]);
					break;
				case "deltaTime":
					Time.deltaTime = float.Parse (w[1], CultureInfo.InvariantCulture);
					break;
				case "add":
					c = Add (w[1]);
					break;
				case "set":
					FieldInfo f = c.GetType ().GetField (w[1]);
					f.SetValue (c, Convert.ChangeType (w[2], f.FieldType, CultureInfo.InvariantCulture));
					break;
				case "OnCollisionEnter":
					c.SendMessage (w[0], new Collision { collider = new Collider { tag = w[1] } });
					break;
				default:
					c.SendMessage (w[0]);
					break;
				}
			} catch (Exception e) {
				Console.Error.WriteLine (line + ": " + e.GetBaseException ().Message);
			}
		}
	}

	/// <summary>
	/// Creates the component and wires it as a scene would: each Texture field gets a texture named after the
	/// field, a locked field gets a locked holding the texture kilit.
	/// </summary>
	static MonoBehaviour Add (string name) {
		MonoBehaviour c = (MonoBehaviour)Activator.CreateInstance (typeof (locked).Assembly.GetType (name, true));
		foreach (FieldInfo f in c.GetType ().GetFields ()) {
			if (f.FieldType == typeof (Texture))
				f.SetValue (c, new Texture { name = f.Name });
			else if (f.FieldType == typeof (locked))
				f.SetValue (c, new locked { kilit = new Texture { name = "kilit" } });
		}
		return c;
	}
}
