/// <summary>
/// Screen interface that adds screen-change subscriptions, a title, back navigation with a
/// can-go-back check, an open check, a per-screen show check and a Show method.
/// </summary>
internal interface IScreenNavigator : IGuiScreen
{
    void SubscribeScreenChanged(System.Action<GuiScreens> handler);
    void UnsubscribeScreenChanged(System.Action<GuiScreens> handler);
    string GetTitle();
    void Back();
    bool CanGoBack();
    bool IsOpen();
    bool CanShow(GuiScreens screen);
    void Show();
}
