/// <summary>
/// Component interface exposing a single parameterless Fire method.
/// </summary>
internal interface IFireHandler : Svelto.ES.Legacy.IComponent, IGameComponent
{
    void Fire();
}
