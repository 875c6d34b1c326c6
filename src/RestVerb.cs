/*
 * Lists two request verbs, Get and Post.
 */
namespace UnityEngine.Cloud.Analytics
{
	internal enum RestVerb
	{
		Get,
		Post
	}
}
