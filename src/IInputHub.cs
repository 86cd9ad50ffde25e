/// <summary>
/// Component interface that combines event handling with subscribing and unsubscribing handlers for
/// hit data.
/// </summary>
internal interface IInputHub : Svelto.ES.Legacy.IComponent, IEventHandler, IGameComponent
{
    void SubscribeInput(System.Action<HitData> handler);
    void UnsubscribeInput(System.Action<HitData> handler);
}
