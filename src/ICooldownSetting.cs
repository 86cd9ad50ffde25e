/// <summary>
/// Gets and sets a single float cooldown value.
/// </summary>
internal interface ICooldownSetting
{
	float GetCooldown();
	void SetCooldown(float cooldown);
}
