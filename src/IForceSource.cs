/// <summary>
/// Component interface that applies a force given as a float amount.
/// </summary>
internal interface IForceSource : Svelto.ES.Legacy.IComponent, IGameComponent
{
    void ApplyForce(float amount);
}
