/// <summary>
/// Numeric failure codes for friend, platoon and clan operations, from NONE at 0 up to
/// NO_CONNECTION at 38. Every value is explicit and rises by one, except that no member takes 27,
/// so an int of 27 cast to this enum has no name and Enum.IsDefined returns false for it. Because
/// the numbers are explicit, adding a member leaves existing values unchanged. ToString() returns
/// the exact member name, so any code that keys text on that string depends on the spelling staying
/// as it is.
/// </summary>
internal enum SocialFailureReason
{
	STR_SOCIAL_REASON_NONE = 0,
	STR_SOCIAL_REASON_UNEXPECTED_ERROR = 1,
	STR_SOCIAL_REASON_USER_DOES_NOT_EXIST = 2,
	STR_SOCIAL_REASON_USER_ALREADY_FRIENDS = 3,
	STR_SOCIAL_REASON_MAX_FRIENDS = 4,
	STR_SOCIAL_REASON_TARGET_MAX_FRIENDS = 5,
	STR_SOCIAL_REASON_USER_NOT_FRIEND = 6,
	STR_SOCIAL_REASON_INVITE_ALREADY_SENT = 7,
	STR_SOCIAL_REASON_USER_IS_SELF = 8,
	STR_SOCIAL_REASON_DATABASE_ERROR = 9,
	STR_SOCIAL_REASON_USER_NOT_ONLINE = 10,
	STR_SOCIAL_REASON_AUTO_DECLINED_FRIEND_OR_CLAN = 11,
	STR_SOCIAL_REASON_USER_ACCEPTS_PLATOON_INVITES_FROM_FRIENDS_AND_CLANS_ONLY = 12,
	STR_SOCIAL_REASON_PLATOON_IS_FULL = 13,
	STR_SOCIAL_REASON_USER_NOT_IN_PLATOON = 14,
	STR_SOCIAL_REASON_USER_NOT_PLATOON_LEADER = 15,
	STR_SOCIAL_REASON_NO_INVITE = 16,
	STR_SOCIAL_REASON_ALREADY_INVITED = 17,
	STR_SOCIAL_REASON_THEY_NOT_IN_PLATOON = 18,
	STR_SOCIAL_REASON_THEY_NOT_PLATOON_LEADER = 19,
	STR_SOCIAL_REASON_NO_CLANS_FOUND = 20,
	STR_SOCIAL_REASON_USER_NOT_IN_CLAN = 21,
	STR_SOCIAL_REASON_ALREADY_IN_CLAN = 22,
	STR_SOCIAL_REASON_CLAN_RANK_TOO_LOW = 23,
	STR_SOCIAL_REASON_CLAN_FULL = 24,
	STR_SOCIAL_REASON_CLAN_NOT_FOUND = 25,
	STR_SOCIAL_REASON_CLAN_CLOSED = 26,
	STR_SOCIAL_REASON_USER_NOT_FOUND_IN_CLAN = 28,
	STR_SOCIAL_REASON_NOT_CLAN_LEADER = 29,
	STR_SOCIAL_REASON_TARGET_ALREADY_IN_CLAN = 30,
	STR_SOCIAL_REASON_CLAN_ALREADY_EXISTS = 31,
	STR_SOCIAL_REASON_INVALID_CLAN_NAME = 32,
	STR_SOCIAL_REASON_INVALID_USERNAME = 33,
	STR_SOCIAL_REASON_WAITING_FOR_INVITE_RESPONSE = 34,
	STR_SOCIAL_REASON_INVITEE_ALREADY_IN_PLATOON = 35,
	STR_SOCIAL_REASON_INVITER_NOT_IN_PLATOON = 36,
	STR_SOCIAL_REASON_INVITER_NOT_PLATOON_LEADER = 37,
	STR_SOCIAL_REASON_NO_CONNECTION = 38
}
