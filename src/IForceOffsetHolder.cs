/*
 * Read-write Vector3 that holds a force offset in local coordinates.
 */
using UnityEngine;

internal interface IForceOffsetHolder
{
	Vector3 localForceOffset { get; set; }
}
