/*
 * On click, shows basili, resets the global time scale to 1 and reloads the current scene by
 * index; mouse exit restores normal.
 */
using UnityEngine;

public class olme_tekrar : MonoBehaviour {

		public Texture normal;
		public Texture basili;
		void OnMouseExit() { 
			guiTexture.texture = normal;
			
		}
		
		
		void OnMouseDown() {
			 guiTexture.texture=basili;
			Time.timeScale = 1;
			Application.LoadLevel(Application.loadedLevel);
			
		}

}
