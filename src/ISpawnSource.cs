/// <summary>
/// Interface returning an array of spawning points and a spawn count.
/// </summary>
internal interface ISpawnSource
{
    SpawningPoint[] GetSpawnPoints();
    int GetSpawnCount();
}
