/*
 * Empty internal class, so it stays outside the exported public surface.
 */
namespace UnityEngine.Cloud.Analytics
{
	internal class AnalyticsEvent
	{
	}
}
