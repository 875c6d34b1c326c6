/*
 * Declares starting an enumerator as a coroutine and creating a wait object from a long timeout.
 */
using System.Collections;

namespace UnityEngine.Cloud.Analytics
{
	public interface ICoroutineManager
	{
		ICoroutine StartCoroutine (IEnumerator task);

		object newWaitForSeconds (long timeout);
	}
}
