/// <summary>
/// Interface for reading and writing a single on/off flag.
/// </summary>
internal interface IEnableState
{
    bool IsOn();
    void SetOn(bool on);
}
