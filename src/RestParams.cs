/*
 * Empty internal class, kept out of the exported type list.
 */
namespace UnityEngine.Cloud.Analytics
{
	internal class RestParams
	{
	}
}
