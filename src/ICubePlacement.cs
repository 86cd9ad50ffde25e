/// <summary>
/// Interface that answers whether a cube type can be placed at a given position and rotation.
/// </summary>
internal interface ICubePlacement
{
    bool CanPlaceCube(UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, CubeTypeID cubeType);
}
