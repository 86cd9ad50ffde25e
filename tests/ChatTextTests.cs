/*
 * Checks that each chat text prints as the System or Default tag from ChatColours, followed by its
 * text.
 */
using Xunit;

public class ChatTextTests
{
    [Fact]
    public void EachChatTextIsItsColourTagThenItsText()
    {
        Assert.Equal("[ffcc00]server restarts soon", new ColourCodedMessage("server restarts soon").ToString());
        Assert.Equal("[ffffff]pilot", new ColouredChatName("pilot").ToString());
    }
}
