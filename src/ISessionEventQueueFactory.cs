/*
 * Declares creation of a new session event queue.
 */
namespace UnityEngine.Cloud.Analytics
{
	internal interface ISessionEventQueueFactory
	{
		ISessionEventQueue CreateSessionEventQueue ();
	}
}
