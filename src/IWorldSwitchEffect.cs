/*
 * Component with a fade-in flag, an int priority and a duration, executed for a given
 * WorldSwitchMode.
 */
using Svelto.ES.Legacy;

internal interface IWorldSwitchEffect : IComponent
{
	bool FadeIn { get; }
	int Priority { get; }
	float Duration { get; }
	void Execute(WorldSwitchMode mode);
}
