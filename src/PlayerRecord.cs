/// <summary>
/// Struct holding a player name, player info, an int rank and a ready flag.
/// </summary>
internal struct PlayerRecord
{
    public string PlayerName;
    public PlayerInfo PlayerInfo;
    public int Rank;
    public bool IsReady;
}
