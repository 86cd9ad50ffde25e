/// <summary>
/// Read-write float robot height.
/// </summary>
internal interface IRobotHeightHolder
{
	float robotHeight { get; set; }
}
