/*
 * Declares a key-value store of objects with optional immediate saving, lookups typed by overload
 * and helpers that convert lists.
 */
using System.Collections.Generic;
namespace UnityEngine.Cloud.Analytics
{
	internal interface ISessionValues
	{
		/// <summary>
		/// saveImmediately defaults to true, so a caller that omits it asks for the save right
		/// away, and PutItems does the same.
		/// </summary>
		void PutItem (string name, object value, bool saveImmediately = true);

		void PutItems (IDictionary<string, object> items, bool saveImmediately = true);

		object GetItem (string name);

		object GetItem (string name, object defaultValue);

		/// <summary>
		/// Each overload takes its target by ref, so the caller's variable keeps its prior value
		/// unless the implementation writes it.
		/// </summary>
		bool GetItemValue (string name, ref ISessionValues value);

		bool GetItemValue (string name, ref bool value);

		bool GetItemValue (string name, ref long value);

		bool GetItemValue (string name, ref string value);

		bool GetItemValue (string name, ref List<object> value);

		string[] ConvertToStringArray (List<object> list);
		long[] ConvertToLongArray (List<object> list);
	}
}
