/*
 * Declares two ways to create session info: with no arguments, or from an app id, user id, session
 * id and platform name.
 */
namespace UnityEngine.Cloud.Analytics
{
	internal interface IGameSessionInfoFactory
	{
		IGameSessionInfo CreateSessionInfo ();

		IGameSessionInfo CreateSessionInfo (string appId, string userId, long sessionId, string platformName);
	}
}
