/// <summary>
/// Lets callers query readiness, read a float factor, and read or set an active flag.
/// </summary>
internal interface IActivatable
{
	float GetFactor();
	bool IsReady();
	bool IsActive();
	void SetActive(bool active);
}
