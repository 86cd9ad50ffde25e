/// <summary>
/// Service request interface that answers with a load result and exposes a parameterless RunLoad
/// method.
/// </summary>
internal interface ILoadRequest : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<LoadResult>
{
    void RunLoad();
}
