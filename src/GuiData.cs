/// <summary>
/// Interface for a counted set of services fetched by index and type, refreshed either through
/// completion and error callbacks or through an enumerator.
/// </summary>
internal interface GuiData
{
    int GetCount();
    T GetService<T>(int index);
    void Refresh(System.Action onComplete, System.Action<Svelto.ServiceLayer.ServiceBehaviour> onError);
    System.Collections.IEnumerator Refresh();
}
