/*
 * Declares creation of a web request from a URL, body bytes and headers.
 */
using System.Collections.Generic;

namespace UnityEngine.Cloud.Analytics
{
	public interface IWWWFactory
	{
		IWWW newWWW (string url, byte[] body, Dictionary<string, string> headers);
	}
}
