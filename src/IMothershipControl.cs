/// <summary>
/// Interface for mothership control. It subscribes and unsubscribes collision handlers that take
/// three vectors. It also reports mount and enabled state, returns the activation state and sets a
/// prop activator.
/// </summary>
internal interface IMothershipControl
{
    void SubscribeCollision(System.Action<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> handler);
    void UnsubscribeCollision(System.Action<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> handler);
    bool IsMounted();
    IActivationState GetActivationState();
    bool IsEnabled();
    void SetEnabled(bool enabled);
    void SetPropActivator(Mothership.MothershipPropActivator activator);
}
