/// <summary>
/// Two read-only float damping scales, one for stopping and one for slowing.
/// </summary>
internal interface IDampingScales
{
	float stoppingDampingScale { get; }
	float slowingDampingScale { get; }
}
