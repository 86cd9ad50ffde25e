/*
 * Stores three read-write Vector3 tilt values for movement, target and balance.
 */
using UnityEngine;

internal interface IBalanceTilts
{
	Vector3 localMovementTilt { get; set; }
	Vector3 targetLocalTilt { get; set; }
	Vector3 localBalanceTilt { get; set; }
}
