/*
 * On click, swaps the GUITexture to basili and loads scene about; mouse exit restores normal.
 */
using UnityEngine;

public class about : MonoBehaviour {

		public Texture normal;
		public Texture basili;
		void OnMouseExit() { 
			guiTexture.texture = normal;
			
		}
		
		
		void OnMouseDown() {
			 guiTexture.texture=basili;
			Application.LoadLevel("about");
			
		}

}
