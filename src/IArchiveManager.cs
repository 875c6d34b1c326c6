/*
 * Declares how a session's info and event queue are archived, how an archive is read back from a
 * file store and how an archive is deleted.
 */
namespace UnityEngine.Cloud.Analytics
{
	internal interface IArchiveManager
	{
		void ArchiveSession (IGameSessionInfo gameSessionInfo, ISessionEventQueue sessionEventQueue);
		void DeleteArchiveSession (IGameSessionInfo gameSessionInfo);
		/// <summary>
		/// Session info comes back through the out parameter, alongside the returned queue.
		/// </summary>
		ISessionEventQueue GetFirstArchiveSession (out IGameSessionInfo gameSessionInfo);
		ISessionEventQueue GetArchiveSession (IFileStore archiveFileStore, out IGameSessionInfo gameSessionInfo);
		IFileStore GetFirstArchive ();
	}
}
