/// <summary>
/// Int-backed enumeration of 30 character input axes numbered 0 to 29. Each member carries an
/// explicit value that matches its position. The axes cover movement, crouch and jump, mouse look,
/// firing, zoom, map pings, surrender votes, overclock steps, five loadout slot selections and
/// strafing.
/// </summary>
public enum CharacterInputAxis : int
{
    HORIZONTAL = 0,
    VERTICAL = 1,
    JUMP = 2,
    CROUCH = 3,
    MOUSE_X = 4,
    MOUSE_Y = 5,
    FIRE_1 = 6,
    FIRE_2 = 7,
    ZOOM_IN_OUT = 8,
    PULSE_AR = 9,
    TOGGLE_LIGHT = 10,
    SPOT = 11,
    NOTUSED_RELOAD = 12,
    SELECT_CUBE = 13,
    SHOW_SCORE = 14,
    SHOW_MAP = 15,
    MAP_PING_DANGER = 16,
    MAP_PING_MOVE_HERE = 17,
    MAP_PING_GOING_HERE = 18,
    ACCEPT_SURRENDER = 19,
    DECLINE_SURRENDER = 20,
    OVERCLOCK_LEVEL_UP = 21,
    OVERCLOCK_LEVEL_DOWN = 22,
    SELECT_LOADOUT_SLOT_1 = 23,
    SELECT_LOADOUT_SLOT_2 = 24,
    SELECT_LOADOUT_SLOT_3 = 25,
    SELECT_LOADOUT_SLOT_4 = 26,
    SELECT_LOADOUT_SLOT_5 = 27,
    STRAFE_LEFT = 28,
    STRAFE_RIGHT = 29,
}
