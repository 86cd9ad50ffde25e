/*
 * Game component exposing a single Begin call that takes no arguments.
 */
using Svelto.ES.Legacy;

internal interface IStartableComponent : IComponent, IGameComponent
{
	void Begin();
}
