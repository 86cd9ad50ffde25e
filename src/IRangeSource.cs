/// <summary>
/// Interface for reading and writing float minimum and maximum bounds.
/// </summary>
internal interface IRangeSource
{
    float GetMinimum();
    void SetMinimum(float minimum);
    float GetMaximum();
    void SetMaximum(float maximum);
}
