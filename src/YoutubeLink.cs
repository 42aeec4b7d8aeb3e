/*
 * Opens a fixed YouTube page in the browser when this object is clicked.
 */
using UnityEngine;

public class YoutubeLink : MonoBehaviour
{	
	void OnMouseDown(){
		Application.OpenURL("http://youtube.com/evnerel/");
	}
}
