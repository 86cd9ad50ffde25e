/// <summary>
/// Component interface that handles character input delivered as hit data.
/// </summary>
internal interface IEventHandler : Svelto.ES.Legacy.IComponent, IGameComponent
{
    void HandleCharacterInput(HitData data);
}
