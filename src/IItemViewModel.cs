/*
 * Item view model that supplies title, description, icon path, category and tooltip text. It
 * exposes six int-carrying dispatchers for health, energy, ammo, level, xp and state, and one
 * dispatcher that carries a full ItemInfo.
 */
using Svelto.ECS.Legacy;

internal interface IItemViewModel
{
	string GetTitle();
	string GetDescription();
	string GetIconPath();
	string GetCategoryName();
	string GetTooltip();
	Dispatcher<IItemViewModel, int> GetHealthDispatcher();
	Dispatcher<IItemViewModel, int> GetEnergyDispatcher();
	Dispatcher<IItemViewModel, int> GetAmmoDispatcher();
	Dispatcher<IItemViewModel, int> GetLevelDispatcher();
	Dispatcher<IItemViewModel, int> GetXpDispatcher();
	Dispatcher<IItemViewModel, int> GetStateDispatcher();
	Dispatcher<IItemViewModel, ItemInfo> GetItemDispatcher();
}
