/*
 * Checks isActivable on the three descriptor types, each built with default category and size:
 * true for both activable ones and false for the other.
 */
using Xunit;

public class ItemDescriptorTests
{
    [Fact]
    public void DescriptorSaysWhetherItsItemIsActivable()
    {
        Assert.True(new ActivableItemDescriptor(default(ItemCategory), default(ItemSize)).isActivable);
        Assert.True(new ActivableItemDescriptor2(default(ItemCategory), default(ItemSize)).isActivable);
        Assert.False(new NonActivableItemDescriptor(default(ItemCategory), default(ItemSize)).isActivable);
    }
}
