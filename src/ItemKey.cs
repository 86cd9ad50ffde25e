/// <summary>
/// Struct that keys an item by a string label, a uint id and a uint version.
/// </summary>
internal struct ItemKey
{
    internal string Label;
    internal uint Id;
    internal uint Version;
}
