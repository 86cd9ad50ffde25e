/// <summary>
/// Interface for slider minimum and maximum values, an active flag and a reset.
/// </summary>
internal interface ISliderRange
{
    void SetMinValue(float value);
    float GetMinValue();
    void SetMaxValue(float value);
    float GetMaxValue();
    void SetActive(bool active);
    bool IsActive();
    void Reset();
}
