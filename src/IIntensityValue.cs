/// <summary>
/// Gets and sets a single float intensity.
/// </summary>
internal interface IIntensityValue
{
	float GetIntensity();
	void SetIntensity(float intensity);
}
