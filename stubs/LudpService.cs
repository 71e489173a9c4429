// Stands in for the LUDP log service: writes the exception to standard error.
using System;

namespace Common.Service
{
	public class LudpService
	{
		private static LudpService instance = new LudpService();

		public static LudpService Instance()
		{
			return instance;
		}

		public void SendLog(Exception ex)
		{
			Console.Error.WriteLine(ex);
		}
	}
}
