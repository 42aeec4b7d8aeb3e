/*
 * Loads scene uzay1menu on click; the mouse-exit handler does nothing.
 */
using UnityEngine;

public class script1 : MonoBehaviour
{

	void OnMouseExit()
	{
		
		
	}
	
	void OnMouseDown()
	{
		Application.LoadLevel("uzay1menu");
 
		
	}
}
