/*
 * Turns each answer string from the native plugin into a call on the C# callback registered for
 * it. Every public handler first calls TakeCallback, which consumes the handle and the four result
 * fields from the front of the string and removes that callback from HSPCallbackHandler. The
 * handler then reads its own extra fields in a fixed order. Login, logout, withdrawal and
 * guest-number changes also update the shared CoreImpl.Instance login state. Login, logout and
 * mapping run HSPEventListener listeners before and after the callback. Each read consumes the
 * front of the string, so the read order in a handler is the message layout.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using EVDANO.Hsp;

/// <summary>
/// Receives the native plugin's answers (UnitySendMessage to the object named at hspInit) and hands
/// each to the callback registered under its handle.
/// </summary>
public partial class HSPCallbackManager : MonoBehaviour
{
	/// <summary>
	/// Reads the handle and the result from the front of message, and takes the callback of that
	/// handle out of HSPCallbackHandler; null if none was registered.
	/// </summary>
	protected static object TakeCallback (ref string message, out HSPResult result)
	{
		// The handle comes first. C# evaluates constructor arguments left to right, so domain,
		// code, detail and message are consumed in that order, and swapping any of them would
		// misread every answer.
		int handle = Util.StringBuilder.GetIntValue (ref message);
		result = new HSPResult (Util.StringBuilder.GetStringValue (ref message), Util.StringBuilder.GetIntValue (ref message),
			Util.StringBuilder.GetIntValue (ref message), Util.StringBuilder.GetStringValue (ref message));
		// Unregistering right after the lookup makes each callback one-shot. A second answer with
		// the same handle finds none, and its handler skips the callback through the
		// null-conditional call.
		object callback = HSPCallbackHandler.GetCallback (handle);
		HSPCallbackHandler.UnregisterCallback (handle);
		return callback;
	}

	/// <summary>
	/// Resets the four login fields of CoreImpl.Instance to their logged-out values. Successful
	/// logout and withdrawal call it before their callbacks, so those callbacks already see the
	/// cleared state.
	/// </summary>
	private static void ClearLogin ()
	{
		CoreImpl.Instance.IsLoggedIn = false;
		CoreImpl.Instance.MemberNo = 0;
		CoreImpl.Instance.Ticket = null;
		CoreImpl.Instance.LoginType = HSPCore.HSPLoginType.UNKNOWN;
	}

	/// <summary>
	/// Answer of both Login forms: isPlayable, then on success memberNo, ticket and login type.
	/// </summary>
	public void OnLogin (string message)
	{
		HSPResult result;
		HSPCore.HSPLoginCB callback = TakeCallback (ref message, out result) as HSPCore.HSPLoginCB;
		HSPLog.Debug ("Login answered, success: " + result.IsSuccess (), this, "OnLogin");
		// Before-login listeners run on every answer, failed or not. They run before CoreImpl is
		// updated, so they still see the previous login state.
		foreach (HSPCore.HSPBeforeLoginListener listener in HSPEventListener.sReceiveBeforeLoginListenerSet)
			listener.OnBeforeLogin ();
		// isPlayable is present on failure too, so it is read unconditionally. The three login
		// fields follow it only on success.
		bool isPlayable = Util.StringBuilder.GetBoolValue (ref message);
		if (result.IsSuccess ()) {
			CoreImpl.Instance.MemberNo = Util.StringBuilder.GetLongValue (ref message);
			CoreImpl.Instance.Ticket = Util.StringBuilder.GetStringValue (ref message);
			CoreImpl.Instance.LoginType = (HSPCore.HSPLoginType)Util.StringBuilder.GetIntValue (ref message);
			CoreImpl.Instance.IsLoggedIn = true;
		}
		// The callback runs after the state is stored and before the after-login listeners, which
		// run only on success.
		callback?.OnLogin (result, isPlayable);
		if (result.IsSuccess ()) {
			foreach (HSPCore.HSPAfterLoginListener listener in HSPEventListener.afterLoginListenerList)
				listener.OnAfterLogin ();
		}
	}

	public void OnLogout (string message)
	{
		HSPResult result;
		HSPCore.HSPLogoutCB callback = TakeCallback (ref message, out result) as HSPCore.HSPLogoutCB;
		foreach (HSPCore.HSPBeforeLogoutListener listener in HSPEventListener.sReceiveBeforeLogoutListenerSet)
			listener.OnBeforeLogout ();
		if (result.IsSuccess ())
			ClearLogin ();
		callback?.OnLogout (result);
		if (result.IsSuccess ()) {
			foreach (HSPCore.HSPAfterLogoutListener listener in HSPEventListener.afterLogoutListenerList)
				listener.OnAfterLogout ();
		}
	}

	/// <summary>
	/// Answer of the three RequestMappingToAccount forms: the member number before the mapping.
	/// </summary>
	public void OnMappingToAccount (string message)
	{
		HSPResult result;
		object callback = TakeCallback (ref message, out result);
		foreach (HSPCore.HSPBeforeMappingToAccountListener listener in HSPEventListener.sReceiveBeforeMappingToAccountListenerSet)
			listener.OnBeforeMappingToAccount ();
		// The previous member number is read whatever the callback type. Only
		// HSPReMappingAndMemberNoCB receives it, HSPRequestMappingToAccountCB gets just the
		// result, and a callback of another type or none is skipped.
		long prevMemberNo = Util.StringBuilder.GetLongValue (ref message);
		if (callback is HSPCore.HSPReMappingAndMemberNoCB)
			((HSPCore.HSPReMappingAndMemberNoCB)callback).OnIdpIDMap (result, prevMemberNo);
		else
			(callback as HSPCore.HSPRequestMappingToAccountCB)?.OnIdpIDMap (result);
		if (result.IsSuccess ()) {
			foreach (HSPCore.HSPAfterMappingToAccountListener listener in HSPEventListener.afterMappingToAccountListenerList)
				listener.OnAfterMappingToAccount ();
		}
	}

	public void OnWithdrawAccount (string message)
	{
		HSPResult result;
		HSPCore.HSPWithdrawAccountCB callback = TakeCallback (ref message, out result) as HSPCore.HSPWithdrawAccountCB;
		if (result.IsSuccess ())
			ClearLogin ();
		callback?.OnAccountWithdraw (result);
	}

	/// <summary>
	/// The server time comes as seconds since 1970-01-01 UTC.
	/// </summary>
	public void OnServerUtc (string message)
	{
		HSPResult result;
		HSPCore.HSPRequestServerUTCCB callback = TakeCallback (ref message, out result) as HSPCore.HSPRequestServerUTCCB;
		// The seconds become a UTC instant, e.g. 86400 gives midnight one day after the epoch, and
		// UtcDateTime yields a DateTime of kind Utc.
		DateTime serverTime = DateTimeOffset.FromUnixTimeSeconds (Util.StringBuilder.GetLongValue (ref message)).UtcDateTime;
		callback?.OnServerUTCReceive (serverTime, result);
	}

	public void OnChangeGuestMemberNo (string message)
	{
		HSPResult result;
		HSPCore.HSPRequestChangeGuestMemberNoCB callback = TakeCallback (ref message, out result) as HSPCore.HSPRequestChangeGuestMemberNoCB;
		// The new member number follows only on success. On failure MemberNo stays unchanged and
		// nothing more is read.
		if (result.IsSuccess ())
			CoreImpl.Instance.MemberNo = Util.StringBuilder.GetLongValue (ref message);
		callback?.OnChangeGuestMemberNo (result);
	}

	public void OnLoadServiceProperties (string message)
	{
		HSPResult result;
		(TakeCallback (ref message, out result) as HSPServiceProperties.HSPLoadServicePropertiesCB)?.OnServicePropertiesLoad (result);
	}

	public void OnCheckCrackedDevice (string message)
	{
		HSPResult result;
		HSPUtil.HSPCheckCrackedDeviceCB callback = TakeCallback (ref message, out result) as HSPUtil.HSPCheckCrackedDeviceCB;
		callback?.OnCrackedDeviceCheck (Util.StringBuilder.GetBoolValue (ref message), result);
	}

	public void OnCheckCheating (string message)
	{
		HSPResult result;
		HSPUtil.HSPCheckCheatingCB callback = TakeCallback (ref message, out result) as HSPUtil.HSPCheckCheatingCB;
		callback?.OnCheatingCheck (Util.StringBuilder.GetBoolValue (ref message), result);
	}

	public void OnAlertViewWithAgeRequirement (string message)
	{
		HSPResult result;
		HSPUtil.HSPAlertViewWithAgeRequirementCB callback = TakeCallback (ref message, out result) as HSPUtil.HSPAlertViewWithAgeRequirementCB;
		callback?.OnCheckResult ((HSPUtil.HSPAgeRequirement)Util.StringBuilder.GetIntValue (ref message));
	}

	public void OnJogaWebView (string message)
	{
		HSPResult result;
		HSPUtil.HSPJogaWebViewCB callback = TakeCallback (ref message, out result) as HSPUtil.HSPJogaWebViewCB;
		callback?.onResult ((HSPUtil.HSPJogaResult)Util.StringBuilder.GetIntValue (ref message));
	}

	public void OnAlertViewWithToastTerms (string message)
	{
		HSPResult result;
		HSPUtil.HSPAlertViewWithToastTermsCB callback = TakeCallback (ref message, out result) as HSPUtil.HSPAlertViewWithToastTermsCB;
		callback?.onCheckResult (Util.StringBuilder.GetBoolValue (ref message));
	}

	/// <summary>
	/// The count of entries, then name and phone number of each.
	/// </summary>
	public void OnLoadAddressBookInfos (string message)
	{
		HSPResult result;
		HSPUtil.HSPAddressBookInfoCB callback = TakeCallback (ref message, out result) as HSPUtil.HSPAddressBookInfoCB;
		List<HSPAddressBookPersonalInfo> infos = new List<HSPAddressBookPersonalInfo> ();
		// Each entry consumes two strings, name then phone number, so a count of 2 reads four
		// strings. A count of zero or below leaves the list empty, and the callback still receives
		// it.
		for (int count = Util.StringBuilder.GetIntValue (ref message); count > 0; count--)
			infos.Add (new HSPAddressBookPersonalInfo (Util.StringBuilder.GetStringValue (ref message), Util.StringBuilder.GetStringValue (ref message)));
		callback?.onReceive (infos, result);
	}
}
