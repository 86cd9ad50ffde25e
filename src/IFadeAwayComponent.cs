/// <summary>
/// Component interface giving a fade-away speed, plus a current alpha value that can be read and
/// written.
/// </summary>
internal interface IFadeAwayComponent : Svelto.ES.Legacy.IComponent
{
    float GetFadeAwaySpeed();
    float GetCurrentAlpha();
    void SetCurrentAlpha(float alpha);
}
