/*
 * Gives callers access to a Unity Animation held by the implementer.
 */
using UnityEngine;

internal interface IAnimationHolder
{
	Animation GetAnimation();
}
