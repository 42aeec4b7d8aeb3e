/*
 * Declares an empty MonoBehaviour with no fields or callbacks.
 */
using UnityEngine;

public class StarPickupThree : MonoBehaviour {

}
