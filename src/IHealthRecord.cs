/// <summary>
/// Health points and their maximum, a settable dead flag, and colour bytes as a Byte3.
/// </summary>
internal interface IHealthRecord
{
	int GetHealthPoints();
	int GetMaxHealthPoints();
	bool IsDead();
	void SetDead(bool dead);
	Byte3 GetColorBytes();
}
