/// <summary>
/// Struct pairing a part transform with its material.
/// </summary>
internal struct PartVisual
{
    public UnityEngine.Transform PartTransform;
    public UnityEngine.Material PartMaterial;
}
