/*
 * Declares callbacks for app pause and resume, clicks and the index of a loaded level.
 */
namespace UnityEngine.Cloud.Analytics
{
	public interface IGameObserverListener
	{
		void OnAppPause ();
		void OnAppResume ();
		void OnClick ();
		void OnLevelWasLoaded (int level);
	}
}
