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

    [Fact]
    public void NullKeyIsUnequalToAKeyAndEqualToNull()
    {
        WeakKey<object> key = new WeakKey<object>(new object());
        WeakKey<object> none = null;

        Assert.False(key == null);
        Assert.False(null == key);
        Assert.True(key != null);
        Assert.False(key.Equals(none));
        Assert.True(none == null);
    }
}
