/*
 * Game component exposing a single Enter call that takes no arguments and returns nothing.
 */
using Svelto.ES.Legacy;

internal interface IEnterableComponent : IComponent, IGameComponent
{
	void Enter();
}
