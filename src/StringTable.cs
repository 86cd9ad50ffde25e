/// <summary>
/// Concrete table; StringTable.Instance is the one object StringTableBase creates with new T().
/// </summary>
internal sealed class StringTable : StringTableBase<StringTable>
{
}
