/*
 * Any class implementing this receives each Gesture passed to its single OnGesture callback.
 */
using UnityEngine;

public interface GestureListener {

	void OnGesture (Gesture gesture);  

}
