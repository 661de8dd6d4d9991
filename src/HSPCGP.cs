using EVDANO.Hsp;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Static bridge to the native promotion functions linked into the iOS app, which is why every
/// import uses "__Internal". Overloads that take a map callback, a shape type or an
/// HSPPromotionItem only log an error and return false or null on iOS.
/// </summary>
public class HSPCGP
{
    /// <summary>
    /// The int passed to the native side is the key returned by
    /// HSPCallbackHandler.RegisterCallback. The native side uses it to find the managed callback
    /// when it answers.
    /// </summary>
    [DllImport("__Internal")]
    private static extern bool hspCheckPromotion(int handle);
    /// <summary>
    /// Returns a native object number, or a negative value when no promotion meets its conditions.
    /// GetPromotionInfo treats any value below zero as "none".
    /// </summary>
    [DllImport("__Internal")]
    private static extern int hspGetPromotionInfo();

    [DllImport("__Internal")]
    private static extern bool hspLaunchPromotion();

    /// <summary>
    /// isInstall selects the install-type promotion path instead of the regular one.
    /// </summary>
    [DllImport("__Internal")]
    private static extern bool hspCompletePromotion(bool isInstall);

    [DllImport("__Internal")]
    private static extern void hspSendPromotionCustomData(string key, long value, int handle);

    #region enum & interface

    /// <summary>
    /// The numeric values are part of the contract with the native state reported to
    /// OnCheckPromotion, so they must not be renumbered.
    /// </summary>
    public enum HSPPromotionState
    {
        /// <summary>
        /// 프로모션 조회만 가능한 상태(그 외 모두 측정 불가능)
        /// </summary>
        HSP_CGP_NONE = 0,

        /// <summary>
        /// - 프로모션 존재
        /// - 리워드 가능
        /// </summary>
        HSP_CGP_PROMOTION_EXISTS = 1,

        /// <summary>
        /// 신규 프로모션은 존재하지 않지만
        /// 
        /// 1. 리워드 수령 가능 하거나
        /// 2. 설치형 프로모션은 GUI를 통해 이벤트 진행이 가능할 수 있음
        /// </summary>
        HSP_CGP_REWARD_REQUIRED = 2,

        /// <summary>
        /// - 프로모션 존재
        /// - 리워드 가능
        /// </summary>
        HSP_CGP_PROMOTION_REWARD_EXISTS = 3,
    }

    /// <summary>
    /// GetTypeCode returns a plain int, so callers compare it against these values (1, 2, 3)
    /// instead of receiving the enum.
    /// </summary>
    public enum HSPPromotionType
    {
        /// <summary>
        /// 프로모션 진행
        /// </summary>
        PROMOTION = 1,

        /// <summary>
        /// 리워드 진행
        /// </summary>
        REWARD = 2,

        /// <summary>
        /// 설치형 리워드 진행
        /// </summary>
        INSTALL_REWARD = 3,
    }

    /// <summary>
    /// Used only as the argument of the shape-type GetPromotionInfo overload, which is unsupported
    /// on iOS.
    /// </summary>
    public enum HSPShapeType
    {
        NORMAL = 0,
        ENDING = 1,
        FREECHARGE = 2
    }

    public interface HSPCheckPromotionCB
    {
        void OnCheckPromotion(HSPPromotionState promotionState, HSPResult result);
    }

    public interface HSPCheckPromotionMapCB
    {
        void OnCheckPromotion(Dictionary<int, int> promotionStateMap, HSPResult hspResult);
    }

    public interface HSPSendCustomDataCB
    {
        void OnSendCustomData(HSPResult result);
    }
    #endregion
    #region class

    /// <summary>
    /// 프로모션 정보
    /// 
    /// 진행조건이 충족되는 프로모션 정보이며 GetPromotionInfo에 의해 생성됨.
    /// </summary>
    public class HSPPromotionInfo : IDisposable
    {
        /// <summary>
        /// Number of the native object this wrapper reads from. It is released in Dispose, so no
        /// getter may be called after Dispose.
        /// </summary>
        private int promotionInfoNum = 0;

        private HSPAndroidManager androidClass = null;

        /// <summary>
        /// Only GetPromotionInfo creates instances, and only with a non-negative number received
        /// from the native side.
        /// </summary>
        public HSPPromotionInfo(int promotionInfoNum)
        {
            this.promotionInfoNum = promotionInfoNum;
            this.androidClass = new HSPAndroidManager("HspUnityCgp");
        }

        /// <summary>
        /// Releases the native object behind promotionInfoNum. Calling Dispose twice would release
        /// the same number twice.
        /// </summary>
        public void Dispose()
        {
            NativePluginManager.ReleaseObject(promotionInfoNum);
            androidClass.Dispose();
        }

        [DllImport("__Internal")]
        private static extern int hspGetPromotionId(int promotionInfoNum);

        [DllImport("__Internal")]
        private static extern int hspGetPromotionTypeCode(int promotionInfoNum);

        /// <summary>
        /// The IntPtr-returning imports hand back native strings. Each getter converts them through
        /// Util.GetSystemString rather than letting marshalling convert them.
        /// </summary>
        [DllImport("__Internal")]
        private static extern IntPtr hspGetPromoEventUrl(int promotionInfoNum, bool isInstall);

        [DllImport("__Internal")]
        private static extern IntPtr hspGetPromoRewardCode(int promotionInfoNum, bool isInstall);

        [DllImport("__Internal")]
        private static extern int hspGetPromoRewardValue(int promotionInfoNum, bool isInstall);

        [DllImport("__Internal")]
        private static extern IntPtr hspGetPromoBubbleText(int promotionInfoNum, bool isInstall);

        [DllImport("__Internal")]
        private static extern IntPtr hspGetPromoButtonUrl(int promotionInfoNum, bool isInstall);

        [DllImport("__Internal")]
        private static extern IntPtr hspGetPromoBannerPortUrl(int promotionInfoNum, bool isInstall);

        [DllImport("__Internal")]
        private static extern IntPtr hspGetPromoBannerLandUrl(int promotionInfoNum, bool isInstall);

        /// <summary>
        /// Promotion database id
        /// </summary>
        public int GetPromotionId()
        {
            return hspGetPromotionId(this.promotionInfoNum);
        }

        /// <summary>
        /// HSPPromotionType 참조
        /// 
        /// - HSPPromotionType.PROMOTION 프로모션 진행
        /// - HSPPromotionType.REWARD 리워드 진행
        ///
        /// </summary>
        public int GetTypeCode()
        {
            return hspGetPromotionTypeCode(this.promotionInfoNum);
        }

        /// <summary>
        /// PROMOTION/REWARD 타입별 사용해야하는 이벤트 URL
        /// </summary>
        public string GetEventUrl(bool isInstall = false)
        {
            // isInstall picks the install-type variant of this field. The default of false reads
            // the regular promotion's value.
            return Util.GetSystemString(hspGetPromoEventUrl(this.promotionInfoNum, isInstall));
        }

        /// <summary>
        /// 해당 이벤트에 대하여 리워드 성공처리(사용자 보상) 에 사용되는 리워드코드
        /// </summary>
        public string GetRewardCode(bool isInstall = false)
        {
            return Util.GetSystemString(hspGetPromoRewardCode(this.promotionInfoNum, isInstall));
        }

        /// <summary>
        /// 해당 이벤트에 대하여 리워드 성공처리 후 사용자에게 지급될 보상금액
        /// </summary>
        public int GetRewardValue(bool isInstall = false)
        {
            return hspGetPromoRewardValue(this.promotionInfoNum, isInstall);
        }

        /// <summary>
        /// StartingButton 상단 말풍선에 표시될 문구
        /// </summary>
        public string GetBubbleText(bool isInstall = false)
        {
            return Util.GetSystemString(hspGetPromoBubbleText(this.promotionInfoNum, isInstall));
        }

        /// <summary>
        /// StartingButton 하단 버튼 URL
        /// </summary>
        public string GetButtonUrl(bool isInstall = false)
        {
            return Util.GetSystemString(hspGetPromoButtonUrl(this.promotionInfoNum, isInstall));
        }

        /// <summary>
        /// PortraitBanner image url
        /// </summary>
        public string GetPromotionBannerPortUrl(bool isInstall = false)
        {
            return Util.GetSystemString(hspGetPromoBannerPortUrl(this.promotionInfoNum, isInstall));
        }

        /// <summary>
        /// LandscapeBanner image url
        /// </summary>
        public string GetPromotionBannerLandUrl(bool isInstall = false)
        {
            return Util.GetSystemString(hspGetPromoBannerLandUrl(this.promotionInfoNum, isInstall));
        }
    }

    /// <summary>
    /// 전역에 배포된 프로모션 유닛입니다. shape type별 광고 선택에 사용됩니다.
    /// </summary>
    public class HSPPromotionItem : IDisposable
    {
        /// <summary>
        /// Number of the native item object. It is also returned as-is by GetHSPPromotionItemId and
        /// released in Dispose.
        /// </summary>
        private int promotionItemNum = 0;

        private HSPAndroidManager androidClass = null;

        public HSPPromotionItem(int promotionItemNum)
        {
            this.promotionItemNum = promotionItemNum;
            this.androidClass = new HSPAndroidManager("HspUnityCgp");
        }

        /// <summary>
        /// Releases the native object behind promotionItemNum.
        /// </summary>
        public void Dispose()
        {
            NativePluginManager.ReleaseObject(promotionItemNum);
            androidClass.Dispose();
        }

        public int GetHSPPromotionItemId()
        {
            return this.promotionItemNum;
        }

        /// <summary>
        /// 프로모션 DB ID
        /// </summary>
        public int GetPromotionId()
        {
            return hspGetPromoItemPromotionId(this.promotionItemNum);
        }

        /// <summary>
        /// 프로모션 TYPE
        /// </summary>
        public int GetPromotionType()
        {
            return hspGetPromoItemPromotionType(this.promotionItemNum);
        }

        /// <summary>
        /// 이벤트 URL
        /// </summary>
        public string GetEventUrl()
        {
            return hspGetPromoItemEventUrl(this.promotionItemNum);
        }

        /// <summary>
        /// 리워드 코드
        /// </summary>
        public string GetRewardCode()
        {
            return hspGetPromoItemRewardCode(this.promotionItemNum);
        }

        /// <summary>
        /// 리워드 금액
        /// </summary>
        public int GetRewardValue()
        {
            return hspGetPromoItemRewardValue(this.promotionItemNum);
        }

        /// <summary>
        /// 말풍선 text
        /// </summary>
        public string GetBubbleText()
        {
            return hspGetPromoItemBubbleText(this.promotionItemNum);
        }

        /// <summary>
        /// 하단 버튼
        /// </summary>
        public string GetButtonUrl()
        {
            return hspGetPromoItemButtonUrl(this.promotionItemNum);
        }

        /// <summary>
        /// banner portrait
        /// </summary>
        public string GetPromotionBannerPortUrl()
        {
            return hspGetPromoItemBannerPortUrl(this.promotionItemNum);
        }

        /// <summary>
        /// banner landscape
        /// </summary>
        public string GetPromotionBannerLandUrl()
        {
            return hspGetPromoItemBannerLandUrl(this.promotionItemNum);
        }

        public int GetTypeCode()
        {
            return hspGetPromoItemPromotionTypeCode(this.promotionItemNum);
        }


        private static int hspGetPromoItemPromotionId(int promotionItemNum) { return -1; }

        private static int hspGetPromoItemPromotionType(int promotionItemNum) { return -1; }

        private static int hspGetPromoItemPromotionTypeCode(int promotionItemNum) { return -1; }

        private static string hspGetPromoItemEventUrl(int promotionItemNum) { return null; }

        private static string hspGetPromoItemRewardCode(int promotionItemNum) { return null; }

        private static int hspGetPromoItemRewardValue(int promotionItemNum) { return -1; }

        private static string hspGetPromoItemBubbleText(int promotionItemNum) { return null; }

        private static string hspGetPromoItemButtonUrl(int promotionItemNum) { return null; }

        private static string hspGetPromoItemBannerPortUrl(int promotionItemNum) { return null; }

        private static string hspGetPromoItemBannerLandUrl(int promotionItemNum) { return null; }
    }
    #endregion

    /// <summary>
    /// CheckPromotion 함수 호출 시, 프로모션 상태값을 HSPPromotionState로 리턴한다.
    /// 유저가 진행 가능한 프로모션이 존재하는지 조회할 때 이 함수를 사용한다.
    /// </summary>
    public static bool CheckPromotion(HSPCheckPromotionCB callback)
    {
        // The callback is registered before the native call so that a callback key exists whenever
        // the native side answers. The bool return value only reports whether the request was
        // issued; the promotion state arrives later through OnCheckPromotion.
        HSPLog.Debug("Check promotion");
        int handle = HSPCallbackHandler.RegisterCallback(callback);
        return hspCheckPromotion(handle);
    }

    /// <summary>
    /// Map-based check is not available on iOS. It returns false without registering the callback,
    /// so the callback is never invoked.
    /// </summary>
    public static bool CheckPromotion(HSPCheckPromotionMapCB callback)
    {
        HSPLog.Error("CheckPromotion is not supported in iOS");
        return false;
    }

    /// <summary>
    /// 프로모션 정보 조회 (단일)
    /// 
    /// - HSPPromotionInfo : 프로모션 진행조건이 된 정보를 리턴, 없으면 null
    /// </summary>
    public static HSPPromotionInfo GetPromotionInfo()
    {
        HSPLog.Debug("Get promotion");
        // Each successful call yields a new native object. The returned wrapper owns it and should
        // be disposed by the caller.
        int infoNum = hspGetPromotionInfo();

        // A negative number means no promotion is available. Zero is a valid object number and is
        // wrapped.
        if (infoNum < 0)
        {
            return null;
        }

        return new HSPPromotionInfo(infoNum);
    }

    /// <summary>
    /// 배포된 프로모션 유닛 리스트 조회
    /// 
    /// - shapeType : Normal, Ending, Return(FreeCharge)
    /// </summary>
    public static List<HSPPromotionItem> GetPromotionInfo(HSPShapeType shapeType)
    {
        // Returns null rather than an empty list, so callers must null-check before iterating.
        HSPLog.Error("GetPromotionInfo is not supported in iOS");
        return null;
    }

    /// <summary>
    /// CheckPromotion 호출 후 프로모션 실행
    /// </summary>
    public static bool LaunchPromotion()
    {
        // Per the summary, this is meant to follow CheckPromotion. The native side decides what to
        // launch from that earlier check.
        HSPLog.Debug("Launch promotion");
        return hspLaunchPromotion();
    }

    public static bool LaunchPromotion(HSPPromotionItem promotionItem)
    {
        HSPLog.Error("LaunchPromotion is not supported in iOS");
        return false;
    }

    public static bool LaunchPromotionListInWeb()
    {
        HSPLog.Error("LaunchPromotionListInWeb is not supported in iOS");
        return false;
    }

    /// <summary>
    /// 프로모션 진행시 사용자의 이벤트 참여 수준을 HSP CGP에 갱신
    /// 
    /// - 사용자가 조건을 충족하였는지 확인하는 과정에 사용
    /// </summary>
    public static void SendCustomData(string key, long value, HSPSendCustomDataCB callback)
    {
        // The key and value are written to the debug log in plain form.
        HSPLog.Debug("Send promotion custom data. Key:" + key + ", Value:" + value);
        // Registering first gives the native call a handle to report the OnSendCustomData result
        // against. The method itself returns nothing.
        int callbackHandle = HSPCallbackHandler.RegisterCallback(callback);
        hspSendPromotionCustomData(key, value, callbackHandle);
    }

    public static bool CompletePromotion(bool isInstall = false)
    {
        HSPLog.Debug("Complete promotion");
        // The bool return value reports the native call's outcome. isInstall selects install-type
        // completion.
        return hspCompletePromotion(isInstall);
    }

    public static bool CompletePromotion(HSPPromotionItem promotionItem, bool isInstall = false)
    {
        HSPLog.Error("CompletePromotion is not supported in iOS");
        return false;
    }

    /// <summary>
    /// The suggested replacement, CompletePromotion(HSPPromotionItem, true), is also unsupported on
    /// iOS and returns false.
    /// </summary>
    [Obsolete("CompleteInstallPromotion() is deprecated, please use CompletePromotion(HSPPromotionItem, true) instead", false)]
    public static bool CompleteInstallPromotion(HSPPromotionItem promotionItem)
    {
        HSPLog.Error("CompleteInstallPromotion is not supported in iOS");
        return false;
    }
}
