/// <summary>
/// Read-only boolean that reports whether the implementer is enabled.
/// </summary>
internal interface IEnabledState
{
	bool isEnabled { get; }
}
