/// <summary>
/// Gets and sets a single float progress value.
/// </summary>
internal interface IProgressValue
{
	float GetProgress();
	void SetProgress(float progress);
}
