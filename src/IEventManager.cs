/*
 * Declares an event manager started with an app, user and session id, which queues events and
 * reports readiness.
 */
namespace UnityEngine.Cloud.Analytics
{
	internal interface IEventManager
	{
		void Start (string appId, string userId, long sessionId);
		void Pause ();
		void Resume ();
		bool QueueEvent (AnalyticsEvent playRMEvent);
		bool IsReady ();
		long GetActiveSessionId ();
	}
}
