using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using EVDANO.Hsp;

/// <summary>
/// Static wrapper over the native plugin; each dialog or check registers a callback and hands its
/// handle to native code, which reports back through that handle.
/// </summary>
public class HSPUtil
{
	/// <summary>
	/// "__Internal" binds to code linked into the app binary itself, so these entry points resolve
	/// only in builds that link the native plugin statically.
	/// </summary>
	[DllImport("__Internal")]
	private static extern IntPtr hspGetHspSDKVersion();

	[DllImport("__Internal")]
	private static extern void hspCheckCrackedDevice(int handle);

	[DllImport("__Internal")]
	private static extern void hspCheckCheating(int handle);

	[DllImport("__Internal")]
	private static extern IntPtr hspGetUniqueDeviceId();

	[DllImport("__Internal")]
	private static extern IntPtr hspGetSystemLanguageCode();

	[DllImport("__Internal")]
	private static extern IntPtr hspGetCountryCode();

	[DllImport("__Internal")]
	private static extern IntPtr hspGetCarrierName();

	[DllImport("__Internal")]
	private static extern IntPtr hspGetCarrierCode();

	[DllImport("__Internal")]
	private static extern void hspAlertViewWithAgeRequirement(int handle);

	[DllImport("__Internal")]
	private static extern void hspJogaWebView(int handle);

	[DllImport("__Internal")]
	private static extern void hspAlertViewWithToastTerms(int handle);

	[DllImport("__Internal")]
	private static extern void hspLoadAddressBookInfos(int handle);

	public static string HSPUnitySdkVersion {
		get {
			return HSPUnityPlugin.Version;
		}
	}

	public static string HSPNativeSdkVersion {
		get {
			// The native side returns a raw string pointer; Util.GetSystemString turns it into a
			// managed string.
			return Util.GetSystemString (hspGetHspSDKVersion ());
		}
	}

	public static string GetSystemLanguageCode ()
	{
		return Util.GetSystemString (hspGetSystemLanguageCode ());
	}

	public static string GetCountryCode ()
	{
		return Util.GetSystemString (hspGetCountryCode ());
	}

	public static string GetCarrierName ()
	{
		return Util.GetSystemString (hspGetCarrierName ());
	}

	public static string GetCarrierCode ()
	{
		return Util.GetSystemString (hspGetCarrierCode ());
	}

	/// <summary>
	/// LAUNCH alert view with toast terms.
	/// </summary>
	public static void AlertViewWithToastTerms (HSPAlertViewWithToastTermsCB callback)
	{
		HSPLog.Debug ("Launch alert view with Toast terms");
		// A null callback yields handle -1, which is still passed to native code, so no result can
		// be routed back.
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		// Register before the native call so the handle is already in the table if the result
		// arrives at once.
		hspAlertViewWithToastTerms (handle);
	}

	/// <summary>
	/// LOAD address book infos.
	/// </summary>
	public static void QueryAddressBookInfos (HSPAddressBookInfoCB callback)
	{
		HSPLog.Debug ("Query addressbook info");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		hspLoadAddressBookInfos (handle);
	}

	/// <summary>
	/// CHECK cracked device.
	/// </summary>
	public static void CheckCrackedDevice (HSPCheckCrackedDeviceCB callback)
	{
		HSPLog.Debug ("Check cracked device");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		hspCheckCrackedDevice (handle);
	}

	/// <summary>
	/// CHECK cheating.
	/// </summary>
	public static void CheckCheating (HSPCheckCheatingCB callback)
	{
		HSPLog.Debug ("Check cheating");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		hspCheckCheating (handle);
	}

	/// <summary>
	/// Values arrive from native code by position, so reordering members changes what each result
	/// means.
	/// </summary>
	public enum HSPAgeRequirement
	{
		HSP_KID_NOT_PERMITTED_BY_PARENTS,
		HSP_KID_PERMITTED_BY_PARENTS,
		HSP_ADULT,
		HSP_ALREADY_AUTHENTICATED_AS_ADULT
	}

	/// <summary>
	/// LAUNCH alert view with age requirement.
	/// </summary>
	public static void AlertViewWithAgeRequirement (HSPAlertViewWithAgeRequirementCB callback)
	{
		HSPLog.Debug ("Launch alert view with age requirement");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		hspAlertViewWithAgeRequirement (handle);
	}

	/// <summary>
	/// Ordinal order must match the native result codes; append new members rather than insert.
	/// </summary>
	public enum HSPJogaResult
	{
		HSP_JOGA_AGREE,
		HSP_JOGA_CANCELED,
		HSP_JOGA_ALREADY_AGREED
	}

	/// <summary>
	/// LAUNCH Joga web view.
	/// </summary>
	public static void JogaWebView (HSPJogaWebViewCB callback)
	{
		HSPLog.Debug ("Launch Joga web view");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		hspJogaWebView (handle);
	}

	/// <summary>
	/// GET unique device ID.
	/// NOTE: It is a deprecated method.
	/// </summary>
	[Obsolete("GetUniqueDeviceID() is deprecated.", false)]
	public static string GetUniqueDeviceID ()
	{
		return Util.GetSystemString (hspGetUniqueDeviceId ());
	}

	/// <summary>
	/// This is an interface for AlertViewWithToastTerms().
	/// </summary>
	public interface HSPAlertViewWithToastTermsCB
	{
		/// <summary>
		/// Casing differs between these callback interfaces (onX versus OnX); implementers must
		/// match each name exactly.
		/// </summary>
		void onCheckResult (bool isAgree);
	}

	/// <summary>
	/// This is an interface for QueryAddressBookInfos().
	/// </summary>
	public interface HSPAddressBookInfoCB
	{
		void onReceive (List<HSPAddressBookPersonalInfo> addressBookPersonalInfos, HSPResult result);
	}

	/// <summary>
	/// This is an interface for CheckCrackedDevice().
	/// </summary>
	public interface HSPCheckCrackedDeviceCB
	{
		void OnCrackedDeviceCheck (bool isCracked, HSPResult result);
	}

	/// <summary>
	/// This is an interface for CheckCheating().
	/// </summary>
	public interface HSPCheckCheatingCB
	{
		void OnCheatingCheck (bool isCheated, HSPResult result);
	}

	/// <summary>
	/// This is an interface for AlertViewWithAgeRequirement().
	/// </summary>
	public interface HSPAlertViewWithAgeRequirementCB
	{
		void OnCheckResult (HSPAgeRequirement ageRequirement);
	}

	/// <summary>
	/// This is an interface for JogaWebView().
	/// </summary>
	public interface HSPJogaWebViewCB
	{
		void onResult (HSPJogaResult resultStatus);
	}
}
