/*
 * Describes one input gesture by its kind, a Vector3 position and a Vector3 speed.
 */
using UnityEngine;

public enum GestureType {
	TAP,
	TOUCH_UPDATE,
	SWIPE,
};

public struct Gesture {
	public GestureType type;
	public Vector3 pos;
	public Vector3 speed;
}
