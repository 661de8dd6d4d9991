/*
 * Reads and writes SDK settings held on the native side, with every property and method forwarding
 * to functions imported from "__Internal", which Unity resolves against code linked into the app
 * binary. The C# side keeps no configuration state of its own; string results come back as native
 * pointers and are turned into managed strings through Util.GetSystemString. LaunchingZone and
 * LogLevel translate between enums and fixed text codes, and each falls back to a default
 * (ALPHA_KR or NONE) for text or values it does not recognise. The deprecated instance methods,
 * reached through the lazily created GetInstance object, call the same native functions as the
 * static properties, so both APIs read and write one shared set of settings.
 */
using System;
using System.Runtime.InteropServices;
using EVDANO.Hsp;

public class HSPConfiguration
{
    /// <summary>
    /// Exact text codes exchanged with the native log level setting. LogLevel and the deprecated
    /// GetLogLevel/SetLogLevel compare and send these strings verbatim, so changing one here
    /// changes what native code receives and what it is expected to return.
    /// </summary>
    private const string LOG_LEVEL_NONE = "NONE";
    private const string LOG_LEVEL_LOW = "LOW";
    private const string LOG_LEVEL_MIDDLE = "MIDDLE";
    private const string LOG_LEVEL_HIGH = "HIGH";

    /// <summary>
    /// Text codes for launching zones as the native layer stores them. The LaunchingZone getter and
    /// setter both switch on these constants, so each enum member maps to exactly one string in
    /// both directions.
    /// </summary>
    private const string LAUNCHINGZONE_PLATFORMQA_KR = "PLATFORMQA-KR";
    private const string LAUNCHINGZONE_ALPHA_KR = "ALPHA-KR";
    private const string LAUNCHINGZONE_ALPHA_JP = "ALPHA-JP";
    private const string LAUNCHINGZONE_ALPHA_US = "ALPHA-US";
    private const string LAUNCHINGZONE_KAKAOGAME = "KAKAOGAME";
    private const string LAUNCHINGZONE_REAL_KR = "REAL-KR";
    private const string LAUNCHINGZONE_REAL_JP = "REAL-JP";
    private const string LAUNCHINGZONE_REAL_US = "REAL-US";

    /// <summary>
    /// Cache for GetInstance only; the object has no fields, so keeping or discarding it has no
    /// effect on settings.
    /// </summary>
    private static HSPConfiguration instance = null;

    [Obsolete("GetInstance() is deprecated, please use static function and property instead.", false)]
    public static HSPConfiguration GetInstance()
    {
        // Created on the first call and returned unchanged afterwards.
        if (instance == null)
        {
            instance = new HSPConfiguration();
        }

        return instance;
    }

    /// <summary>
    /// 런칭 서버 주소 조회/설정
    /// </summary>
    public static string LaunchingAddress
    {
        // The getter converts the pointer returned by native code into a managed string, and the
        // setter hands the string straight to native code with no checking in C#.
        get { return Util.GetSystemString(hspGetAddressLaunching()); }
        set { hspSetAddressLaunching(value); }
    }

    /// <summary>
    /// 마켓코드 조회/설정
    /// </summary>
    public static string MarketCode
    {
        get { return Util.GetSystemString(hspGetMarketCode()); }
        set { hspSetMarketCode(value); }
    }

    /// <summary>
    /// 인식된 launchingZone 텍스트를 HSPLaunchingZoneType(Enum) 으로 변환 리턴
    /// 
    /// Launching Zone 기본값 : ALPHA_KR(알파 국내 버전)
    /// </summary>
    public static HSPLaunchingZoneType LaunchingZone
    {
        get
        {
            // The native text is matched exactly with C# string switch rules, which are ordinal
            // and case-sensitive. For example, "REAL-JP" becomes REAL_JP, while "real-jp", an
            // unknown code or a null result all fall to the default case and read as ALPHA_KR.
            string zoneString = Util.GetSystemString(hspGetLaunchingZone());

            switch (zoneString)
            {
                case LAUNCHINGZONE_ALPHA_KR:
                    return HSPLaunchingZoneType.ALPHA_KR;
                case LAUNCHINGZONE_ALPHA_JP:
                    return HSPLaunchingZoneType.ALPHA_JP;
                case LAUNCHINGZONE_ALPHA_US:
                    return HSPLaunchingZoneType.ALPHA_US;
                case LAUNCHINGZONE_KAKAOGAME:
                    return HSPLaunchingZoneType.KAKAOGAME;
                case LAUNCHINGZONE_REAL_KR:
                    return HSPLaunchingZoneType.REAL_KR;
                case LAUNCHINGZONE_REAL_JP:
                    return HSPLaunchingZoneType.REAL_JP;
                case LAUNCHINGZONE_REAL_US:
                    return HSPLaunchingZoneType.REAL_US;
                default:
                    // Unrecognised text is reported as ALPHA_KR rather than raising an error,
                    // matching the documented default.
                    return HSPLaunchingZoneType.ALPHA_KR;
            }
        }
        set
        {
            // The null start value is always replaced, because every path through the switch below
            // assigns a code.
            string zoneString = null;

            switch (value)
            {
                case HSPLaunchingZoneType.ALPHA_KR:
                    zoneString = LAUNCHINGZONE_ALPHA_KR;
                    break;
                case HSPLaunchingZoneType.ALPHA_JP:
                    zoneString = LAUNCHINGZONE_ALPHA_JP;
                    break;
                case HSPLaunchingZoneType.ALPHA_US:
                    zoneString = LAUNCHINGZONE_ALPHA_US;
                    break;
                case HSPLaunchingZoneType.KAKAOGAME:
                    zoneString = LAUNCHINGZONE_KAKAOGAME;
                    break;
                case HSPLaunchingZoneType.REAL_KR:
                    zoneString = LAUNCHINGZONE_REAL_KR;
                    break;
                case HSPLaunchingZoneType.REAL_JP:
                    zoneString = LAUNCHINGZONE_REAL_JP;
                    break;
                case HSPLaunchingZoneType.REAL_US:
                    zoneString = LAUNCHINGZONE_REAL_US;
                    break;
                // Reached by values outside the declared members, such as an integer cast to the
                // enum; these are sent as "ALPHA-KR", the same fallback the getter uses.
                default:
                    zoneString = LAUNCHINGZONE_ALPHA_KR;
                    break;
            }

            // Only the text form reaches native code, so the getter returns whatever zone the
            // native side reports afterwards.
            hspSetLaunchingZone(zoneString);
        }
    }

    /// <summary>
    /// 인식된 로그레벨 텍스트를 HSPLogLevelType(Enum)으로 변환 리턴
    /// 
    /// 기본값 : NONE
    /// 
    /// (값 : "NONE", "LOW", "MIDDLE", "HIGH")
    /// </summary>
    public static HSPLogLevelType LogLevel
    {
        get
        {
            // The if chain tests HIGH, MIDDLE and LOW with ordinal ==, so "high" in lower case or
            // any other text reads as NONE.
            string levelString = Util.GetSystemString(hspGetDebugLevel());
            if (levelString == LOG_LEVEL_HIGH)
            {
                return HSPLogLevelType.HIGH;
            }
            else if (levelString == LOG_LEVEL_MIDDLE)
            {
                return HSPLogLevelType.MIDDLE;
            }
            else if (levelString == LOG_LEVEL_LOW)
            {
                return HSPLogLevelType.LOW;
            }
            // Covers the "NONE" code as well as every unmatched or null string.
            return HSPLogLevelType.NONE;
        }
        set
        {
            // Always assigned by the switch, so native code never receives null from this setter.
            string levelString = null;

            switch (value)
            {
                case HSPLogLevelType.LOW:
                    levelString = LOG_LEVEL_LOW;
                    break;
                case HSPLogLevelType.MIDDLE:
                    levelString = LOG_LEVEL_MIDDLE;
                    break;
                case HSPLogLevelType.HIGH:
                    levelString = LOG_LEVEL_HIGH;
                    break;
                // HSPLogLevelType.NONE has no explicit case and lands here together with any
                // undeclared value, and both send "NONE".
                default:
                    levelString = LOG_LEVEL_NONE;
                    break;
            }

            hspSetDebugLevel(levelString);
        }
    }

    /// <summary>
    /// TCP 타임아웃 값, getter | setter
    /// </summary>
    public static long TimeoutTCP
    {
        // The long value passes through unchanged in both directions; no unit or range check is
        // done in C#.
        get { return hspGetTimeoutTcp(); }
        set { hspSetTimeoutTcp(value); }
    }

    /// <summary>
    /// HTTP 타임아웃 값, getter | setter
    /// </summary>
    public static long TimeoutHTTP
    {
        get { return hspGetTimeoutHttp(); }
        set { hspSetTimeoutHttp(value); }
    }

    /// <summary>
    /// push 사용여부, getter | setter
    /// </summary>
    public static bool UsePush
    {
        // Plain pass-through of the native flag; the same native pair backs IsUsePush/SetUsePush.
        get { return hspIsUsePush(); }
        set { hspSetUsePush(value); }
    }

    /// <summary>
    /// version check 정보팝업 노출 여부, getter | setter
    /// </summary>
    public static bool UseUiForVersionCheck
    {
        get { return hspIsShowUiVersionCheck(); }
        set { hspSetShowUiVersionCheck(value); }
    }

    /// <summary>
    /// maintenance 정보팝업 노출 여부, getter | setter
    /// </summary>
    public static bool UseUiForMaintenance
    {
        get { return hspIsShowUiMaintenance(); }
        set { hspSetShowUiMaintenance(value); }
    }

    /// <summary>
    /// welcome mesg 정보팝업 노출 여부, getter | setter
    /// </summary>
    public static bool UseUiForWelcomeMessage
    {
        // The getter and setter call differently named native functions, hspIsShowUiWelcomeMessage
        // and hspSetUiWelcomeMessage, and the deprecated pair below uses the same two.
        get { return hspIsShowUiWelcomeMessage(); }
        set { hspSetUiWelcomeMessage(value); }
    }

    /// <summary>
    /// key로 정의된 설정값을 조회(getter(key))/설정(setter(key, val))하는 함수
    /// </summary>
    public static string GetConfigurationInfo(string key)
    {
        // The key is free-form and sent as is; the result is whatever text native code holds for
        // that key, converted to a managed string.
        return Util.GetSystemString(hspGetConfigurationItem(key));
    }

    /// <summary>
    /// Stores an arbitrary key/value pair natively; other settings have their own accessors, while
    /// entries such as "HSP_ENFORCED_DEVICE_LOGIN" are reached by key according to the deprecation
    /// messages.
    /// </summary>
    public static void SetConfigurationInfo(string key, string val)
    {
        hspSetConfigurationItem(key, val);
    }


    //------------------- deprecated -------------------//

    [Obsolete("GetConfigurationItem() is deprecated, please use GetConfigurationInfo instead.", false)]
    public string GetConfigurationItem(string key)
    {
        // Same native call as GetConfigurationInfo, reached through an instance obtained from
        // GetInstance.
        return Util.GetSystemString(hspGetConfigurationItem(key));
    }

    [Obsolete("SetConfigurationItem() is deprecated, please use SetConfigurationInfo instead.", false)]
    public void SetConfigurationItem(string key, string val)
    {
        hspSetConfigurationItem(key, val);
    }

    /// <summary>
    /// Every Obsolete attribute here passes false, so using these members gives a compiler warning
    /// rather than an error.
    /// </summary>
    [Obsolete("GetLocale() is deprecated.", false)]
    public string GetLocale()
    {
        return Util.GetSystemString(hspGetLocale());
    }

    [Obsolete("SetLocale() is deprecated.", false)]
    public void SetLocale(string locale)
    {
        hspSetLocale(locale);
    }

    [Obsolete("GetMarketCode() is deprecated, please use MarketCode property instead.", false)]
    public string GetMarketCode()
    {
        return Util.GetSystemString(hspGetMarketCode());
    }

    [Obsolete("SetMarketCode() is deprecated, please use MarketCode property instead.", false)]
    public void SetMarketCode(string marketCode)
    {
        hspSetMarketCode(marketCode);
    }

    [Obsolete("GetAddressLaunching() is deprecated, please use LaunchingAddress property instead.", false)]
    public string GetAddressLaunching()
    {
        return Util.GetSystemString(hspGetAddressLaunching());
    }

    [Obsolete("SetAddressLaunching() is deprecated, please use LaunchingAddress property instead.", false)]
    public void SetAddressLaunching(string addressLaunching)
    {
        hspSetAddressLaunching(addressLaunching);
    }

    [Obsolete("GetHeartBeatTimeInterval() is deprecated.", false)]
    public long GetHeartBeatTimeInterval()
    {
        return hspGetHeartBeatTimeInterval();
    }

    [Obsolete("SetHeartBeatTimeInterval() is deprecated.", false)]
    public void SetHeartBeatTimeInterval(long time)
    {
        hspSetHeartBeatTimeInterval(time);
    }

    [Obsolete("GetLncRefreshTimeInterval() is deprecated.", false)]
    public long GetLncRefreshTimeInterval()
    {
        return hspGetLncRefreshTimeInterval();
    }

    [Obsolete("SetLncRefreshTimeInterval() is deprecated.", false)]
    public void SetLncRefreshTimeInterval(long lncRefreshTimeInterval)
    {
        hspSetLncRefreshTimeInterval(lncRefreshTimeInterval);
    }

    /// <summary>
    /// The suggested replacement returns the setting as a string through GetConfigurationInfo
    /// instead of as a bool, so callers switching over must interpret the text themselves.
    /// </summary>
    [Obsolete("IsEnforcedDeviceLogin() is deprecated, please use GetConfigurationInfo(\"HSP_ENFORCED_DEVICE_LOGIN\") instead.", false)]
    public bool IsEnforcedDeviceLogin()
    {
        return hspIsEnforcedDeviceLogin();
    }

    [Obsolete("SetEnforcedDeviceLogin() is deprecated, please use SetConfigurationInfo(\"HSP_ENFORCED_DEVICE_LOGIN\", value) instead.", false)]
    public void SetEnforcedDeviceLogin(bool enforcedDeviceLogin)
    {
        hspSetEnforcedDeviceLogin(enforcedDeviceLogin);
    }

    [Obsolete("IsRealLaunchingZone() is deprecated.", false)]
    public bool IsRealLaunchingZone()
    {
        return hspIsRealLaunchingZone();
    }

    [Obsolete("GetLaunchingZone() is deprecated, please use LaunchingZone property instead.", false)]
    public string GetLaunchingZone()
    {
        // Returns the raw zone text without enum mapping, so an unrecognised code appears here as
        // is while LaunchingZone would report it as ALPHA_KR.
        return Util.GetSystemString(hspGetLaunchingZone());
    }

    [Obsolete("SetLaunchingZone() is deprecated, please use LaunchingZone property instead.", false)]
    public void SetLaunchingZone(string launchingZone)
    {
        // Bypasses the enum mapping and sends any text unchecked; a code not in the constants
        // above reads back through LaunchingZone as ALPHA_KR.
        hspSetLaunchingZone(launchingZone);
    }

    [Obsolete("GetLogLevel() is deprecated, please use LogLevel property instead.", false)]
    public HSPLogLevelType GetLogLevel()
    {
        // Same mapping as the LogLevel getter; the two must be kept in step or the old and new
        // APIs will report different levels for the same native text.
        string levelString = Util.GetSystemString(hspGetDebugLevel());
        if (levelString == LOG_LEVEL_HIGH)
        {
            return HSPLogLevelType.HIGH;
        }
        else if (levelString == LOG_LEVEL_MIDDLE)
        {
            return HSPLogLevelType.MIDDLE;
        }
        else if (levelString == LOG_LEVEL_LOW)
        {
            return HSPLogLevelType.LOW;
        }
        return HSPLogLevelType.NONE;
    }

    [Obsolete("SetLogLevel() is deprecated, please use LogLevel property instead.", false)]
    public void SetLogLevel(HSPLogLevelType type)
    {
        // Same mapping as the LogLevel setter, with NONE and undeclared values sending "NONE".
        string levelString = null;

        switch (type)
        {
            case HSPLogLevelType.LOW:
                levelString = LOG_LEVEL_LOW;
                break;
            case HSPLogLevelType.MIDDLE:
                levelString = LOG_LEVEL_MIDDLE;
                break;
            case HSPLogLevelType.HIGH:
                levelString = LOG_LEVEL_HIGH;
                break;
            default:
                levelString = LOG_LEVEL_NONE;
                break;
        }

        hspSetDebugLevel(levelString);
    }

    [Obsolete("GetDebugLevel() is deprecated, please use LogLevel property instead.", false)]
    public string GetDebugLevel()
    {
        // Returns the raw level text, before any conversion to HSPLogLevelType.
        return Util.GetSystemString(hspGetDebugLevel());
    }

    [Obsolete("SetDebugLevel() is deprecated, please use LogLevel property instead.", false)]
    public void SetDebugLevel(string debugLevel)
    {
        // Sends any text unchecked; for example "DEBUG" would be stored natively but read back
        // through LogLevel or GetLogLevel as NONE.
        hspSetDebugLevel(debugLevel);
    }

    [Obsolete("GetTimeoutTCP() is deprecated, please use TimeoutTCP property instead.", false)]
    public long GetTimeoutTCP()
    {
        return hspGetTimeoutTcp();
    }

    [Obsolete("SetTimeoutTCP() is deprecated, please use TimeoutTCP property instead.", false)]
    public void SetTimeoutTCP(long timeoutTCP)
    {
        hspSetTimeoutTcp(timeoutTCP);
    }

    [Obsolete("GetTimeoutHTTP() is deprecated, please use TimeoutHTTP property instead.", false)]
    public long GetTimeoutHTTP()
    {
        return hspGetTimeoutHttp();
    }

    [Obsolete("SetTimeoutHTTP() is deprecated, please use TimeoutHTTP property instead.", false)]
    public void SetTimeoutHTTP(long timeoutHTTP)
    {
        hspSetTimeoutHttp(timeoutHTTP);
    }

    [Obsolete("IsResendFailedData() is deprecated.", false)]
    public bool IsResendFailedData()
    {
        return hspIsResendFailedData();
    }

    [Obsolete("SetResendFailedData() is deprecated.", false)]
    public void SetResendFailedData(bool isResendFailedData)
    {
        hspSetResendFailedData(isResendFailedData);
    }

    [Obsolete("IsUsePush() is deprecated, please use UsePush property instead.", false)]
    public bool IsUsePush()
    {
        return hspIsUsePush();
    }

    [Obsolete("SetUsePush() is deprecated, please use UsePush property instead.", false)]
    public void SetUsePush(bool isUsePush)
    {
        hspSetUsePush(isUsePush);
    }

    [Obsolete("IsShowUiVersionCheck() is deprecated, please use UseUiForVersionCheck property instead.", false)]
    public bool IsShowUiVersionCheck()
    {
        return hspIsShowUiVersionCheck();
    }

    [Obsolete("SetShowUiVersionCheck() is deprecated, please use UseUiForVersionCheck property instead.", false)]
    public void SetShowUiVersionCheck(bool isShowUiVersionCheck)
    {
        hspSetShowUiVersionCheck(isShowUiVersionCheck);
    }

    [Obsolete("IsShowUiMaintenance() is deprecated, please use UseUiForMaintenance property instead.", false)]
    public bool IsShowUiMaintenance()
    {
        return hspIsShowUiMaintenance();
    }

    [Obsolete("SetShowUiMaintenance() is deprecated, please use UseUiForMaintenance property instead.", false)]
    public void SetShowUiMaintenance(bool isShowUiMaintenance)
    {
        hspSetShowUiMaintenance(isShowUiMaintenance);
    }

    [Obsolete("IsShowUiWelcomeMessage() is deprecated, please use UseUiForWelcomeMessage property instead.", false)]
    public bool IsShowUiWelcomeMessage()
    {
        return hspIsShowUiWelcomeMessage();
    }

    [Obsolete("SetUiWelcomeMessage() is deprecated, please use UseUiForWelcomeMessage property instead.", false)]
    public void SetUiWelcomeMessage(bool isShowUiWelcomeMessage)
    {
        hspSetUiWelcomeMessage(isShowUiWelcomeMessage);
    }


    /// <summary>
    /// Bindings to natively linked functions; the C# signatures must match the native exports in
    /// name and parameter types, or the call fails at run time.
    /// </summary>
    [DllImport("__Internal")]
    private static extern bool hspIsEnforcedDeviceLogin();

    [DllImport("__Internal")]
    private static extern bool hspIsRealLaunchingZone();

    [DllImport("__Internal")]
    private static extern long hspGetHeartBeatTimeInterval();

    /// <summary>
    /// String getters return IntPtr rather than string, leaving conversion to Util.GetSystemString
    /// at each call site.
    /// </summary>
    [DllImport("__Internal")]
    private static extern IntPtr hspGetConfigurationItem(string key);

    [DllImport("__Internal")]
    private static extern IntPtr hspGetLaunchingZone();

    [DllImport("__Internal")]
    private static extern IntPtr hspGetAddressLaunching();

    [DllImport("__Internal")]
    private static extern long hspGetLncRefreshTimeInterval();

    [DllImport("__Internal")]
    private static extern IntPtr hspGetDebugLevel();

    [DllImport("__Internal")]
    private static extern IntPtr hspGetLocale();

    [DllImport("__Internal")]
    private static extern IntPtr hspGetMarketCode();

    [DllImport("__Internal")]
    private static extern long hspGetTimeoutTcp();

    [DllImport("__Internal")]
    private static extern long hspGetTimeoutHttp();

    [DllImport("__Internal")]
    private static extern bool hspIsShowUiWelcomeMessage();

    [DllImport("__Internal")]
    private static extern bool hspIsShowUiVersionCheck();

    [DllImport("__Internal")]
    private static extern bool hspIsShowUiMaintenance();

    [DllImport("__Internal")]
    private static extern bool hspIsUsePush();

    [DllImport("__Internal")]
    private static extern bool hspIsResendFailedData();

    [DllImport("__Internal")]
    private static extern void hspSetEnforcedDeviceLogin(bool enforcedDeviceLogin);

    [DllImport("__Internal")]
    private static extern void hspSetHeartBeatTimeInterval(long time);

    /// <summary>
    /// Key and value are marshalled as strings by the default P/Invoke rules; nothing in C# limits
    /// what keys are accepted.
    /// </summary>
    [DllImport("__Internal")]
    private static extern void hspSetConfigurationItem(string key, string val);

    [DllImport("__Internal")]
    private static extern void hspSetLaunchingZone(string launchingZone);

    [DllImport("__Internal")]
    private static extern void hspSetAddressLaunching(string addressLaunching);

    [DllImport("__Internal")]
    private static extern void hspSetLncRefreshTimeInterval(long lncRefreshTimeInterval);

    [DllImport("__Internal")]
    private static extern void hspSetDebugLevel(string debugLevel);

    [DllImport("__Internal")]
    private static extern void hspSetLocale(string locale);

    [DllImport("__Internal")]
    private static extern void hspSetMarketCode(string marketCode);

    [DllImport("__Internal")]
    private static extern void hspSetStoreId(string storeId);

    [DllImport("__Internal")]
    private static extern void hspSetTimeoutTcp(long timeout);

    [DllImport("__Internal")]
    private static extern void hspSetTimeoutHttp(long timeout);

    [DllImport("__Internal")]
    private static extern void hspSetUiWelcomeMessage(bool isShowUiWelcomeMessage);

    [DllImport("__Internal")]
    private static extern void hspSetShowUiVersionCheck(bool isShowUiVersionCheck);

    [DllImport("__Internal")]
    private static extern void hspSetShowUiMaintenance(bool isShowUiMaintenance);

    [DllImport("__Internal")]
    private static extern void hspSetUsePush(bool isUsePush);

    [DllImport("__Internal")]
    private static extern void hspSetResendFailedData(bool isResendFailedData);
}
