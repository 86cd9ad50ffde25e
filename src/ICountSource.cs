/// <summary>
/// Interface exposing a dispatcher that carries a subscriber and an int count.
/// </summary>
internal interface ICountSource
{
    Svelto.ECS.Legacy.Dispatcher<Subscriber, int> GetCountChanged();
}
