/// <summary>
/// Interface exposing a single float acceleration property that can be read and written.
/// </summary>
internal interface IAccelerationSource
{
    float acceleration
    {
        get;
        set;
    }
}
