/*
 * Loads scene loading1 on click, with no saved-progress check.
 */
using UnityEngine;

public class Level1Button : MonoBehaviour {


	void OnMouseDown () {
		Application.LoadLevel("loading1");

	}

}
