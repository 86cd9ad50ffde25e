/*
 * Hands out four separate dispatchers for spawn, death, damage and repair, each carrying an int
 * payload.
 */
using Svelto.ECS.Legacy;

internal interface IDispatcherProvider
{
	Dispatcher<IDispatcherProvider, int> GetSpawnDispatcher();
	Dispatcher<IDispatcherProvider, int> GetDeathDispatcher();
	Dispatcher<IDispatcherProvider, int> GetDamageDispatcher();
	Dispatcher<IDispatcherProvider, int> GetRepairDispatcher();
}
