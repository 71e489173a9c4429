// Stands in for the Vantage service and its RPC client: prints the service id and request, and answers with the request.
using System;

namespace Evritra.Vantage
{
	public class RpcClient
	{
		private string serviceId;

		public RpcClient(string serviceId)
		{
			this.serviceId = serviceId;
		}

		public string MakeRequest(string request, object first, object second)
		{
			Console.WriteLine(serviceId + " " + request);
			return request;
		}
	}
}
