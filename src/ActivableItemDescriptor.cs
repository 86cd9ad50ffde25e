/// <summary>
/// Item descriptor that passes category and size to its base and always reports being activable.
/// </summary>
internal sealed class ActivableItemDescriptor : ItemDescriptor
{
    public ActivableItemDescriptor(ItemCategory category, ItemSize size)
        : base(category, size)
    {
    }

    public override bool isActivable
    {
        get
        {
            return true;
        }
    }
}
