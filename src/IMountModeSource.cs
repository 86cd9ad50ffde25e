/// <summary>
/// Interface returning the weapon mount mode from the hardware weapons namespace.
/// </summary>
internal interface IMountModeSource
{
    Simulation.Hardware.Weapons.MountMode GetMountMode();
}
