/// <summary>
/// Interface exposing read-only rotor graphics.
/// </summary>
internal interface IRotorProvider
{
    Simulation.Hardware.Movement.Rotors.RotorGraphics rotorGraphics
    {
        get;
    }
}
