/*
 * Fades the attached camera's solid background between two palette colours while the static
 * lSpecial flag is on, and otherwise holds it black; static fields pick the colours, timing curve
 * and blend mode.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Special : MonoBehaviour {

	public static int nSelect_Efeito = 1;
	public static int nColor1;
	public static int nColor2;
	public static int nSelect_Frequencia;
	public static bool lSpecial;
	public static int nTempo_Efeito;

	Camera cam;
	/// <summary>
	/// nColor1 and nColor2 index this array, so they must stay within 0 to 9.
	/// </summary>
	public Color[] cPaleta = {Color.red, Color.blue, Color.green, Color.cyan, Color.grey, Color.gray, Color.magenta, Color.yellow, Color.white, Color.black};

	public float duration = 3.0F;

	void Start() {
		cam = GetComponent <Camera>();
		cam.clearFlags = CameraClearFlags.SolidColor;
	}

	void Update() {
		if (lSpecial) {
			float t;
			if (nSelect_Frequencia == 0) {
				// Goes 0 to 1 and back; with duration 3 at Time.time 4.5, PingPong gives 1.5, so t
				// = 0.5.
				t = Mathf.PingPong (Time.time, duration) / duration;
			} else if (nSelect_Frequencia == 1) {
				// Ramps 0 to 1, then jumps back to 0 every duration seconds.
				t = Mathf.Repeat (Time.time, duration) / duration;
			} else {
				t = Mathf.PerlinNoise (Time.time, duration);
			}

			if (nSelect_Efeito == 1) {
				cam.backgroundColor = Color.Lerp (cPaleta [nColor1], cPaleta [nColor2], t);
			} else {
				cam.backgroundColor = Color.LerpUnclamped (cPaleta [nColor1], cPaleta [nColor2], t);
			}
		} else {
			cam.backgroundColor = Color.black;
		}
	}
}
