/*
 * Exposes launch-time service settings from a native layer. LoadServiceProperties starts a request
 * that reports through HSPLoadServicePropertiesCB. The getters read settings synchronously,
 * converting enums to the key strings or integers the native functions expect. The code does not
 * enforce any order between loading and reading.
 */
using System;
using EVDANO.Hsp;
using static EVDANO.Hsp.Util;

public class HSPServiceProperties
{
    #region Native url Api
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadServiceProperties(Int32 handle);

    /// <summary>
    /// Registers the callback and passes its handle, so the outcome arrives only in
    /// OnServicePropertiesLoad.
    /// </summary>
    public void LoadServiceProperties(HSPLoadServicePropertiesCB callback)
    {
        HSPLog.Debug("Load service properties");

        int handle = HSPCallbackHandler.RegisterCallback(callback);

        hspLoadServiceProperties(handle);
    }

    /// <summary>
    /// The explicit numbers must match the integers the native side returns, because
    /// GetLaunchingState casts them directly. The values have gaps: 0–4, 8, 10, 20, 91, 92, 98, 99,
    /// 255.
    /// </summary>
    public enum HSPLaunchingState
    {
        HSP_LAUNCHINGSTATE_OK = 0,
        HSP_LAUNCHINGSTATE_GAME_INFO_FAIL = 1,
        HSP_LAUNCHINGSTATE_CLIENT_VERSION_FAIL = 2,
        HSP_LAUNCHINGSTATE_CLIENT_LATESET_VERSION_EXIST = 3,
        HSP_LAUNCHINGSTATE_DRAMETOR_INSPECTION = 4,
        HSP_LAUNCHINGSTATE_GAME_INSPECTION = 8,
        HSP_LAUNCHINGSTATE_PLATFORM_INSPECTION = 10,
        HSP_LAUNCHINGSTATE_RESOURCE_UPDATE_FAIL = 20,
        HSP_LAUNCHINGSTATE_BLOCKED_DEVICE = 91,
        HSP_LAUNCHINGSTATE_NOT_USABLE_DEVICE = 92,
        HSP_LAUNCHINGSTATE_SERVICE_CLOSED = 98,
        HSP_LAUNCHINGSTATE_INTERNAL_ERROR = 99,
        HSP_LAUNCHINGSTATE_ACCESS_DENIED = 255
    }

    /// <summary>
    /// Each member is translated into a fixed key string in GetWebURL. The enum's own numbers never
    /// reach the native side.
    /// </summary>
    public enum HSPWebName
    {
        HSP_WEBNAME_PRIVACY_URL,
        HSP_WEBNAME_TERMS_URL,
        HSP_WEBNAME_SMART_TERMS_URL,
        HSP_WEBNAME_DOWNLOAD_URL,
        HSP_WEBNAME_SMS_CERT_HELP_URL,
        HSP_WEBNAME_FAQ_URL,
        HSP_WEBNAME_PUNISH_INFO_URL,
        HSP_WEBNAME_MINI_BANNER_URL,
        HSP_WEBNAME_WEB_CS_URL,
        HSP_WEBNAME_GAME_REDIRECTION,
        HSP_WEBNAME_WEBUIBASE,
        HSP_WEBNAME_TOAST_EVENT_URL,
        HSP_WEBNAME_PERSONAL_INFO_COLLECTION_URL,
    }

    /// <summary>
    /// Translated into upper-case key strings by GetServerAddress; a new member needs a matching
    /// case there.
    /// </summary>
    public enum HSPServerName
    {
        HSP_SERVERNAME_NOTICE,
        HSP_SERVERNAME_GAME_INDICATOR_BIP,
        HSP_SERVERNAME_MFS,
        HSP_SERVERNAME_CS,
        HSP_SERVERNAME_IMAGE,
        HSP_SERVERNAME_IMAGE_RESIZE,
        HSP_SERVERNAME_GAME_PLUS,
        HSP_SERVERNAME_STABILITY_BIP,
        HSP_SERVERNAME_SILOS,
        HSP_SERVERNAME_LOGIN,
        HSP_SERVERNAME_GAMESVR,
        HSP_SERVERNAME_NOMAD,
        HSP_SERVERNAME_RTA_BIP,
        HSP_SERVERNAME_PHOTO,
        HSP_SERVERNAME_LCS,
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern IntPtr hspLncGetWebURL(string webName);

    /// <summary>
    /// Maps the enum to a key string and returns the native lookup as a managed string. For
    /// example, HSP_WEBNAME_FAQ_URL sends "faqUrl".
    /// </summary>
    public String GetWebURL(HSPWebName webName)
    {
        string webNameString = string.Empty;
        switch (webName)
        {            
            case HSPWebName.HSP_WEBNAME_PRIVACY_URL:
                webNameString = "privacyUrl";
                break;

            case HSPWebName.HSP_WEBNAME_TERMS_URL:
                webNameString = "termsUrl";
                break;

            case HSPWebName.HSP_WEBNAME_SMART_TERMS_URL:
                webNameString = "smartTermsUrl";
                break;

            case HSPWebName.HSP_WEBNAME_DOWNLOAD_URL:
                webNameString = "downloadUrl";
                break;

            case HSPWebName.HSP_WEBNAME_SMS_CERT_HELP_URL:
                webNameString = "smsCertHelpUrl";
                break;

            case HSPWebName.HSP_WEBNAME_FAQ_URL:
                webNameString = "faqUrl";
                break;

            case HSPWebName.HSP_WEBNAME_PUNISH_INFO_URL:
                webNameString = "punishInfoUrl";
                break;
                
            case HSPWebName.HSP_WEBNAME_MINI_BANNER_URL:
                webNameString = "miniBannerUrl";
                break;

            case HSPWebName.HSP_WEBNAME_WEB_CS_URL:
                webNameString = "webCSUrl";
                break;

            case HSPWebName.HSP_WEBNAME_GAME_REDIRECTION:
                webNameString = "gameRedirectionUrl";
                break;

            case HSPWebName.HSP_WEBNAME_WEBUIBASE:
                webNameString = "webUiBase";
                break;
				
            case HSPWebName.HSP_WEBNAME_TOAST_EVENT_URL:
                webNameString = "toastEventUrl";
                break;              

            case HSPWebName.HSP_WEBNAME_PERSONAL_INFO_COLLECTION_URL:
                webNameString = "personalInfoCollectionUrl";
                break;

            // A value that matches no case, such as an out-of-range cast, leaves the key as
            // string.Empty. That empty key is still sent.
            default:
                break;
        }

        return Util.GetSystemString(hspLncGetWebURL(webNameString));
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern IntPtr hspLncGetServerAddress(string serverName);

    /// <summary>
    /// Same pattern as GetWebURL, but with server keys. For example, HSP_SERVERNAME_GAMESVR sends
    /// "GAMESVR".
    /// </summary>
    public String GetServerAddress(HSPServerName serverName)
    {
        string serverNameString = string.Empty;
        switch (serverName)
        {
            case HSPServerName.HSP_SERVERNAME_NOTICE:
                serverNameString = "NOTICE";
                break;

            case HSPServerName.HSP_SERVERNAME_GAME_INDICATOR_BIP:
                serverNameString = "GAME_INDICATOR_BIP";
                break;

            case HSPServerName.HSP_SERVERNAME_MFS:
                serverNameString = "MFS";
                break;

            case HSPServerName.HSP_SERVERNAME_CS:
                serverNameString = "CS";
                break;
            
            case HSPServerName.HSP_SERVERNAME_IMAGE:
                serverNameString = "IMAGE";
                break;

            case HSPServerName.HSP_SERVERNAME_IMAGE_RESIZE:
                serverNameString = "IMAGE_RESIZE";
                break;

            case HSPServerName.HSP_SERVERNAME_GAME_PLUS:
                serverNameString = "GAME_PLUS";
                break;

            case HSPServerName.HSP_SERVERNAME_STABILITY_BIP:
                serverNameString = "STABILITY_BIP";
                break;

            case HSPServerName.HSP_SERVERNAME_SILOS:
                serverNameString = "SILOS";
                break;

            case HSPServerName.HSP_SERVERNAME_LOGIN:
                serverNameString = "LOGIN";
                break;

            case HSPServerName.HSP_SERVERNAME_GAMESVR:
                serverNameString = "GAMESVR";
                break;

            case HSPServerName.HSP_SERVERNAME_NOMAD:
                serverNameString = "NOMAD";
                break;

            case HSPServerName.HSP_SERVERNAME_RTA_BIP:
                serverNameString = "RTA_BIP";
                break;

            case HSPServerName.HSP_SERVERNAME_PHOTO:
                serverNameString = "PHOTO";
                break;

            case HSPServerName.HSP_SERVERNAME_LCS:
                serverNameString = "LCS";
                break;

            // Unmatched values fall through with the key still string.Empty.
            default:
                break;
        }

        return Util.GetSystemString(hspLncGetServerAddress(serverNameString));
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern Int32 hspGetLaunchingState();

    /// <summary>
    /// A plain cast: a native integer missing from HSPLaunchingState does not throw and shows up as
    /// its number.
    /// </summary>
    public HSPLaunchingState GetLaunchingState()
    {
        return (HSPLaunchingState)hspGetLaunchingState();
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern Int32 hspLncGetMaxRankingSize();

    /// <summary>
    /// Passes the native integer through unchanged, with no caching or bounds.
    /// </summary>
    public int GetMaxRankingSize()
    {
        return hspLncGetMaxRankingSize();
    }
    #endregion

    //---- Callback interface ----//
    public interface HSPLoadServicePropertiesCB
    {
        /// <summary>
        /// HSPResult is the only data passed back. The loaded values are read afterwards through
        /// the getters above.
        /// </summary>
        void OnServicePropertiesLoad(HSPResult result);
    }
}
