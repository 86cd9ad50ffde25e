/// <summary>
/// Interface exposing a machine side value that can be read and written.
/// </summary>
internal interface IMachineSideSource
{
    MachineSide machineSide
    {
        get;
        set;
    }
}
