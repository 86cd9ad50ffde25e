/// <summary>
/// Interface exposing the read-only parent game object of the tesla blades.
/// </summary>
internal interface ITeslaBladesSource
{
    UnityEngine.GameObject teslaBladesParentGameObject
    {
        get;
    }
}
