/// <summary>
/// Returns an int minimum value and an int maximum value.
/// </summary>
internal interface IRangeBounds
{
	int GetMinValue();
	int GetMaxValue();
}
