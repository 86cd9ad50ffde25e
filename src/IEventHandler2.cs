/// <summary>
/// Interface that handles an event from a component setup sender, with an untyped object as
/// payload.
/// </summary>
internal interface IEventHandler2
{
    void HandleEvent(ComponentSetup sender, object data);
}
