/*
 * Loads scene uzay2menu on click; the mouse-exit handler does nothing.
 */
using UnityEngine;

public class script2 : MonoBehaviour
{

	void OnMouseExit()
	{
		
	}
	
	void OnMouseDown()
	{
		Application.LoadLevel("uzay2menu");
 
		
	}
}
