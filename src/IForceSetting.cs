/// <summary>
/// Gets and sets a single float launch force value.
/// </summary>
internal interface IForceSetting
{
	float GetLaunchForce();
	void SetLaunchForce(float force);
}
