/// <summary>
/// Read-only int raycast layer for the implementer.
/// </summary>
internal interface IRaycastLayered
{
	int raycastLayer { get; }
}
