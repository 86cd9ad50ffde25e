using System.Collections.Generic;
using ExitGames.Client.Photon;

/// <summary>
/// Keeps the handlers registered with it and hands each response from the server to them.
/// </summary>
internal sealed class Runtime
{
	private static readonly Runtime instance = new Runtime();

	private readonly List<ActionHandler> handlers = new List<ActionHandler>();

	public static Runtime GetInstance()
	{
		return instance;
	}

	public void RegisterHandler(ActionHandler handler)
	{
		this.handlers.Add(handler);
	}

	public void UnregisterHandler()
	{
		this.handlers.RemoveAt(this.handlers.Count - 1);
	}

	// A copy is walked, so a handler may unregister while the response is handed on.
	public void OnOperationResponse(OperationResponse response)
	{
		foreach (ActionHandler handler in this.handlers.ToArray())
		{
			handler.OnOperationResponse(response);
		}
	}
}
