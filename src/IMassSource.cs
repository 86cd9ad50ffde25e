/// <summary>
/// Interface holding a settable base mass and a separate settable modified mass.
/// </summary>
internal interface IMassSource
{
    float mass
    {
        get;
        set;
    }

    float modifiedMass
    {
        get;
        set;
    }
}
