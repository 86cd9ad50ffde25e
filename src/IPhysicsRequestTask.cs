/*
 * Runnable service task that answers with a PlatoonInviteResult, with a settable completed flag.
 */
using Svelto.ServiceLayer;
using Svelto.Tasks;

internal interface IPhysicsRequestTask : IServiceRequest, IAbstractTask, ITask, IAnswerOnComplete<PlatoonInviteResult>
{
	bool IsCompleted();
	void SetCompleted(bool completed);
}
