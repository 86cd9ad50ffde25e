/// <summary>
/// Interface exposing a read-only float wheel scroll scale.
/// </summary>
internal interface IWheelScrollSource
{
    float wheelScrollScale
    {
        get;
    }
}
