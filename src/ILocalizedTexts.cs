/// <summary>
/// Supplies eight text strings covering header, body, footer, button, placeholder and status
/// messages.
/// </summary>
internal interface ILocalizedTexts
{
	string GetHeaderText();
	string GetBodyText();
	string GetFooterText();
	string GetButtonText();
	string GetPlaceholderText();
	string GetErrorText();
	string GetSuccessText();
	string GetWarningText();
}
