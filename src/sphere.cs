/*
 * Spins the object about its y axis at 200 degrees per second, independent of frame rate.
 */
using UnityEngine;

public class sphere : MonoBehaviour
{  
	void Update () {
	    transform.Rotate(0,200*Time.deltaTime,0);
	}
}
