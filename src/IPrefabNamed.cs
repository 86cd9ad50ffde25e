/*
 * Root GameObject paired with a display name string.
 */
using UnityEngine;

internal interface IPrefabNamed
{
	GameObject GetRootObject();
	string GetDisplayName();
}
