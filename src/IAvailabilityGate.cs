/// <summary>
/// Interface for subscribing bool availability handlers, querying cube unlock and item ownership,
/// and registering a change handler.
/// </summary>
internal interface IAvailabilityGate
{
    void SubscribeAvailability(System.Action<bool> handler);
    void UnsubscribeAvailability(System.Action<bool> handler);
    bool IsCubeUnlocked(CubeTypeID cubeType);
    bool IsItemOwned(uint itemId);
    void OnChanged(System.Action handler);
}
