/// <summary>
/// Interface exposing a read-only float maximum speed.
/// </summary>
internal interface IMovementSpeed
{
    float maxSpeed
    {
        get;
    }
}
