// A plain stand-in for the Unity engine.
using System;
using System.Reflection;
namespace UnityEngine.Advertisements {}
namespace UnityEngine.UI {}
namespace UnityEngine.SceneManagement {}
namespace UnityEngine {
	/// <summary>
	/// Colors have no alpha here, unlike Unity's Color, which has a fourth component.
	/// </summary>
	public record struct Color (float r, float g, float b) {
		public static Color red = new (1, 0, 0), blue = new (0, 0, 1), green = new (0, 1, 0), cyan = new (0, 1, 1), grey = new (.5F, .5F, .5F), gray = grey, magenta = new (1, 0, 1), yellow = new (1, 1, 0), white = new (1, 1, 1), black = new (0, 0, 0);
		public static Color Lerp (Color a, Color b, float t) => LerpUnclamped (a, b, Math.Clamp (t, 0, 1));
		public static Color LerpUnclamped (Color a, Color b, float t) => new (a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t);
	}
	public static class Mathf {
		public static float Repeat (float t, float length) => t - MathF.Floor (t / length) * length;
		public static float PingPong (float t, float length) => length - MathF.Abs (Repeat (t, length * 2) - length);
		// Not the engine's noise, but also smooth from 0 to 1.
		public static float PerlinNoise (float x, float y) => (MathF.Sin (x * 1.7F + MathF.Cos (y * 2.3F)) + 1) / 2;
	}
	public static class Time {
		public static float time;
	}
	public enum CameraClearFlags { SolidColor }
	public class Camera {
		public CameraClearFlags clearFlags;
		public Color backgroundColor;
	}
	public record GameObject (params object [] components);
	public class MonoBehaviour {
		public GameObject gameObject;
		public T GetComponent<T> () => (T) Array.Find (gameObject.components, c => c is T);
		/// <summary>
		/// Only non-public methods are found here, while Unity also calls public ones.
		/// </summary>
		public void SendMessage (string name) => GetType ().GetMethod (name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (this, null);
	}
}
