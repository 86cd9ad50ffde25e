using System.Text;
using System;

// This is a sealed class.
internal sealed class ColourCodedMessage : ComponentSetup {

	// Simple constructor that calls the superclasses constructor
	public ColourCodedMessage(String text) : base(text, null) {

	}

	[System.Runtime.CompilerServices.SpecialName]
	public override bool IsTransient() {
	 // Always false, so the message is never treated as temporary.
	 return false;
	}

	[System.Runtime.CompilerServices.SpecialName]
	public override bool IsSystemMessage() {
	  return false;
	}

	// This is a to string C# method override.
        public override String ToString() {
		StringBuilder sb = new StringBuilder();
		// The colour tag is appended before the text so it colours the whole message.
		sb.Append(ChatColours.GetColourTag(ChatColours.ChatColour.System));
		sb.Append(this.GetText());
		return sb.ToString();
	}

}
