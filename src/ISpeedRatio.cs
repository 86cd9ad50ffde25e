/// <summary>
/// Interface holding a current and a previous maximum speed ratio, both settable.
/// </summary>
internal interface ISpeedRatio
{
    float maxSpeedRatio
    {
        get;
        set;
    }

    float prevMaxSpeedRatio
    {
        get;
        set;
    }
}
