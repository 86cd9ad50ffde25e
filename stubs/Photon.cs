// Stand-in for the Photon client library (ExitGames.Client.Photon): the server's answer to a
// request, as the connection hands it over.
using System.Collections.Generic;

namespace ExitGames.Client.Photon
{
	internal class OperationResponse
	{
		public Dictionary<byte, object> Parameters = new Dictionary<byte, object>();
	}
}
