/// <summary>
/// Component interface with reload, cancel and confirm commands, plus damage applied from a named
/// source.
/// </summary>
internal interface ICommandHandler : Svelto.ES.Legacy.IComponent
{
    void Reload();
    void Cancel();
    void Confirm();
    void ApplyDamage(string source, int amount);
}
