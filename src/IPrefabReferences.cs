/*
 * Returns a primary and a secondary GameObject.
 */
using UnityEngine;

internal interface IPrefabReferences
{
	GameObject GetPrimaryObject();
	GameObject GetSecondaryObject();
}
