/*
 * Base for service requests that carry an answer object: HandleResponse runs the subclass's
 * OnResponse hook, reports success, then calls the answer's succeed callback if one is set; an
 * exception from either step instead records a data-corrupted reason and reports failure.
 */
using System;
using Svelto.ServiceLayer;
using ExitGames.Client.Photon;
using UnityEngine;

internal abstract class AnswerableServiceRequest : RequestBase, IAnswerOnComplete
{
	public AnswerableServiceRequest( string serviceName, string groupID, int userID) : base(serviceName, groupID, userID)
	{
	}

	public IServiceAnswer GetAnswer()
	{
		return this.GetAnswerObject() as IServiceAnswer;
	}

	public IServiceRequest SetAnswer(IServiceAnswer answer)
	{
		this.SetAnswerObject(answer);
		return this;
	}

	protected virtual void OnResponse(OperationResponse response)
	{
	}

	protected override void HandleResponse(OperationResponse response)
	{
		try
		{
			this.OnResponse(response);
			this.NotifySuccess();
		}
		catch (Exception exception)
		{
			this.errorData.reasonID = ConnectionFailureReason.STR_REASON_CODE_DATA_CORRUPTED;
			this.errorData.SetAlternativeBehaviour(Application.Quit, StringTableBase<StringTable>.Instance.GetString(LocalizationKeys.GetKey(1049931019)));
			this.NotifyFailure(exception);
			return;
		}
		// Runs only when nothing was thrown, so succeed follows NotifySuccess and never a failure.
		if (this.GetAnswer() != null && this.GetAnswer().succeed != null)
		{
			this.GetAnswer().succeed();
		}
	}
}
