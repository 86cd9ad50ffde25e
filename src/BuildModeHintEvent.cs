/// <summary>
/// Four int-backed hint events numbered 0 to 3, in show/hide and disable/enable pairs.
/// </summary>
public enum BuildModeHintEvent : int
{
    ShowHints = 0,
    HideHints = 1,
    DisableAllShortcutKeys = 2,
    EnableAllhortcutKeys = 3,
}
