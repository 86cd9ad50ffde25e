/// <summary>
/// Names three clan ranks with explicit values 0 to 2, Member lowest and Leader highest.
/// </summary>
internal enum ClanRank
{
	Member = 0,
	Officer = 1,
	Leader = 2
}
