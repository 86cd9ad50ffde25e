/// <summary>
/// Interface for reading and writing a single vector position.
/// </summary>
internal interface IPositionSource
{
    UnityEngine.Vector3 GetPosition();
    void SetPosition(UnityEngine.Vector3 position);
}
