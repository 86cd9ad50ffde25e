/// <summary>
/// Read-write float minimum and maximum values for both range and angle.
/// </summary>
internal interface IRangeLimits
{
	float GetMinRange();
	void SetMinRange(float range);
	float GetMaxRange();
	void SetMaxRange(float range);
	float GetMinAngle();
	void SetMinAngle(float angle);
	float GetMaxAngle();
	void SetMaxAngle(float angle);
}
