/// <summary>
/// Struct holding an int level and index, with a float weight and threshold.
/// </summary>
internal struct ParameterDefinition
{
    public int Level;
    public int Index;
    public float Weight;
    public float Threshold;
}
