/*
 * Pushes this rigidbody along +x every frame; touching a collider tagged topbitis loads scene
 * level5-uzay2.
 */
using UnityEngine;

public class BallSpace2Level5 : MonoBehaviour
{  
	void Update () {
		rigidbody.AddForce (1, 0, 0);
	}
	
	void OnCollisionEnter(Collision nesne){
		if(nesne.collider.tag == "topbitis"){
			
			Application.LoadLevel("level5-uzay2");
		}
	}
}
