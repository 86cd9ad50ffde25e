/// <summary>
/// Interface holding eight settable bool input flags. Six are directional: rise, lower, right,
/// left, forward and back. The other two are legacy strafe left and legacy strafe right, declared
/// separately from the directional flags.
/// </summary>
internal interface IPlayerInputState
{
    bool inputRise
    {
        get;
        set;
    }

    bool inputLower
    {
        get;
        set;
    }

    bool inputRight
    {
        get;
        set;
    }

    bool inputLeft
    {
        get;
        set;
    }

    bool inputForward
    {
        get;
        set;
    }

    bool inputBack
    {
        get;
        set;
    }

    bool inputLegacyStrafeLeft
    {
        get;
        set;
    }

    bool inputLegacyStrafeRight
    {
        get;
        set;
    }
}
