using System;

internal sealed class WeakKey<T0> : IEquatable<WeakKey<T0>> where T0 : class
{
    private int hashCode;
    private WeakReference reference;

    public WeakKey(T0 target)
    {
        reference = new WeakReference((object)target);
        // Cached at construction so the hash stays stable after the target is collected.
        hashCode = target.GetHashCode();
    }

    public bool IsTargetAlive()
    {
        return reference.IsAlive;
    }

    public T0 GetTarget()
    {
        return (T0)reference.Target;
    }

    public override bool Equals(object obj)
    {
        if (!(obj is WeakKey<T0>))
            return false;
        return this.Equals((WeakKey<T0>)obj);
    }

    public bool Equals(WeakKey<T0> other)
    {
        return this == other;
    }

    public override int GetHashCode()
    {
        return hashCode;
    }

    public static bool operator !=(WeakKey<T0> left, WeakKey<T0> right)
    {
        return !(left == right);
    }

    public static bool operator ==(WeakKey<T0> left, WeakKey<T0> right)
    {
        if ((object)left == null || (object)right == null)
            return (object)left == (object)right;
        // Keys with different cached hashes are never equal, so the targets are not read.
        if (left.hashCode != right.hashCode)
            return false;
        var tA = (T0)left.reference.Target;
        var tB = (T0)right.reference.Target;
        // A collected target makes the key unequal to every key, itself included, so a dictionary
        // entry keyed on it can no longer be found by lookup.
        if ((object)tA == null || (object)tB == null)
            return false;
        return (object)tA == (object)tB;
    }
}
