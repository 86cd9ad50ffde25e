/*
 * Returns the current camera orientation as a Unity Quaternion.
 */
using UnityEngine;

internal interface ICameraOrientation
{
	Quaternion GetCameraOrientation();
}
