/*
 * Returns the machine GameObject held by the implementer.
 */
using UnityEngine;

internal interface IMachineObjectProvider
{
	GameObject GetMachineObject();
}
