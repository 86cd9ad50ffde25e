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

	public IServiceRequest SetAnswer(IServiceAnswer a)
	{
		this.SetAnswerObject(a);
		return this;
	}

	protected virtual void OnResponse(OperationResponse a)
	{
	}

	protected override void HandleResponse(OperationResponse a)
	{
		try
		{
			this.OnResponse(a);
			this.NotifySuccess();
		}
		catch (Exception message)
		{
			// Any exception from OnResponse or NotifySuccess is treated as corrupted data.
			this.errorData.reasonID = ConnectionFailureReason.STR_REASON_CODE_DATA_CORRUPTED;
			this.errorData.SetAlternativeBehaviour(new Action(Application.Quit), StringTableBase<StringTable>.Instance.GetString(LocalizationKeys.GetKey(1049931019)));
			this.NotifyFailure(message);
			return;
		}
		// Runs outside the try and after NotifySuccess, so an exception thrown by the success
		// callback is not reported as corrupted data.
		if (this.GetAnswer() != null && this.GetAnswer().succeed != null)
		{
			this.GetAnswer().succeed();
		}
	}
}
