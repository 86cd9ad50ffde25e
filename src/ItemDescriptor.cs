/// <summary>
/// Base for item descriptors: category and size are fixed at construction, and each subclass
/// decides isActivable.
/// </summary>
internal abstract class ItemDescriptor
{
    protected ItemDescriptor(ItemCategory category, ItemSize size)
    {
        itemCategory = category;
        itemSize = size;
    }

    public ItemCategory itemCategory { get; private set; }

    public ItemSize itemSize { get; private set; }

    public abstract bool isActivable { get; }
}
