/*
 * Declares read-only analytics settings: an enable flag, an events endpoint, event counts and
 * limits, timeouts and per-step dispatcher wait times, plus a debug flag that can be set.
 */
namespace UnityEngine.Cloud.Analytics
{
	internal interface ISessionConfig
	{
		bool analyticsEnabled{ get; }

		string eventsEndPoint{ get; }

		long requestNumbOfEvents{ get; }

		long maxNumbOfEventInGroup{ get; }

		long maxTimeoutForGrouping{ get; }

		long maxNumbOfEventInQueue{ get; }

		long resumeTimeoutInMillSeconds{ get; }

		long[] dispatcherWaitTimeInSeconds{ get; }

		bool debugDevice{ get; set; }
	}
}
