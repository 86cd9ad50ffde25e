/*
 * Checks that two WeakKeys on one live object are equal and have equal hashes, and that a key on a
 * different object is not equal.
 */
using Xunit;

public class WeakKeyTests
{
    [Fact]
    public void SameLiveTargetGivesEqualKeysAndOtherTargetsDoNot()
    {
        object target = new object();
        WeakKey<object> key = new WeakKey<object>(target);
        WeakKey<object> sameTarget = new WeakKey<object>(target);

        Assert.True(key.Equals(sameTarget));
        Assert.Equal(key.GetHashCode(), sameTarget.GetHashCode());
        Assert.False(key.Equals(new WeakKey<object>(new object())));
    }
}
