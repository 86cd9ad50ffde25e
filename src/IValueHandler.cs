/// <summary>
/// Accepts one value of type T through Handle.
/// </summary>
internal interface IValueHandler<T>
{
	void Handle(T value);
}
