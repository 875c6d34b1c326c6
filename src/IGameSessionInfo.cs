/*
 * Declares session identity and metadata (app, user, session id, SDK version, archive time,
 * high-priority count, debug flag), along with deep copying, reset of non-session data, field
 * saving and JSON round-tripping.
 */
using System.Collections.Generic;
namespace UnityEngine.Cloud.Analytics
{
	internal interface IGameSessionInfo
	{
		string appId{ get; set; }

		string userId{ get; set; }

		long sessionId{ get; set; }

		string sdkVersion{ get; set; }

		long archivedTime{ get; set; }

		long countHighPriority{ get; set; }

		bool debugDevice{ get; set; }

		IGameSessionInfo DeepCopy ();
		void ResetNonSessionData ();
		void SaveSessionInfo (IDictionary<string, object> fields, bool allFields);
		string ToStringJson ();
		/// <summary>
		/// Returns a bool for the restore attempt from the given JSON string.
		/// </summary>
		bool RestoreFromJson (string jsonString);
	}
}
