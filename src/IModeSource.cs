/// <summary>
/// Interface for subscribing to mode changes and reading the current mode, plus open, close and
/// reset calls.
/// </summary>
internal interface IModeSource
{
    void SubscribeModeChanged(System.Action<Mode> handler);
    void UnsubscribeModeChanged(System.Action<Mode> handler);
    Mode GetMode();
    void Open();
    void Close();
    void Reset();
}
