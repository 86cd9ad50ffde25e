/// <summary>
/// Interface for active and enabled flags, plus a dispatcher for state changes that carries an int.
/// </summary>
internal interface IToggleSource
{
    bool IsActive();
    void SetActive(bool active);
    bool IsEnabled();
    void SetEnabled(bool enabled);
    Svelto.ECS.Legacy.Dispatcher<IToggleSource, int> GetStateChanged();
}
