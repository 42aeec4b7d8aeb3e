/*
 * Pushes this rigidbody along +x every frame; touching a collider tagged topbitis loads scene
 * level4-uzay1.
 */
using UnityEngine;

public class BallSpace1Level4 : MonoBehaviour
{  
	void Update () {
		rigidbody.AddForce (1, 0, 0);
	}
	
	void OnCollisionEnter(Collision nesne){
		if(nesne.collider.tag == "topbitis"){
			
			Application.LoadLevel("level4-uzay1");
		}
	}
}
