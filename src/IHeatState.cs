/*
 * Holds heat, rank and decay values, each readable and writable, with a dispatcher for heat
 * notifications.
 */
using Svelto.ECS.Legacy;

internal interface IHeatState
{
	Dispatcher<IHeatState, int> GetHeatDispatcher();
	float GetHeat();
	void SetHeat(float heat);
	int GetRank();
	void SetRank(int rank);
	float GetDecay();
	void SetDecay(float decay);
}
