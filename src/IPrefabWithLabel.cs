/*
 * Root and body GameObjects together with a single label string.
 */
using UnityEngine;

internal interface IPrefabWithLabel
{
	GameObject GetRootObject();
	GameObject GetBodyObject();
	string GetLabelText();
}
