using System;
using EVDANO.Hsp;

public class HSPCore
{
    private static HSPCore instance;

    #region ##### HSP interface #####
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern bool hspInit(int gameNo, string gameId, string gameVersion, string gameObjectName);
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern int hspGetServiceProperties();
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern int hspGetState();
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspAutoLogin(bool useManualLogin, int handle);
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspOauthLogin(int oauthProviderType, int handle);
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLogout(int handle);
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspResetAccount(int handle);
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspWithdrawAccount(int handle);
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspMappingToAccount(int handle);
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspMappingToAccountByType(int mappingType, int handle);
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspMappingToAccountByTypeOverwrite(int mappingType, bool overwrite, int handle);
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspServerUtc(int handle);
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspChangeGuestMemberNo(int handle);
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern IntPtr hspGetOAuthAccessToken();
    #endregion

    public HSPCore()
    {
    }

    public interface HSPLoginCB
    {
        void OnLogin (HSPResult result, bool isPlayable);
    }

    public interface HSPRequestMappingToAccountCB
    {
        void OnIdpIDMap (HSPResult result);
    }

    public interface HSPReMappingAndMemberNoCB
    {
        void OnIdpIDMap (HSPResult result, long prevMemberNo);
    }

    public interface HSPLogoutCB
    {
        void OnLogout (HSPResult result);
    }

    public interface HSPResetAccountCB
    {
        void OnAccountReset (HSPResult result);
    }

    public interface HSPWithdrawAccountCB
    {
        void OnAccountWithdraw (HSPResult result);
    }

    public interface HSPSuspendCB
    {
        void OnSuspend (HSPResult result);
    }

    public interface HSPRequestServerUTCCB
    {
        void OnServerUTCReceive (DateTime serverTime, HSPResult result);
    }

    public interface HSPRequestChangeGuestMemberNoCB
    {
        void OnChangeGuestMemberNo (HSPResult result);
    }

    [Obsolete("RequestChangeGuestMemberNo() is deprecated. please use ChangeGuestMemberNo().", true)]
    public void RequestChangeGuestMemberNo (HSPRequestChangeGuestMemberNoCB callback)
    {
    }

    public interface HSPAfterLoginListener
    {
        void OnAfterLogin ();
    }

    public interface HSPAfterLogoutListener
    {
        void OnAfterLogout ();
    }

    public interface HSPAfterResetAccountListener
    {
        void OnAfterResetAccount ();
    }

    public interface HSPAfterMappingToAccountListener
    {
        void OnAfterMappingToAccount ();
    }

    public interface HSPBeforeLoginListener
    {
        void OnBeforeLogin ();
    }

    public interface HSPBeforeLogoutListener
    {
        void OnBeforeLogout ();
    }

    public interface HSPBeforeResetAccountListener
    {
        void OnBeforeResetAccount ();
    }

    public interface HSPBeforeMappingToAccountListener
    {
        void OnBeforeMappingToAccount ();
    }

    public enum HSPState
    {
        HSP_STATE_INIT = 0,
        HSP_STATE_ONLINE,
        HSP_STATE_OFFLINE,
        HSP_STATE_UNAVAILABLE
    }

    public enum HSPOAuthProviderType
    {
        FACEBOOK = 2,
        HANGAME = 5,
        NAVER = 6,
        POKETROKET = 12,
        TOAST = 13,
        GUEST = 14,
        WEIBO = 15,
        GAMECENTER = 16
    }

    public enum HSPMappingType
    {
        HANGAME = 0,
        TOAST = 1,
        FACEBOOK = 2,
        TWITTER = 3,
        GAMECENTER = 4,
        NAVER = 5
    }

    public enum HSPLoginType
    {
		UNKNOWN		= 0,
		GUEST		= 1,
		GSQUARE		= 2,
		FACEBOOK	= 3,
		KAKAO		= 4,
		TOAST		= 6,
		GAMECENTER	= 8,
		NAVER		= 9,
    }

    // HSP functions
    private static HSPServiceProperties serviceProperties = new HSPServiceProperties();

    public static bool IsLoggedIn
    {
        get
        {
            return CoreImpl.Instance.IsLoggedIn;
        }
    }

    public static bool CreateInstance (int gameNo, string gameId, string gameVersion)
    {
        if (instance == null) {
            instance = new HSPCore ();

            #region Logger
            HSPLog.ComponentName = "HSPUnitySDK";

            if (HSPConfiguration.LogLevel == HSPLogLevelType.HIGH) {
                HSPLog.LogLevel = LogLevelType.DEBUG;
            }
            else if (HSPConfiguration.LogLevel == HSPLogLevelType.MIDDLE) {
                HSPLog.LogLevel = LogLevelType.INFO;
            }
            else {
                HSPLog.LogLevel = LogLevelType.ERROR;
            }
            #endregion

            HSPLog.Info("Initialize");

            if(string.IsNullOrEmpty(HSPUnityPlugin.ObjectName))
            {
               HSPLog.Error("HSPUnityPlugin.ObjectName is empty!");
                instance = null;
                return(false);
            }

            HSPUnityPlugin.GameNo = gameNo;
            HSPUnityPlugin.GameId = gameId;
            HSPUnityPlugin.GameVersion = gameVersion;
            bool ret = hspInit(HSPUnityPlugin.GameNo, HSPUnityPlugin.GameId, HSPUnityPlugin.GameVersion, HSPUnityPlugin.ObjectName);
            if (ret == true) {
                HSPLog.Info("Initialize success");
            } else {
                HSPLog.Info("Failed to Initialize");
            }
            string sdkVersionLog = "****************************************\n";
            sdkVersionLog += string.Format("Game No : {0}\nGame ID : {1}\nGame Version : {2}\n", HSPUnityPlugin.GameNo, HSPUnityPlugin.GameId, HSPUnityPlugin.GameVersion);
            sdkVersionLog += string.Format("HSP Native SDK Version : {0}\n", HSPUtil.HSPNativeSdkVersion);
            sdkVersionLog += string.Format("HSP Unity SDK Version : {0}\n", HSPUtil.HSPUnitySdkVersion);
            sdkVersionLog += "****************************************";
            HSPLog.Info(sdkVersionLog);

            return ret;
        } else {
            HSPLog.Warn("Already initialized");
            return false;
        }
    }

    public static bool CreateInstance()
    {
        if (instance == null) {
            instance = new HSPCore ();

            #region Logger
            HSPLog.ComponentName = "HSPUnitySDK";
            HSPLog.LogLevel = HSPUnityPlugin.LogLevel;

            switch (HSPUnityPlugin.LogLevel)
            {
                case LogLevelType.DEBUG:
                    HSPConfiguration.LogLevel = HSPLogLevelType.HIGH;
                    break;
                default:
                    HSPConfiguration.LogLevel = HSPLogLevelType.LOW;
                    break;
            }
            #endregion

            HSPConfiguration.LaunchingZone = HSPUnityPlugin.LaunchingZone;
            HSPConfiguration.UseUiForMaintenance = HSPUnityPlugin.UseUiForMaintenance;
            HSPConfiguration.UseUiForVersionCheck = HSPUnityPlugin.UseUiForVersionCheck;
            HSPConfiguration.UseUiForWelcomeMessage = HSPUnityPlugin.UseUiForWelcomeMessage;

            HSPLog.Info("Initialize");

            if(string.IsNullOrEmpty(HSPUnityPlugin.ObjectName))
            {
               HSPLog.Error("HSPUnityPlugin.ObjectName is empty!");
               instance = null;
               return(false);
            }

            bool ret = hspInit(HSPUnityPlugin.GameNo, HSPUnityPlugin.GameId, HSPUnityPlugin.GameVersion, HSPUnityPlugin.ObjectName);
            if (ret == true) {
                HSPLog.Info("Initialize success");
            } else {
                HSPLog.Info("Failed to Initialize");
            }
            string sdkVersionLog = "****************************************\n";
            sdkVersionLog += string.Format("Game No : {0}\nGame ID : {1}\nGame Version : {2}\n", HSPUnityPlugin.GameNo, HSPUnityPlugin.GameId, HSPUnityPlugin.GameVersion);
            sdkVersionLog += string.Format("HSP Native SDK Version : {0}\n", HSPUtil.HSPNativeSdkVersion);
            sdkVersionLog += string.Format("HSP Unity SDK Version : {0}\n", HSPUtil.HSPUnitySdkVersion);
            sdkVersionLog += "****************************************";
            HSPLog.Info(sdkVersionLog);

            return ret;
        } else {
            HSPLog.Warn("Already initialized");
            return (true);
        }
    }

    public static HSPCore GetInstance ()
    {

        return instance;
    }

    public HSPServiceProperties GetServiceProperties ()
    {
        int ret = hspGetServiceProperties();
        if (ret >= 0) {
            return serviceProperties;
        } else {
            return null;
        }
    }

    public int GetGameNo ()
    {
        return HSPUnityPlugin.GameNo;
    }

    public string GetGameID ()
    {
        return HSPUnityPlugin.GameId;
    }

    public string GetGameVersion ()
    {
        return HSPUnityPlugin.GameVersion;
    }

    public string GetTicket ()
    {
    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            return CoreImpl.Instance.Ticket;
    #else
            return null;
    #endif
    }

    public HSPState GetState ()
    {
        return (HSPState)hspGetState();
    }

    public long GetMemberNo ()
    {
        return CoreImpl.Instance.MemberNo;
    }

    public HSPCore.HSPLoginType GetLoginType ()
    {
        return CoreImpl.Instance.LoginType;
    }

    public void AddAfterLoginListener (HSPAfterLoginListener listener)
    {
       HSPEventListener.afterLoginListenerList.Add (listener);
    }

    public void AddAfterLogoutListener (HSPAfterLogoutListener listener)
    {
       HSPEventListener.afterLogoutListenerList.Add (listener);
    }

    public void AddAfterResetAccountListener (HSPAfterResetAccountListener listener)
    {
       HSPEventListener.afterResetAccountListenerList.Add (listener);
    }

    public void AddAfterMappingToAccountListener (HSPAfterMappingToAccountListener listener)
    {
        HSPEventListener.afterMappingToAccountListenerList.Add (listener);
    }

    public void AddBeforeLoginListener (HSPBeforeLoginListener listener)
    {
       HSPEventListener.sReceiveBeforeLoginListenerSet.Add (listener);
    }

    public void AddBeforeLogoutListener (HSPBeforeLogoutListener listener)
    {
       HSPEventListener.sReceiveBeforeLogoutListenerSet.Add (listener);
    }

    public void AddBeforeResetAccountListener (HSPBeforeResetAccountListener listener)
    {
       HSPEventListener.sReceiveBeforeResetAccountListenerSet.Add (listener);
    }

    public void AddBeforeMappingToAccountListener (HSPBeforeMappingToAccountListener listener)
    {
        HSPEventListener.sReceiveBeforeMappingToAccountListenerSet.Add (listener);
    }

    public void RemoveAfterLoginListener (HSPAfterLoginListener listener)
    {
        if (HSPEventListener.afterLoginListenerList.Contains (listener)) {
           HSPEventListener.afterLoginListenerList.Remove (listener);
        }
    }

    public void RemoveAfterLogoutListener (HSPAfterLogoutListener listener)
    {
        if (HSPEventListener.afterLogoutListenerList.Contains (listener)) {
           HSPEventListener.afterLogoutListenerList.Remove (listener);
        }
    }

    public void RemoveAfterResetAccountListener (HSPAfterResetAccountListener listener)
    {
        if (HSPEventListener.afterResetAccountListenerList.Contains (listener)) {
           HSPEventListener.afterResetAccountListenerList.Remove (listener);
        }
    }

    public void RemoveAfterMappingToAccountListener (HSPAfterMappingToAccountListener listener)
    {
        if (HSPEventListener.afterMappingToAccountListenerList.Contains (listener)) {
            HSPEventListener.afterMappingToAccountListenerList.Remove (listener);
        }
    }

    public void RemoveBeforeLoginListener (HSPBeforeLoginListener listener)
    {
        if (HSPEventListener.sReceiveBeforeLoginListenerSet.Contains (listener)) {
           HSPEventListener.sReceiveBeforeLoginListenerSet.Remove (listener);
        }
    }

    public void RemoveBeforeLogoutListener (HSPBeforeLogoutListener listener)
    {
        if (HSPEventListener.sReceiveBeforeLogoutListenerSet.Contains (listener)) {
           HSPEventListener.sReceiveBeforeLogoutListenerSet.Remove (listener);
        }
    }

    public void RemoveBeforeResetAccountListener (HSPBeforeResetAccountListener listener)
    {
        if (HSPEventListener.sReceiveBeforeResetAccountListenerSet.Contains (listener)) {
           HSPEventListener.sReceiveBeforeResetAccountListenerSet.Remove (listener);
        }
    }

    public void RemoveBeforeMappingToAccountListener (HSPBeforeMappingToAccountListener listener)
    {
        if (HSPEventListener.sReceiveBeforeMappingToAccountListenerSet.Contains (listener)) {
            HSPEventListener.sReceiveBeforeMappingToAccountListenerSet.Remove (listener);
        }
    }

    public void Login (bool useManualLogin, HSPLoginCB callback, string testUserKey = null)
    {
        HSPLog.Info(String.Format("Login automatically. Use manual login? {0}", useManualLogin));

    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            int handle = HSPCallbackHandler.RegisterCallback (callback);
            hspAutoLogin (useManualLogin, handle);
    #else
            HSPLog.Warn(String.Format("Login is currently unavailable in editor."));
    #endif
    }

    public void Login (HSPOAuthProviderType oauthProviderType, HSPLoginCB callback
        , string testUserKey = null)
    {
        HSPLog.Info(String.Format("Login with Auth provider [{0}]", oauthProviderType));

    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            int handle = HSPCallbackHandler.RegisterCallback (callback);
            hspOauthLogin ((int)oauthProviderType, handle);
    #else
            HSPLog.Warn(String.Format("Login is currently unavailable in editor."));
    #endif
    }

    public void Logout (HSPLogoutCB callback)
    {
        HSPLog.Info("Logout");

        if (IsLoggedIn) {

    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
                int handle = HSPCallbackHandler.RegisterCallback (callback);
                hspLogout (handle);
    #endif
        } else {
            HSPLog.Warn("You are not logged in.");
        }
    }

    public void RequestMappingToAccount (HSPRequestMappingToAccountCB callback)
    {
        HSPLog.Info("Mapping to account");

    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            int handle = HSPCallbackHandler.RegisterCallback (callback);
            hspMappingToAccount (handle);
    #endif
    }

    public void RequestMappingToAccount (HSPMappingType mappingType, HSPRequestMappingToAccountCB callback)
    {
        HSPLog.Info(String.Format("Mapping to account by type. Type : {0}", mappingType));

    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            int handle = HSPCallbackHandler.RegisterCallback (callback);
            hspMappingToAccountByType ((int)mappingType, handle);
    #endif
    }

    public void RequestMappingToAccount (HSPMappingType mappingType, bool overwrite, HSPReMappingAndMemberNoCB callback)
    {
        HSPLog.Info(String.Format("Mapping to account by type. Type : {0}, Is overwrite? {1}", mappingType, overwrite));

    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            int handle = HSPCallbackHandler.RegisterCallback (callback);
            hspMappingToAccountByTypeOverwrite ((int)mappingType, overwrite, handle);
    #endif
    }

    public void Suspend (HSPSuspendCB callback)
    {
        HSPLog.Debug("Suspend");

    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
        HSPLog.Error("Suspend is not supported in iOS.");
    #endif
    }

    [Obsolete("ResetAccount() is deprecated.", false)]
    public void ResetAccount (HSPResetAccountCB callback)
    {
        HSPLog.Debug("Reset account");

    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
        HSPLog.Error("ResetAccount is not supported in iOS.");
    #endif
    }

    public void WithdrawAccount (HSPWithdrawAccountCB callback)
    {
        HSPLog.Info("Withdraw account");

    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            int handle = HSPCallbackHandler.RegisterCallback (callback);
            hspWithdrawAccount (handle);
    #endif
    }

    public void RequestServerUTC (HSPRequestServerUTCCB callback)
    {
        HSPLog.Debug("Request server UTC");

    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            int handle = HSPCallbackHandler.RegisterCallback (callback);
            hspServerUtc (handle);
    #endif
    }

    public void ChangeGuestMemberNo (HSPRequestChangeGuestMemberNoCB callback)
    {
        HSPLog.Info("Change guest member number");

    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            int handle = HSPCallbackHandler.RegisterCallback (callback);
            hspChangeGuestMemberNo (handle);
    #endif
    }

    public string GetOAuthAccessToken () {
    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            return Util.GetSystemString(hspGetOAuthAccessToken());
    #else
            return null;
    #endif 
    }
}
