/// <summary>
/// Interface with a single read-only property of type UnityEngine.Transform.
/// </summary>
internal interface ITransformSource
{
    UnityEngine.Transform T
    {
        get;
    }
}
