/*
 * Looks up info, buy and sell prices, rarity and level for each CubeTypeID, reports whether the
 * store is loaded, and reloads it with a completion callback.
 */
using System;

internal interface ICubeCatalog
{
	CubeInfo GetCubeInfo(CubeTypeID cubeType);
	long GetCubeBuyPrice(CubeTypeID cubeType);
	long GetCubeSellPrice(CubeTypeID cubeType);
	Loot.CubeRarity GetCubeRarity(CubeTypeID cubeType);
	int GetCubeLevel(CubeTypeID cubeType);
	bool IsStoreLoaded();
	void RefreshStore(Action onDone);
}
