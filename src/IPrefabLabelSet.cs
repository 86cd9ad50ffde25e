/*
 * Root and body GameObjects, plus name, caption and subtitle strings.
 */
using UnityEngine;

internal interface IPrefabLabelSet
{
	GameObject GetRootObject();
	GameObject GetBodyObject();
	string GetNameText();
	string GetCaptionText();
	string GetSubtitleText();
}
