/*
 * Exposes Twitter login, logout, posting and friend lookups to the game by calling native
 * functions linked into the app. Each public method registers its callback object with
 * HSPCallbackHandler and gets back an int handle. Only that handle is passed to the native call,
 * so results arrive later through the callback rather than as return values. The screenshot
 * variants first ask Unity to capture the screen and defer the native call through
 * HSPScreenShotRunner. Every public method here is marked obsolete.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using EVDANO.Hsp;

public class HSPTwitter
{
	public interface HSPTwitterLoginCB
	{
		void OnLogin(HSPResult result);
	}
	[DllImport ("__Internal")]
	static extern void hspTwitterLogin (bool force, int handle);
	[Obsolete("Login() is deprecated.")]
	public static void Login (bool force, HSPTwitterLoginCB callback)
	{
		HSPLog.Debug ("Twitter login");
		// Registration must come before the native call, because that call takes the handle as its
		// argument.
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		hspTwitterLogin (force, handle);
	}

	public interface HSPTwitterLogoutCB
	{
		void OnLogout (HSPResult result);
	}
	[DllImport ("__Internal")]
	static extern void hspTwitterLogout (int handle);
	[Obsolete("Logout() is deprecated.")]
	public static void Logout (HSPTwitterLogoutCB callback)
	{
		HSPLog.Debug ("Twitter logout");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		hspTwitterLogout (handle);
	}

	public interface HSPTwitterVerifyAuthenticationCB
	{
		void OnAuthenticationVerify (HSPResult result);
	}
	[DllImport ("__Internal")]
	static extern void hspTwitterVerifyAuthentication (int handle);
	[Obsolete("VerifyAuthentication() is deprecated.")]
	public static void VerifyAuthentication (HSPTwitterVerifyAuthenticationCB callback)
	{
		HSPLog.Debug ("Verify twitter authentication");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		hspTwitterVerifyAuthentication (handle);
	}

	public interface HSPTwitterFeedCB
	{
		void OnFeed (HSPResult result);
	}
	/// <summary>
	/// message crosses into native code as a marshaled string; doAuthentication is passed through
	/// unchanged.
	/// </summary>
	[DllImport ("__Internal")]
	static extern void hspTwitterFeed (bool doAuthentication, string message, int handle);
	[Obsolete("Feed() is deprecated.")]
	public static void Feed (bool doAuthentication, string message, HSPTwitterFeedCB callback)
	{
		HSPLog.Debug ("Twitter feed");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		hspTwitterFeed (doAuthentication, message, handle);
	}

	public interface HSPTwitterFeedScreenShotCB
	{
		void OnFeed (HSPResult result);
	}
	[DllImport ("__Internal")]
	static extern void hspTwitterFeedScreenShot (bool doAuthentication, string message, int handle);
	[Obsolete("FeedScreenShot() is deprecated.")]
	public static void FeedScreenShot (bool doAuthentication, string message, HSPTwitterFeedScreenShotCB callback)
	{
		// The capture is only requested here and the file is written later by Unity, so the
		// native call below waits until that write has happened.
		Application.CaptureScreenshot("twitterScreenShot.png");
		HSPLog.Debug ("Twitter feed screenshot");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		// The lambda captures doAuthentication, message and handle, so the deferred native call
		// uses the values from this invocation.
		HSPScreenShotRunner.RunAfterCapture (() => hspTwitterFeedScreenShot (doAuthentication, message, handle));
	}

	public interface HSPTwitterFeedImageCB
	{
		void OnFeed (HSPResult result);
	}
	[DllImport ("__Internal")]
	static extern void hspTwitterFeedImagePath (bool doAuthentication, string message, string imagePath, int handle);
	/// <summary>
	/// Posts an existing file at imagePath instead of capturing one, so the native call is made at
	/// once with no deferral.
	/// </summary>
	[Obsolete("FeedImage() is deprecated.")]
	public static void FeedImage (bool doAuthentication, string message, string imagePath, HSPTwitterFeedScreenShotCB callback)
	{
		HSPLog.Debug ("Twitter feed image");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		hspTwitterFeedImagePath (doAuthentication, message, imagePath, handle);
	}

	public interface HSPTwitterFeedByUICB
	{
		void OnFeed (HSPResult result);
	}
	[DllImport ("__Internal")]
	private static extern void hspTwitterFeedByUI(bool doAuthentication, string message, int handle);
	[Obsolete("FeedByUI() is deprecated.")]
	public static void FeedByUI (bool doAuthentication, string message, HSPTwitterFeedByUICB callback)
	{
		HSPLog.Debug ("Twitter feed by UI");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		hspTwitterFeedByUI (doAuthentication, message, handle);
	}

	public interface HSPTwitterFeedScreenShotByUICB
	{
		void OnFeed (HSPResult result);
	}
	[DllImport ("__Internal")]
	private static extern void hspTwitterFeedScreenShotByUI (bool doAuthentication, string message, int handle);
	[Obsolete("FeedScreenShotByUI() is deprecated.")]
	public static void FeedScreenShotByUI (bool doAuthentication, string message, HSPTwitterFeedScreenShotByUICB callback)
	{
		// Writes the same file name as FeedScreenShot, and the native call below is deferred in
		// the same way.
		Application.CaptureScreenshot("twitterScreenShot.png");
		HSPLog.Debug ("Twitter feed screenshot by UI");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		HSPScreenShotRunner.RunAfterCapture (() => hspTwitterFeedScreenShotByUI (doAuthentication, message, handle));
	}
	
	public interface HSPTwitterFeedImageByUICB
	{
		void OnFeed (HSPResult result);
	}
	[DllImport ("__Internal")]
	private static extern void hspTwitterFeedImagePathByUI (bool doAuthentication, string message, string imagePath, int handle);
	[Obsolete("FeedImageByUI() is deprecated.")]
	public static void FeedImageByUI (bool doAuthentication, string message, string imagePath, HSPTwitterFeedScreenShotByUICB callback)
	{
		HSPLog.Debug ("Twitter feed image by UI");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		hspTwitterFeedImagePathByUI (doAuthentication, message, imagePath, handle);
	}

	public interface HSPTwitterRequestUserNameCB
	{
		/// <summary>
		/// Receives the looked-up name together with the result of the request.
		/// </summary>
		void OnUserNameReceive (string name, HSPResult result);
	}
	[DllImport ("__Internal")]
	static extern void hspLoadTwitterUserName (string idCode, int handle);
	[Obsolete("RequestUserName() is deprecated.")]
	public static void RequestUserName (string idCode, HSPTwitterRequestUserNameCB callback)
	{
		HSPLog.Debug ("Request twitter user name");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		hspLoadTwitterUserName (idCode, handle);
	}

	public interface HSPTwitterRequestFriendListCB
	{
		void OnFriendListReceive (List<long> friendIds, HSPResult result);
	}
	[DllImport ("__Internal")]
	static extern void hspLoadTwitterFriendList (string idCode, int handle);
	[Obsolete("RequestFriendList() is deprecated.")]
	public static void RequestFriendList (string idCode, HSPTwitterRequestFriendListCB callback)
	{
		HSPLog.Debug ("Request twitter friend list");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		hspLoadTwitterFriendList (idCode, handle);
	}

	public interface HSPTwitterRequestFriendInfosCB
	{
		void OnFriendInfosReceive (List<long> idArray, List<string> nameArray, List<string> imageUrlArray, HSPResult result);
	}
	/// <summary>
	/// Takes a raw long array with an explicit count, because a List cannot be marshaled to native
	/// code directly.
	/// </summary>
	[DllImport ("__Internal")]
	static extern void hspLoadTwitterFriendInfos (long[] idCodes, int count, int handle);
	[Obsolete("RequestFriendInfos() is deprecated.")]
	public static void RequestFriendInfos (List<long> idCodes, HSPTwitterRequestFriendInfosCB callback)
	{
		HSPLog.Debug ("Request twitter friend infos");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		// Copies idCodes into an array. An empty list gives a zero-length array and a count of 0.
		// A null list throws at idCodes.Count after the callback has already been registered.
		long[] idCodesArray = new long[idCodes.Count];
		int index = 0;
		foreach (long id in idCodes) {
			idCodesArray[index++] = id;
		}
		hspLoadTwitterFriendInfos (idCodesArray, idCodesArray.Length, handle);
	}
}
