/// <summary>
/// Listener interface that receives wheel collider data and a notice when a collider is activated.
/// </summary>
internal interface IWheelColliderListener
{
    void SetWheelColliderInfo(Simulation.WheelColliderData data);
    void WheelColliderActivated();
}
