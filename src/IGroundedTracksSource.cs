/// <summary>
/// Interface exposing an int count of grounded tracks that can be read and written.
/// </summary>
internal interface IGroundedTracksSource
{
    int groundedTracks
    {
        get;
        set;
    }
}
