/*
 * View with an initialize and dispose lifecycle, show and hide calls, and a callback that receives
 * Rewired mapping results for each player.
 */
using Rewired;

internal interface IInputMappingView
{
	void Initialize();
	void Dispose();
	bool IsOpen();
	void Show();
	void Hide();
	void OnInputMapped(int playerId, ControllerType controllerType, ControllerMap controllerMap, ActionElementMap actionElementMap);
}
