using System;
using Svelto.ServiceLayer;
using ExitGames.Client.Photon;

/// <summary>
/// A request to the game's server. The connection hands it the server's response through
/// OnOperationResponse; the subclass reads it and calls its answer.
/// </summary>
internal abstract class RequestBase : IServiceRequest
{
	protected readonly string serviceName;
	protected readonly string groupID;
	protected readonly int userID;
	protected ServiceBehaviour errorData = new ServiceBehaviour();
	private object answer;

	protected RequestBase(string serviceName, string groupID, int userID)
	{
		this.serviceName = serviceName;
		this.groupID = groupID;
		this.userID = userID;
	}

	public abstract void Execute();

	protected abstract short GetPriority();

	protected abstract byte GetCategory();

	protected abstract void HandleResponse(OperationResponse response);

	public void OnOperationResponse(OperationResponse response)
	{
		this.HandleResponse(response);
	}

	protected object GetAnswerObject()
	{
		return this.answer;
	}

	protected void SetAnswerObject(object answer)
	{
		this.answer = answer;
	}

	// A success leaves no failure of an earlier response behind.
	protected void NotifySuccess()
	{
		this.errorData = new ServiceBehaviour();
	}

	protected void NotifyFailure(Exception exception)
	{
		this.errorData.exception = exception;
		IServiceAnswer serviceAnswer = this.answer as IServiceAnswer;
		if (serviceAnswer != null && serviceAnswer.failed != null)
		{
			serviceAnswer.failed(this.errorData);
		}
	}
}
