/// <summary>
/// Describes an item that passes its category and size to the base descriptor and always reports
/// itself as activable.
/// </summary>
internal sealed class ActivableItemDescriptor2 : ItemDescriptor
{
    public ActivableItemDescriptor2(ItemCategory category, ItemSize size) : base(category, size) { }

    public override bool isActivable => true;
}
