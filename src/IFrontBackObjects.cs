/*
 * Returns two GameObjects, one for the front and one for the back.
 */
using UnityEngine;

internal interface IFrontBackObjects
{
	GameObject GetFrontObject();
	GameObject GetBackObject();
}
