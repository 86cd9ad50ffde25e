/// <summary>
/// Interface exposing a read-only force point transform, plus a settable force point vector and a
/// settable offset vector.
/// </summary>
internal interface IForcePointSource
{
    UnityEngine.Transform forcePointTransform
    {
        get;
    }

    UnityEngine.Vector3 forcePoint
    {
        get;
        set;
    }

    UnityEngine.Vector3 forcePointOffset
    {
        get;
        set;
    }
}
