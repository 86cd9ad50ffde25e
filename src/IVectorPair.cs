/// <summary>
/// Interface for reading and writing two vectors, first and second.
/// </summary>
internal interface IVectorPair
{
    UnityEngine.Vector3 GetFirst();
    void SetFirst(UnityEngine.Vector3 value);
    UnityEngine.Vector3 GetSecond();
    void SetSecond(UnityEngine.Vector3 value);
}
