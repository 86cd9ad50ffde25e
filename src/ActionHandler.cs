using ExitGames.Client.Photon;

/// <summary>
/// Passes each response that the runtime hands it on to its scheduled action.
/// </summary>
internal sealed class ActionHandler
{
	private readonly ScheduledAction action;

	public ActionHandler(ScheduledAction action)
	{
		this.action = action;
	}

	public void OnOperationResponse(OperationResponse response)
	{
		this.action.OnOperationResponse(response);
	}
}
