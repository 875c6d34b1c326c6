/*
 * Declares a disposable web response that exposes body bytes, error text, headers and the
 * underlying object.
 */
using System;
using System.Collections.Generic;

namespace UnityEngine.Cloud.Analytics
{
	public interface IWWW : IDisposable
	{
		byte[] bytes { get; }

		string error { get; }

		Dictionary<string, string> responseHeaders { get; }

		object WWW { get; }

		string GetHeader (string key);
	}
}
