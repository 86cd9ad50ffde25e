/// <summary>
/// Interface exposing a read-only float maximum turn rate while stopped.
/// </summary>
internal interface ITurnRateStopped
{
    float maxTurnRateStopped
    {
        get;
    }
}
