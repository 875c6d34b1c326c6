/*
 * Declares a single call that executes a request described by RestParams.
 */
namespace UnityEngine.Cloud.Analytics
{
	internal interface IRest
	{
		void Execute (RestParams restParams);
	}
}
