/// <summary>
/// Generic data source interface that returns a value source of the same type T.
/// </summary>
internal interface IDataService<T> : IDataSource
{
    IValueSource<T> GetValueSource();
}
