/*
 * Exposes an array of particle systems alongside a bool array of enabled flags.
 */
using UnityEngine;

internal interface IEffectsState
{
	ParticleSystem[] GetParticleSystems();
	bool[] GetEnabledFlags();
}
