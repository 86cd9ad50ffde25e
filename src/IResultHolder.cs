/// <summary>
/// Returns the ResultHandle held by the implementer.
/// </summary>
internal interface IResultHolder
{
	ResultHandle GetResultHandle();
}
