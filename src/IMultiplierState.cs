/*
 * Enabled flag and float multiplier, both settable, with one dispatcher carrying a StateKey and
 * another carrying an int count.
 */
using Svelto.ECS.Legacy;

internal interface IMultiplierState
{
	bool IsEnabled();
	void SetEnabled(bool enabled);
	float GetMultiplier();
	void SetMultiplier(float multiplier);
	Dispatcher<IMultiplierState, StateKey> GetStateDispatcher();
	Dispatcher<IMultiplierState, int> GetCountDispatcher();
}
