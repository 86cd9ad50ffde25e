/// <summary>
/// Interface returning two bool arrays, flags and states, and two float arrays, values and weights.
/// </summary>
internal interface ISensorArrays
{
    bool[] GetFlags();
    bool[] GetStates();
    float[] GetValues();
    float[] GetWeights();
}
