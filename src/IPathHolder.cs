/*
 * Exposes an array of PathNode and an int index into that path.
 */
using Simulation.SinglePlayer;

internal interface IPathHolder
{
	PathNode[] GetPathNodes();
	int GetPathIndex();
}
