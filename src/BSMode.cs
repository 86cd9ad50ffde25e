/// <summary>
/// Int-backed enumeration of three modes numbered 0 to 2, with undefined as the last value.
/// </summary>
public enum BSMode : int
{
    ShowBattleStats = 0,
    HideBattleStats = 1,
    undefined = 2,
}
