/*
 * Declares the public analytics calls, each returning an int: starting with an app id, setting a
 * user's id, gender and birth year, and recording transactions and custom events.
 */
using System.Collections.Generic;

namespace UnityEngine.Cloud.Analytics
{
	public interface IUnityAnalyticsSession
	{
		int StartWithAppId (string appId);

		int SetUserId (string userId);

		int SetUserGender (string userGender);

		int SetUserBirthYear (int birthYear);

		int Transaction (string productId, decimal amount, string currency, string receiptPurchaseData, string signature);

		int CustomEvent (string customEventName, IDictionary<string, object> eventData);
	}
}
