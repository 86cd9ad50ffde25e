/// <summary>
/// Enum with no named members; code here uses only its default, zero.
/// </summary>
internal enum ItemSize
{
}
