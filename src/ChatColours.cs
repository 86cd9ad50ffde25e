/// <summary>
/// The NGUI colour tag ([rrggbb]) written in front of a chat text, one for each ChatColour.
/// </summary>
internal static class ChatColours
{
    internal enum ChatColour
    {
        Default = 0,
        System = 1
    }

    private static readonly string[] colourTags = { "[ffffff]", "[ffcc00]" };

    public static string GetColourTag(ChatColour colour)
    {
        return colourTags[(int)colour];
    }
}
