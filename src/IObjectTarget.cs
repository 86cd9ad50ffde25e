/*
 * Accepts a GameObject and sets it as the implementer's target.
 */
using UnityEngine;

internal interface IObjectTarget
{
	void SetTargetObject(GameObject target);
}
