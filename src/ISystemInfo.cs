namespace UnityEngine.Cloud.Analytics
{
	/// <summary>
	/// Empty public interface that the contract tests require IPlatformWrapper to extend.
	/// </summary>
	public interface ISystemInfo
	{
	}
}
