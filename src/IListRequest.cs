/*
 * Runnable service request that answers with a List of ClanEntry and is started by calling Send.
 */
using System.Collections.Generic;
using Svelto.ServiceLayer;
using Svelto.Tasks;

internal interface IListRequest : IServiceRequest, IAbstractTask, ITask, IAnswerOnComplete<List<ClanEntry>>
{
	void Send();
}
