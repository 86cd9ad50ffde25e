/// <summary>
/// A chat entry: its text, and what kind of entry it is. Every kind is false unless a subclass says
/// otherwise.
/// </summary>
internal abstract class ComponentSetup
{
    private readonly string text;
    protected readonly object data;

    protected ComponentSetup(string text, object data)
    {
        this.text = text;
        this.data = data;
    }

    public string GetText()
    {
        return text;
    }

    public virtual bool IsTransient()
    {
        return false;
    }

    public virtual bool IsSystemMessage()
    {
        return false;
    }

    public virtual bool IsProtected()
    {
        return false;
    }

    public virtual bool IsHidden()
    {
        return false;
    }
}
