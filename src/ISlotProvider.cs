/// <summary>
/// Interface for primary and secondary objects, a list of slot transforms and a settable slot
/// count.
/// </summary>
internal interface ISlotProvider
{
    UnityEngine.GameObject GetPrimaryObject();
    UnityEngine.GameObject GetSecondaryObject();
    System.Collections.Generic.List<UnityEngine.Transform> GetSlotTransforms();
    int GetSlotCount();
    void SetSlotCount(int slotCount);
}
