/// <summary>
/// Interface for getting and setting a nano beam graphics controller.
/// </summary>
internal interface INanoBeamProvider
{
    Simulation.Hardware.Weapons.Nano.NanoBeamGfxController GetBeamController();
    void SetBeamController(Simulation.Hardware.Weapons.Nano.NanoBeamGfxController controller);
}
