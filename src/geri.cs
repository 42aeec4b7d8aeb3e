/*
 * On click, swaps the GUITexture to basili and loads scene menutr; mouse exit restores normal.
 */
using UnityEngine;

public class geri : MonoBehaviour {

		public Texture normal;
		public Texture basili;
		void OnMouseExit() { 
			guiTexture.texture = normal;
			
		}
		
		
		void OnMouseDown() {
			 guiTexture.texture=basili;
			Application.LoadLevel("menutr");
			
		}

}
