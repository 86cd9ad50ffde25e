/*
 * Service request that answers with a ServiceResult2 and is started by calling Send.
 */
using Svelto.ServiceLayer;

internal interface IServiceRequestVoid : IServiceRequest, IAnswerOnComplete<ServiceResult2>
{
	void Send();
}
