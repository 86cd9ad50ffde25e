/*
 * Parses a Photon operation response into a typed result for requests that report back through an
 * answer object. A subclass supplies ParseResponse, HandleResponse signals success or failure, and
 * an answer stored through SetAnswer receives the parsed value.
 */
using System;
using Svelto.ServiceLayer;

abstract class AnsweredRequest<TResponse> : RequestBase
                                , IAnswerOnComplete<TResponse>
{
    public AnsweredRequest(string serviceName, string groupID, int userID):base(serviceName, groupID, userID)
    {
    }
    
    protected abstract TResponse ParseResponse(ExitGames.Client.Photon.OperationResponse response);

    protected override void HandleResponse(ExitGames.Client.Photon.OperationResponse response)
    {
        TResponse responseDTO = default(TResponse);

        try
        {
            responseDTO = ParseResponse(response);
            NotifySuccess();
        }
        catch (Exception e)
        {
            // Returns early so the answer's succeed delegate never receives an unparsed default
            // value.
            NotifyFailure(e);

            return;
        }

        // Outside the try, so a throwing callback propagates rather than reaching NotifyFailure.
        if (GetAnswer() != null && GetAnswer().succeed != null)
            GetAnswer().succeed(responseDTO);
    }

    /// <summary>
    /// returns the typed answer.
    /// </summary>
    /// <returns></returns>
    public IServiceAnswer<TResponse> GetAnswer()
    {
        // The cast gives null if no answer was set or it has another type, hence the null checks
        // before calling succeed.
        return GetAnswerObject() as IServiceAnswer<TResponse>;
    }
    
    public IServiceRequest SetAnswer(IServiceAnswer<TResponse> answer)
    {
        SetAnswerObject(answer);

        // Returns the request itself so calls can be chained.
        return this;
    }
}
