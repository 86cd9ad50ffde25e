/// <summary>
/// Interface that gives a position both as a full vector and as a compressed Byte3.
/// </summary>
internal interface IPackedPosition
{
    UnityEngine.Vector3 GetPosition();
    Byte3 GetCompressed();
}
