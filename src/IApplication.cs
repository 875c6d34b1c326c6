/*
 * Empty public interface that the contract tests require IPlatformWrapper to extend.
 */
namespace UnityEngine.Cloud.Analytics
{
	public interface IApplication
	{
	}
}
