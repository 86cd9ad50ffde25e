/// <summary>
/// Interface exposing a float rpm value that can be read and written.
/// </summary>
internal interface IRpmSource
{
    float rpm
    {
        get;
        set;
    }
}
