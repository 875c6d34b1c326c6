/*
 * Implements the library's logging and system contracts with console output and .NET randomness,
 * then writes one info line combining a fresh GUID and a random number.
 */
using System;
using UnityEngine.Cloud.Analytics;

namespace Example
{
	// A host's own parts, written against the library's contracts.
	class ConsoleLogger : ILogger
	{
		public void Log (LogLevelInternal logLevel, string message)
		{
			// The level's enum name goes in brackets, so Info logs as "[Info] message".
			Console.WriteLine ("[" + logLevel + "] " + message);
		}
	}

	class HostSystem : ISystem
	{
		readonly Random random = new Random ();

		public long GetLongRandom ()
		{
			return random.NextInt64 ();
		}

		public string NewGuid ()
		{
			return Guid.NewGuid ().ToString ();
		}
	}

	static class Program
	{
		static void Main ()
		{
			ILogger logger = new ConsoleLogger ();
			ISystem system = new HostSystem ();
			logger.Log (LogLevelInternal.Info, "user " + system.NewGuid () + ", session " + system.GetLongRandom ());
		}
	}
}
