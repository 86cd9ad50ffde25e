/// <summary>
/// Returns a single float weight.
/// </summary>
internal interface IWeightValue
{
	float GetWeight();
}
