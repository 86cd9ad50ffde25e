/// <summary>
/// Component interface that shows a ping message of a given ping type.
/// </summary>
internal interface IPingReceiver : Svelto.ES.Legacy.IComponent
{
    void ShowPingMessage(string message, Simulation.PingType pingType);
}
