/// <summary>
/// Returns a DataSource2 instance to any caller that asks for data.
/// </summary>
internal interface IDataProvider
{
	DataSource2 GetData();
}
