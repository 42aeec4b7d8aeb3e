/*
 * Opens a fixed website in the browser when this object is clicked.
 */
using UnityEngine;

public class WebsiteLink : MonoBehaviour
{	
	void OnMouseDown(){
		Application.OpenURL("http://evnerel.example");
	}
}
