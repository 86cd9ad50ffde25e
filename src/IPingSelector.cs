/*
 * Component that takes a PingType together with a primary-fire flag.
 */
using Svelto.ES.Legacy;
using Simulation;

internal interface IPingSelector : IComponent
{
	void SelectPingType( bool primaryFire, PingType type );
}
