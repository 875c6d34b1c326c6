/*
 * Declares dispatcher lifecycle calls: start, pause, resume, immediate dispatch and permitting
 * dispatch.
 */
namespace UnityEngine.Cloud.Analytics
{
	internal interface IDataDispatcher
	{
		void Start ();
		void Pause ();
		void Resume ();
		void DispatchNow ();
		void AllowDispatch ();
	}
}
