/// <summary>
/// Interface holding two settable flags, one for lifting and one for lowering.
/// </summary>
internal interface ILiftControl
{
    bool lifting
    {
        get;
        set;
    }

    bool lowering
    {
        get;
        set;
    }
}
