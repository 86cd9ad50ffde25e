/// <summary>
/// Interface that connects to a host and port using a network config, and that disconnects.
/// </summary>
internal interface IConnectionService
{
    void Connect(string host, int port, NetworkConfig config);
    void Disconnect();
}
