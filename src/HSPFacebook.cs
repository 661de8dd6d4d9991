/*
 * Wraps a set of Facebook operations as static methods that forward to native functions declared
 * with DllImport("__Internal"). Each asynchronous method logs a debug line, registers its callback
 * object with EVDANO.Hsp.HSPCallbackHandler to get an integer handle, and passes that handle with
 * its arguments to the matching native function. Only the handle crosses into native code, never
 * the callback object. Each operation has its own one-method callback interface. The screenshot
 * uploads first write an image with Unity and defer the native call through HSPScreenShotRunner.
 * GetOAuthInfo is synchronous and returns its value directly. Every public method is marked
 * Obsolete without the error flag, so callers still compile with only a warning.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UnityEngine;

public class HSPFacebook
{
    /// <summary>
    /// Callers of Login implement this and hand the instance to the callback registry; OnLogin is
    /// the method declared to take the HSPResult.
    /// </summary>
    public interface HSPFacebookLoginCB
    {
        void OnLogin(HSPResult result);
    }

    /// <summary>
    /// "__Internal" binds to native code linked into the app binary itself rather than to a
    /// separate library; force is passed through unchanged.
    /// </summary>
    [DllImport("__Internal")]
    static extern void hspFBLogin(bool force, int handle);

    [Obsolete("Login() is deprecated.")]
    public static void Login(bool force, HSPFacebookLoginCB callback)
    {
        EVDANO.Hsp.HSPLog.Debug(string.Format("Login. Is forced? {0}", force));

        // The callback must be registered before the native call, because the handle it returns is
        // one of the native arguments.
        int handle = EVDANO.Hsp.HSPCallbackHandler.RegisterCallback(callback);
        hspFBLogin(force, handle);
    }

    public interface HSPFacebookLogoutCB
    {
        void OnLogout(HSPResult result);
    }

    [DllImport("__Internal")]
    static extern void hspFBLogout(int handle);

    [Obsolete("Logout() is deprecated.")]
    public static void Logout(HSPFacebookLogoutCB callback)
    {
        EVDANO.Hsp.HSPLog.Debug("Logout");

        int handle = EVDANO.Hsp.HSPCallbackHandler.RegisterCallback(callback);
        // Returns as soon as the native call returns; no result is produced here, only through the
        // registered callback interface.
        hspFBLogout(handle);
    }

    public interface HSPFacebookVerifyAuthenticationCB
    {
        void OnAuthenticationVerify(HSPResult result);
    }

    [DllImport("__Internal")]
    static extern void hspVerifyFBAuthentication(int handle);

    [Obsolete("VerifyAuthentication() is deprecated.")]
    public static void VerifyAuthentication(HSPFacebookVerifyAuthenticationCB callback)
    {
        EVDANO.Hsp.HSPLog.Debug("Verify authentication");

        int handle = EVDANO.Hsp.HSPCallbackHandler.RegisterCallback(callback);
        hspVerifyFBAuthentication(handle);
    }

    public interface HSPFacebookFeedCB
    {
        void OnFeed(HSPResult result);
    }

    [DllImport("__Internal")]
    static extern void hspFBFeed(bool doAuthentication, string message, string imageURL, string name, string link, string captionLink, string descriptionLink, int handle);

    [Obsolete("Feed() is deprecated.")]
    public static void Feed(bool doAuthentication, string message, string imageURL, string name, string link, string captionLink, string descriptionLink, HSPFacebookFeedCB callback)
    {
        // Only the auth flag and message are logged; the image URL, name and links are not.
        EVDANO.Hsp.HSPLog.Debug(string.Format("Feed. Do auth : {0}, message : {1}", doAuthentication, message));

        int handle = EVDANO.Hsp.HSPCallbackHandler.RegisterCallback(callback);
        hspFBFeed(doAuthentication, message, imageURL, name, link, captionLink, descriptionLink, handle);
    }

    public interface HSPFacebookUploadImageCB
    {
        void OnImageUpload(HSPResult result);
    }

    /// <summary>
    /// Called only from UploadScreenShot; unlike hspUploadFBImagePath it takes no image path, just
    /// the flag, message and handle.
    /// </summary>
    [DllImport("__Internal")]
    static extern void hspUploadFBScreenShot(bool doAuthentication, string message, int handle);

    [DllImport("__Internal")]
    static extern void hspUploadFBImagePath(bool doAuthentication, string message, string imagePath, int handle);

    [Obsolete("UploadImage() is deprecated.")]
    public static void UploadImage(bool doAuthentication, string message, string imagePath, HSPFacebookUploadImageCB callback)
    {
        EVDANO.Hsp.HSPLog.Debug(string.Format("Upload image. Do auth : {0}, message : {1}", doAuthentication, message));

        int handle = EVDANO.Hsp.HSPCallbackHandler.RegisterCallback(callback);
        // imagePath is forwarded unchanged, and nothing here checks that the file exists.
        hspUploadFBImagePath(doAuthentication, message, imagePath, handle);
    }

    public interface HSPFacebookUploadScreenShotCB
    {
        void OnImageUpload(HSPResult result);
    }

    [Obsolete("UploadScreenShot() is deprecated.")]
    public static void UploadScreenShot(bool doAuthentication, string message, HSPFacebookUploadScreenShotCB callback)
    {
        EVDANO.Hsp.HSPLog.Debug(string.Format("Upload screenshot. Do auth : {0}, message : {1}", doAuthentication, message));

        // Capture screenshot
        Application.CaptureScreenshot("facebookScreenShot.png");

        // The handle is obtained now, outside the deferred lambda, so the callback is registered
        // before the upload is scheduled.
        int handle = EVDANO.Hsp.HSPCallbackHandler.RegisterCallback(callback);
        // Unity's CaptureScreenshot writes the file at the end of the frame rather than
        // immediately, so the upload is not called directly. It is wrapped in a lambda capturing
        // doAuthentication, message and handle and passed to HSPScreenShotRunner.RunAfterCapture.
        HSPScreenShotRunner.RunAfterCapture(() => hspUploadFBScreenShot(doAuthentication, message, handle));
    }

    public interface HSPFacebookFeedByUICB
    {
        void OnFeed(HSPResult result);
    }

    [DllImport("__Internal")]
    static extern void hspFBFeedByUI(bool doAuthentication, string message, string imageURL, string name, string link, string captionLink, string descriptionLink, int handle);

    [Obsolete("FeedByUI() is deprecated.")]
    public static void FeedByUI(bool doAuthentication, string message, string imageURL, string name, string link, string captionLink, string descriptionLink, HSPFacebookFeedByUICB callback)
    {
        // The log text matches Feed's exactly, so the two calls look alike in the debug log.
        EVDANO.Hsp.HSPLog.Debug(string.Format("Feed. Do auth : {0}, message : {1}", doAuthentication, message));

        int handle = EVDANO.Hsp.HSPCallbackHandler.RegisterCallback(callback);
        hspFBFeedByUI(doAuthentication, message, imageURL, name, link, captionLink, descriptionLink, handle);
    }

    public interface HSPFacebookUploadScreenShotByUICB
    {
        void OnImageUpload(HSPResult result);
    }

    [DllImport("__Internal")]
    static extern void hspUploadFBScreenShotByUI(bool doAuthentication, string message, int handle);

    [Obsolete("UploadScreenShotByUI() is deprecated.")]
    public static void UploadScreenShotByUI(bool doAuthentication, string message, HSPFacebookUploadScreenShotByUICB callback)
    {
        EVDANO.Hsp.HSPLog.Debug(string.Format("Upload screenshot. Do auth : {0}, message : {1}", doAuthentication, message));

        // Capture screenshot
        Application.CaptureScreenshot("facebookScreenShot.png");

        int handle = EVDANO.Hsp.HSPCallbackHandler.RegisterCallback(callback);
        // Follows the same capture-then-defer sequence as UploadScreenShot, differing only in the
        // native function invoked, hspUploadFBScreenShotByUI.
        HSPScreenShotRunner.RunAfterCapture(() => hspUploadFBScreenShotByUI(doAuthentication, message, handle));
    }

    public interface HSPFacebookUploadImageByUICB
    {
        void OnImageUpload(HSPResult result);
    }

    [DllImport("__Internal")]
    static extern void hspUploadFBImagePathByUI(bool doAuthentication, string message, string imagePath, int handle);

    [Obsolete("UploadImageByUI() is deprecated.")]
    public static void UploadImageByUI(bool doAuthentication, string message, string imagePath, HSPFacebookUploadImageByUICB callback)
    {
        EVDANO.Hsp.HSPLog.Debug(string.Format("Upload image. Do auth : {0}, message : {1}", doAuthentication, message));

        int handle = EVDANO.Hsp.HSPCallbackHandler.RegisterCallback(callback);
        hspUploadFBImagePathByUI(doAuthentication, message, imagePath, handle);
    }

    public interface HSPFacebookRequestUserNameCB
    {
        /// <summary>
        /// Unlike the other callbacks, this one receives a name string alongside the HSPResult.
        /// </summary>
        void OnUserNameReceive(string name, HSPResult result);
    }

    [DllImport("__Internal")]
    static extern void hspLoadFBUserName(string idCode, int handle);

    [Obsolete("RequestUserName() is deprecated.")]
    public static void RequestUserName(string idCode, HSPFacebookRequestUserNameCB callback)
    {
        // idCode is logged and then forwarded to native code unchanged.
        EVDANO.Hsp.HSPLog.Debug(string.Format("Request user name. ID code : {0}", idCode));

        int handle = EVDANO.Hsp.HSPCallbackHandler.RegisterCallback(callback);
        hspLoadFBUserName(idCode, handle);
    }

    public interface HSPFacebookQueryHSPMemberNosCB
    {
        /// <summary>
        /// Delivers a list of HSPFacebookProfile values rather than bare member numbers.
        /// </summary>
        void OnHSPMemberNosReceive(List<HSPFacebookProfile> fbFriendList, HSPResult result);
    }

    [DllImport("__Internal")]
    static extern void hspLoadFBMemberNos(string[] fbIDs, int count, int handle);

    [Obsolete("QueryHSPMemberNos() is deprecated.")]
    public static void QueryHSPMemberNos(List<string> fbIds, HSPFacebookQueryHSPMemberNosCB callback)
    {
        EVDANO.Hsp.HSPLog.Debug("Query HSP member no");

        int handle = EVDANO.Hsp.HSPCallbackHandler.RegisterCallback(callback);
        // Copies the list into an array for marshalling; the count is passed separately because
        // native code receives only the array pointer. For fbIds ["a","b"], idArray is {"a","b"}
        // and count is 2. An empty list sends a zero-length array and count 0. A null list throws
        // at fbIds.Count, after the callback is already registered.
        string[] idArray = new string[fbIds.Count];
        int counter = 0;
        foreach(string id in fbIds)
        {
            idArray[counter] = id;                
            counter++;
        }

        hspLoadFBMemberNos(idArray, idArray.Length, handle);
    }

    public interface HSPFacebookSendAppRequestCB
    {
        void OnAppRequestSend(HSPResult result);
    }

    [DllImport("__Internal")]
    static extern void hspSendFBAppRequest(string[] fbIDs, int count, string message, int handle);

    [Obsolete("SendAppRequest() is deprecated.")]
    public static void SendAppRequest(List<string> fbIds, string message, HSPFacebookSendAppRequestCB callback)
    {
        EVDANO.Hsp.HSPLog.Debug("Send AppRequest");

        int handle = EVDANO.Hsp.HSPCallbackHandler.RegisterCallback(callback);
        
        // Same list-to-array copy as QueryHSPMemberNos; the message is passed separately from the
        // IDs.
        string[] idArray = new string[fbIds.Count];
        int counter = 0;
        foreach(string id in fbIds)
        {
            idArray[counter] = id;
            counter++;
        }

        hspSendFBAppRequest(idArray, idArray.Length, message, handle);
    }

    [DllImport("__Internal")]
    static extern int hspGetFBOAuthInfo();

    [Obsolete("GetOAuthInfo() is deprecated.")]
    public static HSPOAuth20 GetOAuthInfo()
    {
        // Synchronous, with no callback. -1 is treated as no OAuth info and yields null. Any other
        // value, including 0, is handed to the HSPOAuth20 constructor.
        int ret = hspGetFBOAuthInfo();
        if(ret == -1)
        {
            return null;
        }
        else
        {
            return new HSPOAuth20(ret);
        }
    }
}
