/*
 * Read-only Transform that serves as the spinning pivot.
 */
using UnityEngine;

internal interface IRotorPivot
{
	Transform spinningPivot { get; }
}
