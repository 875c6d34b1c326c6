/*
 * Declares a count-bearing queue of string events that can be saved to and restored from a file
 * store, read in batches and purged whole or in part.
 */
namespace UnityEngine.Cloud.Analytics
{
	internal interface ISessionEventQueue
	{
		void QueueEvent (string eventData);

		void SaveToFile (IFileStore fileStore, string name);

		bool RestoreFromFile (IFileStore fileStore, string name);

		void PurgeQueue ();

		void PurgeItems (int numbOfItems);

		string[] GetItems (int numbOfItems);

		int Count { get; }
	}
}
