/// <summary>
/// Interface exposing a read-only list of wheel collider data.
/// </summary>
internal interface IWheelColliderSource
{
    Svelto.DataStructures.FasterList<Simulation.WheelColliderData> wheelColliders
    {
        get;
    }
}
