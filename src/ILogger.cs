/*
 * Declares a logger that takes a message tagged with one of four levels.
 */
namespace UnityEngine.Cloud.Analytics
{
	public enum LogLevelInternal
	{
		None,
		Error,
		Warning,
		Info
	}

	public interface ILogger
	{
		void Log (LogLevelInternal logLevel, string message);
	}
}
