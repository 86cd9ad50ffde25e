/*
 * Holds chat text as a non-transient, non-system message whose string form prefixes the text with
 * the system colour tag.
 */
using System.Text;
using System;

internal sealed class ColourCodedMessage : ComponentSetup {

	public ColourCodedMessage(String text) : base(text, null) {

	}

	public override bool IsTransient() {
	 return false;
	}

	/// <summary>
	/// Returns false even though ToString applies the system colour.
	/// </summary>
	public override bool IsSystemMessage() {
	  return false;
	}

	public override String ToString() {
		StringBuilder sb = new StringBuilder();
		sb.Append(ChatColours.GetColourTag(ChatColours.ChatColour.System));
		sb.Append(this.GetText());
		return sb.ToString();
	}

}
