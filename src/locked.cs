/*
 * Holds the kilit texture that the LevelNButton scripts draw over locked buttons.
 */
using UnityEngine;

public class locked : MonoBehaviour {

	public Texture kilit;
}
