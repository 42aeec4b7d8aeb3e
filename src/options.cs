/*
 * On click, swaps the GUITexture to basili and loads scene options; mouse exit restores normal.
 */
using UnityEngine;

public class options : MonoBehaviour {

		public Texture normal;
		public Texture basili;
		void OnMouseExit() { 
			guiTexture.texture = normal;
			
		}
		
		
		void OnMouseDown() {
			 guiTexture.texture=basili;
			Application.LoadLevel("options");
			
		}

}
