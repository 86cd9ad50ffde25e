/// <summary>
/// Component interface reporting GUI state: the current screen, top bar style and visibility,
/// shortcut mode, input blocking, menu status, style settings and activation state. It also has an
/// enabled flag that can be read and set, and an active check.
/// </summary>
internal interface IGuiState : Svelto.ES.Legacy.IComponent
{
    GuiScreens GetCurrentScreen();
    TopBarStyle GetTopBarStyle();
    ShortCutMode GetShortCutMode();
    bool IsInputBlocked();
    bool IsTopBarVisible();
    bool IsMenuOpen();
    StyleSettings GetScreenState();
    IActivationState GetActivationState();
    bool IsEnabled();
    void SetEnabled(bool enabled);
    bool IsActive();
}
