/*
 * Stores peviousCentreOfMass as a Vector3 and a float distance, both readable and writable.
 */
using UnityEngine;

internal interface IMassCenterState
{
	Vector3 peviousCentreOfMass { get; set; }
	float distance { get; set; }
}
