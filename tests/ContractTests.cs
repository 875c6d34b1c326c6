/*
 * Checks the library's public surface by reflection: the sorted names of the exported types must
 * match a fixed list, IPlatformWrapper must inherit the host-facing interfaces, and ICoroutine and
 * IWWW must keep their base interfaces.
 */
using System;
using System.Collections;
using System.Linq;
using Xunit;

namespace UnityEngine.Cloud.Analytics
{
	public class ContractTests
	{
		[Fact]
		public void OnlyTheSessionApiAndHostPartsAreExported ()
		{
			// Ordinal sorting makes the comparison independent of culture and of the order in
			// which reflection returns types.
			var exported = typeof (IPlatformWrapper).Assembly.GetExportedTypes ().Select (t => t.Name).OrderBy (n => n, StringComparer.Ordinal);
			Assert.Equal (new[]
			{
				"IApplication", "ICoroutine", "ICoroutineManager", "IGameObserverListener", "ILogger", "IPlatformWrapper",
				"ISystem", "ISystemInfo", "IUnityAnalyticsSession", "IWWW", "IWWWFactory", "LogLevelInternal"
			}, exported);
		}

		[Fact]
		public void HostPartsCarryTheirBaseContracts ()
		{
			foreach (var part in new[] { typeof (IApplication), typeof (ISystem), typeof (ISystemInfo), typeof (IWWWFactory) })
				Assert.True (part.IsAssignableFrom (typeof (IPlatformWrapper)), part.Name);
			Assert.True (typeof (IEnumerator).IsAssignableFrom (typeof (ICoroutine)));
			Assert.True (typeof (IDisposable).IsAssignableFrom (typeof (IWWW)));
		}
	}
}
