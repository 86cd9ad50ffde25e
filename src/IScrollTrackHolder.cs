/*
 * Read-only access to a TrackScrollItem from the Simulation namespace.
 */
using Simulation;

internal interface IScrollTrackHolder
{
	TrackScrollItem trackScroll { get; }
}
