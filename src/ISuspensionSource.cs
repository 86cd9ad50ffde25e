/// <summary>
/// Interface exposing a read-only array of track suspension items.
/// </summary>
internal interface ISuspensionSource
{
    Simulation.TrackSuspensionItem[] suspensionItems
    {
        get;
    }
}
