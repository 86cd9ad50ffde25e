/*
 * Panel contract that pairs a visibility flag, a Unity Animation and a state name with four
 * separate dispatchers for open, close, hover and focus events.
 */
using UnityEngine;
using Svelto.ECS.Legacy;

internal interface IAnimatedPanel
{
	bool IsVisible();
	void SetVisible(bool visible);
	Animation GetAnimation();
	string GetStateName();
	Dispatcher<IAnimatedPanel, int> GetOpenDispatcher();
	Dispatcher<IAnimatedPanel, int> GetCloseDispatcher();
	Dispatcher<IAnimatedPanel, int> GetHoverDispatcher();
	Dispatcher<IAnimatedPanel, int> GetFocusDispatcher();
}
