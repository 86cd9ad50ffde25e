/// <summary>
/// Gets and sets a single float spread value.
/// </summary>
internal interface ISpreadSetting
{
	float GetSpread();
	void SetSpread(float spread);
}
