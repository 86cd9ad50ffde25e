/// <summary>
/// Single Refresh call that takes no arguments and returns nothing.
/// </summary>
internal interface IUpdatable
{
	void Refresh();
}
