/*
 * Game component with an MMode setter and subscribe and unsubscribe calls for mode-change
 * handlers.
 */
using System;
using Svelto.ES.Legacy;

internal interface IModeSwitchable : IComponent, IGameComponent
{
	void SubscribeModeChanged(Action<MMode> handler);
	void UnsubscribeModeChanged(Action<MMode> handler);
	void SetMode(MMode mode);
}
