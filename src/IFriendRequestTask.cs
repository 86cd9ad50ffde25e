/*
 * Runnable service task that answers with an array of ClanMemberInfo, with a settable completed
 * flag.
 */
using Svelto.ServiceLayer;
using Svelto.Tasks;

internal interface IFriendRequestTask : IServiceRequest, IAbstractTask, ITask, IAnswerOnComplete<ClanMemberInfo[]>
{
	bool IsCompleted();
	void SetCompleted(bool completed);
}
