/// <summary>
/// Interface for a tutorial flow: showing screens, begin, finish, skip and restart, plus status
/// queries.
/// </summary>
internal interface ITutorialFlow
{
    void ShowScreen(TutorialScreenBase screen);
    void Begin();
    void Finish();
    bool IsComplete();
    void Skip();
    void Restart();
    bool CanAdvance();
    bool IsVisible();
    bool IsDismissed();
}
