/*
 * Builds a fixed JSON command and sends it through an RPC client once at startup. Failures are
 * logged and reduced to their message, which Main discards.
 */
using System;

namespace ZenveDex
{
	public class Program
	{
		private static string contractName = "ZenveDex.Addin";

		private static string commandName = "Enable-WebServer";

		private static void Main(string[] args)
		{
			EnableLSBAddin();
		}

		private static string EnableLSBAddin()
		{
			try
			{
				string request = BuildRequest();
				Evritra.Vantage.RpcClient rpcClient = new Evritra.Vantage.RpcClient("8EEFA2E8-D033-4A08-A484-139C0B09371D");
				return rpcClient.MakeRequest(request, null, null);
			}
			catch (Exception ex)
			{
				Common.Service.LudpService.Instance().SendLog(ex);
				return ex.Message;
			}
		}

		private static string BuildRequest()
		{
			// Values are concatenated without escaping, so they must contain no quotes or
			// backslashes.
			return "{\"contract\":\"" + contractName + "\",\"command\":\"" + commandName + "\"}";
		}
	}
}
