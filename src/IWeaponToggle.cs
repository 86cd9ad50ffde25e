/*
 * Reports whether the weapon is enabled, and exposes a DispatcherOnChange<bool> for that flag.
 */
using Svelto.ECS;

internal interface IWeaponToggle
{
	bool IsWeaponEnabled();
	DispatcherOnChange<bool> weaponEnabled { get; }
}
