/*
 * Subscribes and unsubscribes handlers that receive an int and a bool for each toggle.
 */
using System;

internal interface IToggleEvents
{
	void SubscribeToggle(Action<int, bool> handler);
	void UnsubscribeToggle(Action<int, bool> handler);
}
