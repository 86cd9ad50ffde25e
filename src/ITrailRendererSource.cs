/// <summary>
/// Interface for a trail renderer and its game object, a read-only default trail time, and a
/// settable disable countdown and frame count.
/// </summary>
internal interface ITrailRendererSource
{
    UnityEngine.GameObject trailRendererObject
    {
        get;
    }

    UnityEngine.TrailRenderer trailRenderer
    {
        get;
    }

    float disableCountdown
    {
        get;
        set;
    }

    float defaultTrailTime
    {
        get;
    }

    int frameCount
    {
        get;
        set;
    }
}
