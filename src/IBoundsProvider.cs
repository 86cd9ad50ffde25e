/*
 * Supplies lower and upper Vector3 bounds through two separate getters.
 */
using UnityEngine;

internal interface IBoundsProvider
{
	Vector3 GetLowerBound();
	Vector3 GetUpperBound();
}
