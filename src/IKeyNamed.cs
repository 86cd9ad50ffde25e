/// <summary>
/// Returns the key name string for the implementer.
/// </summary>
internal interface IKeyNamed
{
	string GetKeyName();
}
