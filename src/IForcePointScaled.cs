/// <summary>
/// Read-only float scale for a force point.
/// </summary>
internal interface IForcePointScaled
{
	float forcePointScale { get; }
}
