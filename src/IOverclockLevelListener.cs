/// <summary>
/// Interface notified when the overclock level goes up or down, each call carrying a level view.
/// </summary>
internal interface IOverclockLevelListener
{
    void LevelUp(Simulation.OverclockLevelView view);
    void LevelDown(Simulation.OverclockLevelView view);
}
