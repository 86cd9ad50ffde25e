/// <summary>
/// Turns functionals on or off with a single boolean switch.
/// </summary>
internal interface IFunctionalToggle
{
	void SetFunctionalsEnabled(bool enabled);
}
