/// <summary>
/// Interface exposing a read-only float maximum turn rate while moving.
/// </summary>
internal interface ITurnRateMoving
{
    float maxTurnRateMoving
    {
        get;
    }
}
