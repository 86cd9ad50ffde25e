/*
 * Service request that answers with a RequestOutcome and has an explicit Complete call.
 */
using Svelto.ServiceLayer;

internal interface IServiceCompletion : IServiceRequest, IAnswerOnComplete<RequestOutcome>
{
	void Complete();
}
