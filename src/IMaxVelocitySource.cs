/// <summary>
/// Interface exposing a read-only float maximum velocity.
/// </summary>
internal interface IMaxVelocitySource
{
    float maxVelocity
    {
        get;
    }
}
