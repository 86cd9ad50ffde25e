/*
 * Service request that answers with a ServiceReply and has an explicit Complete call.
 */
using Svelto.ServiceLayer;

internal interface IRequestComplete : IServiceRequest, IAnswerOnComplete<ServiceReply>
{
	void Complete();
}
