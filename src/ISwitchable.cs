/// <summary>
/// Interface for reading and writing a single enabled flag.
/// </summary>
internal interface ISwitchable
{
    bool IsEnabled();
    void SetEnabled(bool enabled);
}
