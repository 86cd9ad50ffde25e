/// <summary>
/// Write-only flags for being off screen and for being in range.
/// </summary>
internal interface IRangeVisibility
{
	bool isOffScreen { set; }
	bool isInRange { set; }
}
