/*
 * On click, shows the basili texture and quits the application; the editor ignores quitting.
 */
using UnityEngine;

public class oyundancik : MonoBehaviour {

		public Texture normal;
		public Texture basili;
		void OnMouseExit() { 
			guiTexture.texture = normal;
			
		}
		
		
		void OnMouseDown() {
			 guiTexture.texture=basili;
			 Application.Quit();
			
		}

}
