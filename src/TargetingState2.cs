/*
 * Plain value struct holding six targeting flags and a TargetType; it is copied on assignment and
 * defaults to all flags false.
 */
using Simulation.Hardware.Weapons;

internal struct TargetingState2
{
	public bool IsTargeting;
	public bool IsLocked;
	public bool IsVisible;
	public bool IsTracking;
	public bool IsAiming;
	public bool IsFiring;
	public TargetType TargetType;
}
