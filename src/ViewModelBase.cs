/// <summary>
/// Interface that returns input parameters as a generic type chosen by the caller.
/// </summary>
internal interface ViewModelBase
{
    T GetInputParameters<T>();
}
