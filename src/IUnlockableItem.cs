/// <summary>
/// Named, described item with an unlocked flag and an owner RoomVisibility, plus WeakAction
/// callbacks subscribed for each PlayerIdentity.
/// </summary>
internal interface IUnlockableItem
{
	string GetName();
	string GetDescription();
	RoomVisibility GetOwnerHandle();
	bool IsUnlocked();
	void SetUnlocked(bool unlocked);
	void Subscribe(PlayerIdentity player, WeakAction<PlayerIdentity> callback);
}
