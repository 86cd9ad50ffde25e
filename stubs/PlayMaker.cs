// Stand-in for the PlayMaker state machine library: the types that the FSM interfaces name.
internal class PlayMakerFSM
{
}

namespace PlayMaker
{
	internal interface IPlayMakerDataRequest
	{
	}
	internal class PlayMakerFSMConfig
	{
	}
}
