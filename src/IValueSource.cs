/// <summary>
/// Typed snapshot source that is also updatable; GetSnapshot is marked new, so it hides an
/// inherited GetSnapshot with one that returns T.
/// </summary>
internal interface IValueSource<T> : IStateSnapshot, IUpdatable
{
	new T GetSnapshot();
}
