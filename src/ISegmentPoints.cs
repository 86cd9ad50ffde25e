/*
 * Returns the start and end Vector3 points of a segment.
 */
using UnityEngine;

internal interface ISegmentPoints
{
	Vector3 GetStartPoint();
	Vector3 GetEndPoint();
}
