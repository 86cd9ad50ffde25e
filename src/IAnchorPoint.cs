/*
 * Reads and writes a Vector3 anchor offset, and hands out a dispatcher for anchor notifications.
 */
using UnityEngine;
using Svelto.ECS.Legacy;

internal interface IAnchorPoint
{
	Vector3 GetAnchorOffset();
	void SetAnchorOffset(Vector3 offset);
	Dispatcher<IAnchorPoint, int> GetAnchorDispatcher();
}
