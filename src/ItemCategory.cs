/// <summary>
/// Enum with no named members; the only value code here uses is default, zero.
/// </summary>
internal enum ItemCategory
{
}
