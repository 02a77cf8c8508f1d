/*
 * Names two door groups, left and right, as a two-value enumeration.
 */
using UnityEngine;

public enum Door
{
	LEFT_DOORS,
	RIGHT_DOORS
};
