/// <summary>
/// Single callback the implementer runs after its dependencies have been injected.
/// </summary>
internal interface IInjectable
{
	void OnDependenciesInjected();
}
