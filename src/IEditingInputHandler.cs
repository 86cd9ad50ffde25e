/*
 * Game component that receives EditingInput values through a single handler method.
 */
using Svelto.ES.Legacy;

internal interface IEditingInputHandler : IComponent, IGameComponent
{
	void HandleEditingInput(EditingInput input);
}
