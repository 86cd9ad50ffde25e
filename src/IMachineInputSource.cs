/// <summary>
/// Interface for machine input: settable input axes and two settable float fire values. It also
/// exposes two read-only dispatchers, one for fire presses and one for zoom presses, each carrying
/// an int.
/// </summary>
internal interface IMachineInputSource
{
    IInputAxes machineInput
    {
        get;
        set;
    }

    float fire1
    {
        get;
        set;
    }

    float fire2
    {
        get;
        set;
    }

    Svelto.ECS.Legacy.Dispatcher<IMachineInputSource, int> firePressed
    {
        get;
    }

    Svelto.ECS.Legacy.Dispatcher<int> zoomPressed
    {
        get;
    }
}
