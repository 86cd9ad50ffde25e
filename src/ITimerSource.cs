/// <summary>
/// Interface exposing a float timer value that can be read and written.
/// </summary>
internal interface ITimerSource
{
    float timer
    {
        get;
        set;
    }
}
