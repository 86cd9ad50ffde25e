/*
 * Read-only GameObject that serves as the support parent.
 */
using UnityEngine;

internal interface ISupportAttachment
{
	GameObject supportParent { get; }
}
