/*
 * Declares a single callback, OnDownloadConfig, which takes no arguments and returns nothing.
 */
namespace UnityEngine.Cloud.Analytics
{
	internal interface ISessionConfigListener
	{
		void OnDownloadConfig ();
	}
}
