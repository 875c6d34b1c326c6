/*
 * Combines the application, system, system-info and WWW-factory interfaces, and adds app version,
 * bundle identifier, install mode and rooted status.
 */
namespace UnityEngine.Cloud.Analytics
{
	public interface IPlatformWrapper : IApplication, ISystem, ISystemInfo, IWWWFactory
	{
		string appVersion { get; }

		string appBundleIdentifier { get; }

		string appInstallMode { get; }

		bool isRootedOrJailbroken { get; }
	}
}
