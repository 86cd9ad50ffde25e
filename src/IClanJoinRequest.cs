/*
 * Service request typed on FriendRequest that answers with a ClanJoinResult, with a settable
 * completed flag.
 */
using Svelto.ServiceLayer;

internal interface IClanJoinRequest : IServiceRequest, IServiceRequest<FriendRequest>, IAnswerOnComplete<ClanJoinResult>
{
	bool IsCompleted();
	void SetCompleted(bool completed);
}
