/// <summary>
/// Component interface exposing a single parameterless Tick method.
/// </summary>
internal interface ITickable : Svelto.ES.Legacy.IComponent, IGameComponent
{
    void Tick();
}
