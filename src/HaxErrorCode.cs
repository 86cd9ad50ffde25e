/// <summary>
/// Int-backed enumeration of 14 error codes numbered 0 to 13. Every member name carries an STR_ERR
/// prefix. The codes cover speed, teleport, EAC, AFK, the four fire checks, an incorrect game GUID
/// and a custom string.
/// </summary>
internal enum HaxErrorCode : int
{
    STR_ERR_HAX_SPEED = 0,
    STR_ERR_HAX_EXCEPTION = 1,
    STR_ERR_HAX_TELEPORT = 2,
    STR_ERR_HAX_EAC_BANNED = 3,
    STR_ERR_HAX_EAC_AUTHENTICATIONFAILED = 4,
    STR_ERR_HAX_EAC_NOTCONNECTED = 5,
    STR_ERR_HAX_EAC_VIOLATION = 6,
    STR_ERR_HAX_AFK = 7,
    STR_ERR_HAX_FIRERANGE = 8,
    STR_ERR_HAX_FIREDAMAGE = 9,
    STR_ERR_HAX_FIRERATE = 10,
    STR_ERR_HAX_FIREPOSITION = 11,
    STR_ERR_INCORRECT_GAME_GUID = 12,
    STR_ERR_CUSTOM_STRING = 13,
}
