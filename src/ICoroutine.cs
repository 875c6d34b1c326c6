/*
 * Declares an enumerator that can also be started and paused.
 */
namespace UnityEngine.Cloud.Analytics
{
	public interface ICoroutine : System.Collections.IEnumerator
	{
		void Start ();
		void Pause ();
	}
}
