/// <summary>
/// Interface for single and array float stat values, with a dispatcher that carries item descriptor
/// changes.
/// </summary>
internal interface IItemStatSource
{
    float GetValue();
    void SetValue(float value);
    float[] GetValues();
    void SetValues(float[] values);
    Svelto.ECS.Legacy.Dispatcher<IItemStatSource, ItemDescriptor> GetValueChanged();
}
