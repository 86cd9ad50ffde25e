/// <summary>
/// Interface reporting two read-only flags, one for off-screen and one for in-range.
/// </summary>
internal interface IRangeStatus
{
    bool offScreen
    {
        get;
    }

    bool inRange
    {
        get;
    }
}
