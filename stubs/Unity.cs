// Plain stand-ins for the Unity engine, with a Main that clicks buttons, and the Vungle ad plugin.
using System;
using System.Reflection;
using UnityEngine;

namespace UnityEngine {
	public class GameObject {
		/// <summary>
		/// Unlike Unity, which logs an error when nothing handles the message, a missing method
		/// here throws.
		/// </summary>
		public void SendMessage (string name) { GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null); }
	}

	public class MonoBehaviour : GameObject {
		public GameObject gameObject { get { return this; } }
	}

	public class GUISkin { }

	public struct Rect { public Rect (float x, float y, float width, float height) { } }

	/// <summary>
	/// Fixed values, unlike Unity's Screen, which reports the actual display size.
	/// </summary>
	public static class Screen { public const int width = 1000, height = 1000; }

	public static class GUI {
		public static GUISkin skin;
		static string clicked;
		public static bool Button (Rect position, string text) { return text == clicked; }

		static void Main (string[] buttons) {
			var script = new EXAMPLESCRIPT ();
			foreach (var button in buttons) {
				clicked = button;
				script.SendMessage ("OnGUI");
			}
		}
	}
}

public static class VunglePlugin {
	static GameObject target;
	public static void VungleInit (string appId, GameObject gameObject) { target = gameObject; }
	public static bool isAdAvailable () { return target != null; }
	public static void VungleShow () { VungleShowIncentivized (false, null); }
	public static void VungleShowIncentivized (bool incentivized, string user) {
		if (target == null) return;
		target.SendMessage ("OnVungleStart");
		Console.WriteLine (incentivized ? "(ad, reward for " + user + ")" : "(ad)");
		target.SendMessage ("OnVungleEnd");
	}
	public static void Toast (string text) { Console.WriteLine (text); }
}
