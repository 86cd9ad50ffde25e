/// <summary>
/// Read-only maximum health, plus checks for whether the implementer is alive or invincible.
/// </summary>
internal interface IHealthState
{
	int GetMaxHealth();
	bool IsAlive();
	bool IsInvincible();
}
