/*
 * Returns a player's Rigidbody and its int player id.
 */
using UnityEngine;

internal interface IPlayerPhysicsInfo
{
	Rigidbody GetRigidbody();
	int GetPlayerId();
}
