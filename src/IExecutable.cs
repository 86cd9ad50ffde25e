/// <summary>
/// Service request interface that answers with a save result and exposes a parameterless Execute
/// method.
/// </summary>
internal interface IExecutable : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<SaveResult>
{
    void Execute();
}
