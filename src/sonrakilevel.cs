/*
 * On click, shows basili, resets time scale to 1 and loads the scene whose build index is level;
 * mouse exit restores normal.
 */
using UnityEngine;

public class sonrakilevel : MonoBehaviour {

		public Texture normal;
		public Texture basili;
		public int level;
		void OnMouseExit() { 
			guiTexture.texture = normal;
			
		}
		
		
		void OnMouseDown() {
			 guiTexture.texture=basili;
			Time.timeScale = 1;
			Application.LoadLevel(level);
			
		}

}
