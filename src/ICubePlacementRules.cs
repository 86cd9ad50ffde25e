/// <summary>
/// Two yes/no checks on a cube type within a category: whether it is allowed and whether it can be
/// placed.
/// </summary>
internal interface ICubePlacementRules
{
	bool IsCubeAllowed(CubeTypeID cubeType, CubeCategory category);
	bool CanPlaceCube(CubeTypeID cubeType, CubeCategory category);
}
