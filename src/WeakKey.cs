/*
 * Holds an object through a weak reference so it can act as a hashed key without keeping the
 * object alive. Equality checks the cached hash first, then compares the live targets by
 * reference.
 */
using System;

internal sealed class WeakKey<T> : IEquatable<WeakKey<T>> where T : class
{
    private int hashCode;
    private WeakReference reference;

    public WeakKey(T target)
    {
        reference = new WeakReference(target);
        // The hash is taken once, while the target is reachable, so it stays stable after
        // collection. A null target throws here.
        hashCode = target.GetHashCode();
    }

    public bool IsTargetAlive()
    {
        return reference.IsAlive;
    }

    public T GetTarget()
    {
        return (T)reference.Target;
    }

    public override bool Equals(object obj)
    {
        if (!(obj is WeakKey<T>))
            return false;
        return this.Equals((WeakKey<T>)obj);
    }

    public bool Equals(WeakKey<T> other)
    {
        return this == other;
    }

    public override int GetHashCode()
    {
        return hashCode;
    }

    public static bool operator !=(WeakKey<T> left, WeakKey<T> right)
    {
        return !(left == right);
    }

    public static bool operator ==(WeakKey<T> left, WeakKey<T> right)
    {
        if ((object)left == null || (object)right == null)
            return (object)left == (object)right;
        if (left.hashCode != right.hashCode)
            return false;
        object leftTarget = left.reference.Target;
        object rightTarget = right.reference.Target;
        // Once either target is collected, the keys compare unequal, even a key to itself.
        if (leftTarget == null || rightTarget == null)
            return false;
        // Both are typed as object, so this is reference identity, not an Equals override.
        return leftTarget == rightTarget;
    }
}
