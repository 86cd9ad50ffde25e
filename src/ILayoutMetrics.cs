/// <summary>
/// Read-only float layout measurements for size, padding, spacing and margin.
/// </summary>
internal interface ILayoutMetrics
{
	float GetWidth();
	float GetHeight();
	float GetPadding();
	float GetSpacing();
	float GetMargin();
}
