/// <summary>
/// Service request interface that answers both with a read result and with an int, and exposes a
/// parameterless Run method.
/// </summary>
internal interface IRunnableRequest : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<ReadResult>, Svelto.ServiceLayer.IServiceRequest<int>
{
    void Run();
}
