/*
 * Declares a source of event data that reports its total event count and hands out blocks of
 * events.
 */
namespace UnityEngine.Cloud.Analytics
{
	internal interface IDataProducer
	{
		int GetTotalNumbOfEvents ();
		bool ShouldWaitForGroupedData ();
		/// <summary>
		/// The out parameters give the number of events in the returned block and how many of them
		/// are high priority.
		/// </summary>
		string GetDataBlock (int requestedNumbOfEvents, out int numbOfEvents, out int numbOfHighPriority);
		void OnDataBlockConsumed (int numbOfEvents, int numbOfHighPriority);
	}
}
