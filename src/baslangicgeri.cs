/*
 * On click, swaps the GUITexture to basili and loads scene startkontrol; mouse exit restores
 * normal.
 */
using UnityEngine;

public class baslangicgeri : MonoBehaviour {

		public Texture normal;
		public Texture basili;
		void OnMouseExit() { 
			guiTexture.texture = normal;
			
		}
		
		
		void OnMouseDown() {
			 guiTexture.texture=basili;
			Application.LoadLevel("startkontrol");
			
		}

}
