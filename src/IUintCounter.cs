/*
 * Sets a uint count and an int index, with subscribe and unsubscribe calls for count handlers.
 */
using System;

internal interface IUintCounter
{
	void SetCount(uint count);
	void SubscribeCount(Action<uint> handler);
	void UnsubscribeCount(Action<uint> handler);
	void SetIndex(int index);
}
