/*
 * Keeps this level button locked until the PlayerPrefs value Kayit6 equals 6: Update sets a static
 * flag shared by every instance, OnGUI draws kscript.kilit while it is locked, and a click loads
 * loading6 only when it is unlocked.
 */
using UnityEngine;

public class Level6Button : MonoBehaviour {
	public static bool kilitli = true;
	public locked kscript;
	public static int kayitlevel;
	public float LockX = 23;
	public float LockY = 103;
	public float LockWidth = 150;
	public float LockHeight = 150;
	
	void Update () {
		kayitlevel = PlayerPrefs.GetInt("Kayit6");
		// A missing key reads as 0 and locks; values other than 0, 1, 2 and 6 leave the flag as it
		// was, and it starts true.
		if (kayitlevel == 6) {
			kilitli = false;
		} else if (kayitlevel == 1 || kayitlevel == 2 || kayitlevel == 0) {
			kilitli = true;
		}
	}

	public void OnGUI () {
		if (kilitli == true) {
			GUI.DrawTexture (ResizeGUI (new Rect (LockX, LockY, LockWidth, LockHeight)), kscript.kilit);
		} 
	}

	void OnMouseDown () {
		if (kilitli == false) {
			Application.LoadLevel("loading6");

		}
	}

	/// <summary>
	/// Maps an 800x600 layout rect to the screen: 23,103,150,150 at 1024x768 gives
	/// 29.44,131.84,192,192.
	/// </summary>
	public Rect ResizeGUI (Rect _rect) {	
		float sx = _rect.width / 800;
		float rectWidht = sx * Screen.width;
		
		float sy = _rect.height / 600;
		float rectHeight = sy * Screen.height;
		
		float posX = _rect.x / 800 * Screen.width;
		float posY = _rect.y / 600 * Screen.height;	
		
		return new Rect (posX, posY, rectWidht, rectHeight);
	}
}
