/// <summary>
/// Interface providing a root game object, a child game object and a label.
/// </summary>
internal interface IPrefabSource
{
    UnityEngine.GameObject GetRootObject();
    UnityEngine.GameObject GetChildObject();
    string GetLabel();
}
