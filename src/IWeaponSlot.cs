/// <summary>
/// Interface for a weapon slot with a socket object, slot index, ammo count and weapon raycast,
/// each having a getter and a setter.
/// </summary>
internal interface IWeaponSlot
{
    UnityEngine.GameObject GetSocketObject();
    void SetSocketObject(UnityEngine.GameObject socketObject);
    int GetSlotIndex();
    void SetSlotIndex(int slotIndex);
    int GetAmmoCount();
    void SetAmmoCount(int ammoCount);
    WeaponRaycast GetRaycast();
    void SetRaycast(WeaponRaycast raycast);
}
