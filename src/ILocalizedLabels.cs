/// <summary>
/// Supplies seven label strings covering title, subtitle, confirm, cancel, error, hint and footer.
/// </summary>
internal interface ILocalizedLabels
{
	string GetTitleText();
	string GetSubtitleText();
	string GetConfirmText();
	string GetCancelText();
	string GetErrorText();
	string GetHintText();
	string GetFooterText();
}
