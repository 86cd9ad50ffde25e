/// <summary>
/// Interface whose implementers write themselves into a Unity BitStream.
/// </summary>
internal interface ISerializable
{
    void Serialize(UnityEngine.BitStream stream);
}
