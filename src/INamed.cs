/// <summary>
/// Returns the display name string of the implementer.
/// </summary>
internal interface INamed
{
	string GetDisplayName();
}
