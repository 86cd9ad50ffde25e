/// <summary>
/// Interface with a write-only flag that marks a remote player.
/// </summary>
internal interface IRemotePlayer
{
    bool isRemotePlayer
    {
        set;
    }
}
