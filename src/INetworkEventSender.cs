/*
 * Sends NetworkEvent messages in several shapes: wrapped in an ICommand, with an int or int array
 * plus a NetworkPayload, with a payload alone, or as raw bytes to a typed target. The method names
 * separate targeted, broadcast and reliable variants.
 */
using Network.Events;
using Svelto.Command;

internal interface INetworkEventSender
{
	void SendCommand(NetworkEvent networkEvent, ICommand command);
	/// <summary>
	/// T is constrained to NetworkPayload but appears in no parameter, so callers must always name
	/// it explicitly.
	/// </summary>
	void SendCommand<T>(NetworkEvent networkEvent, ICommand command) where T : NetworkPayload;
	void SendIntPayload(NetworkEvent networkEvent, int value, NetworkPayload payload);
	void SendIntArrayPayload(NetworkEvent networkEvent, int[] values, NetworkPayload payload);
	void SendPayload(NetworkEvent networkEvent, NetworkPayload payload);
	void SendIntTargeted(NetworkEvent networkEvent, int value, NetworkPayload payload);
	void SendIntBroadcast(NetworkEvent networkEvent, int value, NetworkPayload payload);
	void SendIntArrayBroadcast(NetworkEvent networkEvent, int[] values, NetworkPayload payload);
	void SendBroadcast(NetworkEvent networkEvent, NetworkPayload payload);
	void SendIntReliable(NetworkEvent networkEvent, int value, NetworkPayload payload);
	/// <summary>
	/// Takes a target of any type with a raw byte array and no NetworkPayload.
	/// </summary>
	void SendRaw<T>(NetworkEvent networkEvent, T target, byte[] data);
}
