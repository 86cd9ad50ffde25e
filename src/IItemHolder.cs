/// <summary>
/// Exposes the ItemDescriptor held by the implementer as a read-only value.
/// </summary>
internal interface IItemHolder
{
	ItemDescriptor itemDescriptor { get; }
}
