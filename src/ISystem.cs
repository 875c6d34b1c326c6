/*
 * Declares a source of random long values and new GUID strings.
 */
namespace UnityEngine.Cloud.Analytics
{
	public interface ISystem
	{
		long GetLongRandom ();
		string NewGuid ();
	}
}
