/// <summary>
/// Returns a single float thrust scale.
/// </summary>
internal interface IThrustScale
{
	float GetThrustScale();
}
