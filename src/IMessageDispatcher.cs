/// <summary>
/// Messaging interface that dispatches or queues a message together with a command, or sends it
/// with optional arguments.
/// </summary>
internal interface IMessageDispatcher
{
    void Dispatch<T>(T message, Svelto.Command.ICommand command);
    void Queue<T>(T message, Svelto.Command.ICommand command);
    void Send<T>(T message);
    void Send<T>(T message, object[] args);
}
