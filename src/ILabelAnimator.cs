/*
 * Returns an IEnumerator that animates a UILabel on a target GameObject, in the style of a Unity
 * coroutine.
 */
using System.Collections;
using UnityEngine;

internal interface ILabelAnimator
{
	IEnumerator AnimateLabel(GameObject target, UILabel label);
}
