/*
 * Declares a store of named items holding bytes, string arrays or strings, with sub-stores created
 * by sub-path and deletion at item, sub-store and whole-store level.
 */
namespace UnityEngine.Cloud.Analytics
{
	internal interface IFileStore
	{
		void PutItem (string name, byte[] value);

		void PutItem (string name, string[] value);

		void PutItem (string name, string value);

		string[] GetStringItems (string name);

		string GetStringItem (string name);

		void DeleteSubStore (string name);

		void DeleteAll ();

		void Delete ();

		bool HasItem (string name);

		/// <summary>
		/// Returns another store for the given sub-path, exposed through the same interface.
		/// </summary>
		IFileStore CreateSubFileStore (string subPath);

		string[] GetSubStorePath ();

		string GetCachePath ();

		string GetStoreName ();
	}
}
