/*
 * Returns a left and a right GameObject.
 */
using UnityEngine;

internal interface IPairObjects
{
	GameObject GetLeftObject();
	GameObject GetRightObject();
}
