/// <summary>
/// Interface exposing read-only rotor data.
/// </summary>
internal interface IRotorDataProvider
{
    RotorData rotorData
    {
        get;
    }
}
