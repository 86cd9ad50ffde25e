using System.Text;

/// <summary>
/// Chat entry shown in the default chat colour; never protected or hidden.
/// </summary>
internal sealed class ColouredChatName : ComponentSetup
{
    public ColouredChatName(string name)
        : base(name, null)
    {
    }

    public override bool IsProtected()
    {
        return false;
    }
    public override bool IsHidden()
    {
        return false;
    }
    public override string ToString()
    {
        StringBuilder builder = new StringBuilder();
        // The default ChatColour value is written before the text, so the colour applies from the
        // first character.
        builder.Append(ChatColours.GetColourTag(default(ChatColours.ChatColour)));
        builder.Append(GetText());
        return builder.ToString();
    }
}
