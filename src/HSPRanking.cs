/*
 * Wraps a native ranking plugin: each HSPRanking instance holds a number that identifies a ranking
 * object on the native side, and its getters pass that number to extern functions and convert the
 * returned pointers or integers. The static LoadRankings and LoadRanking calls produce rankings;
 * QueryScores and ReportRankingScore work without an instance. Every asynchronous request
 * registers a callback first and passes the resulting handle to the native function. Results come
 * back through the callback interfaces declared here, never through a return value. Dispose
 * releases the native object, so getters should not be called after it.
 */
using System;
using System.Collections.Generic;

using EVDANO.Hsp;
using static EVDANO.Hsp.Util;

/// <summary>
/// Each instance pairs one native ranking number with its own HSPAndroidManager. Both are released
/// together in Dispose.
/// </summary>
public class HSPRanking : IDisposable
{
    /// <summary>
    /// Key into the native object table. Every instance getter and query passes it unchanged, and
    /// Dispose releases it.
    /// </summary>
    int rankingNum;

    private EVDANO.Hsp.HSPAndroidManager androidClass;

    /// <summary>
    /// Only stores the number and creates the manager; the native side is not contacted here.
    /// </summary>
    public HSPRanking(int rankingNum)
    {
        this.rankingNum = rankingNum;
        androidClass = new HSPAndroidManager("HspUnityRanking");
    }

    /// <summary>
    /// Releases the native object first, then the manager. Calling this twice would release the
    /// same number twice.
    /// </summary>
    public void Dispose()
    {
        NativePluginManager.ReleaseObject(rankingNum);
        androidClass.Dispose();
    }

    #region Native ranking Api

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern int hspGetRankingFactor(int rankingNum);

    public int GetFactor()
    {
        return hspGetRankingFactor(rankingNum);
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern IntPtr hspGetRankingName(int rankingNum);

    public string GetName()
    {
        return Util.GetSystemString(hspGetRankingName(rankingNum));
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern IntPtr hspGetRankingPeriods(int rankingNum);

    /// <summary>
    /// Reads the ranking's periods from one string returned by the native side: first a count, then
    /// that many integers. Each integer is cast to HSPRankingPeriod. For example, a count of 2
    /// followed by 0 and 3 gives [DAILY, TOTAL].
    /// </summary>
    public List<HSPRankingPeriod> GetPeriods()
    {
        String periods = Util.GetSystemString(hspGetRankingPeriods(rankingNum));
        List<HSPRankingPeriod> result = new List<HSPRankingPeriod>();

        int count = 0;
        // The string is passed by reference on every call so the helper can move through it. The
        // count has to be read before the loop.
        Util.StringBuilder.GetIntValue(ref periods, ref count);
        for (int i = 0; i < count; i++)
        {
            int period = 0;
            Util.StringBuilder.GetIntValue(ref periods, ref period);
            // Casting an integer that is not one of the four enum values does not throw; it yields
            // an unnamed enum value.
            result.Add((HSPRankingPeriod)period);
        }

        return result;
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern IntPtr hspGetRankingUnit(int rankingNum);

    public string GetUnit()
    {
        return Util.GetSystemString(hspGetRankingUnit(rankingNum));
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern IntPtr hspGetRankingResetDate(int rankingNum, int rankingPeriod);

    /// <summary>
    /// Converts the native reset time for one period into a DateTime, using a fixed 14-digit
    /// year-to-second layout.
    /// </summary>
    public DateTime GetResetDate(HSPRankingPeriod period)
    {
        string resetDate = Util.GetSystemString(hspGetRankingResetDate(rankingNum, (int)period));
        DateTime result = new DateTime();
        // A null string returns default(DateTime), which is midnight of year 1, rather than
        // throwing. Callers can test for that value.
        if (resetDate == null)
        {
            return result;
        }

        // The invariant culture reads the digits as Gregorian dates, whatever the device's calendar.
        result = DateTime.ParseExact(resetDate, "yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture);
        return result;
    }
    #endregion

    #region Native url Api
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadRankings(Int32 gameNo, Int32 handle);

    /// <summary>
    /// Requests every ranking for a game. The list, a representative factor and a representative
    /// period arrive in OnRankingsLoad.
    /// </summary>
    public static void LoadRankings(int gameNo, HSPLoadRankingsCB callback)
    {
        HSPLog.Debug("Load rankings");

        // Registration comes before the native call so the handle can travel with the request.
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        hspLoadRankings(gameNo, handle);
    }

    public interface HSPLoadRankingsCB
    {
        void OnRankingsLoad(List<HSPRanking> rankings, int repFactor, HSPRankingPeriod repPeriod, HSPResult result);
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadRanking(Int32 gameNo, Int32 factor, Int32 handle);

    public static void LoadRanking(int gameNo, int factor, HSPLoadRankingCB callback)
    {
        HSPLog.Debug(String.Format("Load ranking. Factor : {0}", factor));

        int handle = HSPCallbackHandler.RegisterCallback(callback);

        hspLoadRanking(gameNo, factor, handle);
    }

    public interface HSPLoadRankingCB
    {
        void OnRankingLoad(HSPRanking ranking, HSPResult result);
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadRankingScores(Int64 memberNo, Int32 gameNo,
            Int32[] rankingFactors, Int32[] rankingPeriods, Int32 count, Int32 handle);

    /// <summary>
    /// Looks up one member's scores for several rankings at once, each identified by a factor and
    /// period pair.
    /// </summary>
    public static void QueryScores(Int64 memberNo,
            Int32 gameNo, List<HSPRankingKey> rankingKeys,
            HSPQueryScoresCB callback)
    {
        HSPLog.Debug(String.Format("Query score. Member no : {0}", memberNo));

        int handle = HSPCallbackHandler.RegisterCallback(callback);
        // Two parallel arrays stand in for the key list; index i in both describes the same key.
        // An empty list sends zero-length arrays and a count of 0.
        Int32[] rankingFactors = new Int32[rankingKeys.Count];
        Int32[] rankingPeriods = new Int32[rankingKeys.Count];
        int i = 0;
        foreach (HSPRankingKey rankingKey in rankingKeys)
        {
            rankingFactors[i] = rankingKey.getFactor();
            rankingPeriods[i] = (int)rankingKey.getPeriod();
            i++;
        }
        // The native side receives raw arrays, so their length is passed separately.
        hspLoadRankingScores(memberNo, gameNo, rankingFactors, rankingPeriods, rankingPeriods.Length, handle);
    }

    /// <summary>
    /// An immutable factor-and-period pair used only to build the QueryScores arrays.
    /// </summary>
    public class HSPRankingKey
    {
        int factor;
        HSPRankingPeriod period;

        /// <summary>
        /// Leaves factor at 0 and period at DAILY, the enum's zero value. getRankingKey is the only
        /// way to set other values.
        /// </summary>
        public HSPRankingKey()
        {

        }

        public int getFactor()
        {
            return factor;
        }

        public HSPRankingPeriod getPeriod()
        {
            return period;
        }

        public static HSPRankingKey getRankingKey(int factor, HSPRankingPeriod period)
        {
            return new HSPRankingKey
            {
                factor = factor,
                period = period
            };
        }
    }

    public interface HSPQueryScoresCB
    {
        void OnScoresReceive(List<HSPScore> scores, HSPResult result);
    }

    /// <summary>
    /// The native side receives these as integers: DAILY 0, WEEKLY 1, MONTHLY 2, TOTAL 3.
    /// Reordering them changes what is sent and how GetPeriods decodes.
    /// </summary>
    public enum HSPRankingPeriod
    {
        HSP_RANKINGPERIOD_DAILY,
        HSP_RANKINGPERIOD_WEEKLY,
        HSP_RANKINGPERIOD_MONTHLY,
        HSP_RANKINGPERIOD_TOTAL,
    };

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspReportRankingScore(Int32 key, double score, Int32 factor, string extraData, Int32 handle);

    /// <summary>
    /// Submits a score for the ranking identified by factor. The outcome arrives in
    /// OnRankingReport.
    /// </summary>
    public static void ReportRankingScore(double score, int factor, string extraData, HSPReportRankingCB callback)
    {
        // A null extraData is replaced with an empty string before marshaling, so the native side
        // never gets a null pointer for it.
        if (extraData == null)
        {
            extraData = string.Empty;
        }

        HSPLog.Debug(String.Format("Report ranking score. Score : {0}, Factor : {1}", score, factor));

        int handle = HSPCallbackHandler.RegisterCallback(callback);

        // The first native argument is a fixed constant and is not taken from the caller.
        hspReportRankingScore(5337, score, factor, extraData, handle);
    }

    public interface HSPReportRankingCB
    {
        void OnRankingReport(HSPResult result);
    }

    public enum HSPRankingScope
    {
        HSP_RANKINGSCOPE_ALL,
        HSP_RANKINGSCOPE_FRIEND,
    };

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadRankingScoresByScope(Int32 rankingNum, Int32 scope, Int32 period, Int32 index, Int32 count, Int32 handle);

    /// <summary>
    /// Pages through the scores in one scope and period, starting at index and taking up to count.
    /// Index and count are passed on without checks.
    /// </summary>
    public void QueryScoresByScope(HSPRankingScope scope, HSPRankingPeriod period, int index, int count, HSPQueryScoresByScopeCB callback)
    {
        HSPLog.Debug(String.Format("Query score. Scope : {0}, Period : {1}, Index : {2}, Count : {3}", scope, period, index, count));
        // For friend scope this only logs a warning; the request is still sent.
        if (scope == HSPRankingScope.HSP_RANKINGSCOPE_FRIEND)
        {
            HSPLog.Warn("If you use HSPAmigo, can't load friend scores.");
        }
        int handle = HSPCallbackHandler.RegisterCallback(callback);
        hspLoadRankingScoresByScope(rankingNum, (int)scope, (int)period, index, count, handle);
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadPrevRankingScoresByScope(Int32 rankingNum, Int32 scope, Int32 period, Int32 index, Int32 count, Int32 handle);

    /// <summary>
    /// Same as QueryScoresByScope but calls the native entry for the previous period's scores. It
    /// shares that method's callback type.
    /// </summary>
    public void QueryPreviousScoresByScope(HSPRankingScope scope, HSPRankingPeriod period, int index, int count, HSPQueryScoresByScopeCB callback)
    {
        HSPLog.Debug(String.Format("Query prev score. Scope : {0}, Period : {1}, Index : {2}, Count : {3}", scope, period, index, count));
        if (scope == HSPRankingScope.HSP_RANKINGSCOPE_FRIEND)
        {
            HSPLog.Warn("If you use HSPAmigo, can't load friend scores.");
        }
        int handle = HSPCallbackHandler.RegisterCallback(callback);
        hspLoadPrevRankingScoresByScope(rankingNum, (int)scope, (int)period, index, count, handle);
    }

    public interface HSPQueryScoresByScopeCB
    {
        void OnScoresReceive(HSPScore myScore, List<HSPScore> scores, HSPResult result);
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadRankingScoresAroundMemberNo(Int32 rankingNum, Int64 memberNo, Int32 period, Int32 upCount, Int32 downCount, Int32 handle);

    /// <summary>
    /// Asks for scores around one member: upCount entries on one side and downCount on the other,
    /// forwarded as given.
    /// </summary>
    public void QueryScoresAroundMemberNo(long memberNo, HSPRankingPeriod period, int upCount, int downCount, HSPQueryScoresAroundMemberNoCB callback)
    {
        HSPLog.Debug(String.Format("Query score. Member no : {0}, Period : {1}, Up : {2}, Down : {3}", memberNo, period, upCount, downCount));
        int handle = HSPCallbackHandler.RegisterCallback(callback);
        hspLoadRankingScoresAroundMemberNo(rankingNum, memberNo, (int)period, upCount, downCount, handle);
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadPrevRankingScoresAroundMemberNo(Int32 rankingNum, Int64 memberNo, Int32 period, Int32 upCount, Int32 downCount, Int32 handle);

    public void QueryPreviousScoresAroundMemberNo(long memberNo, HSPRankingPeriod period, int upCount, int downCount, HSPQueryScoresAroundMemberNoCB callback)
    {
        HSPLog.Debug(String.Format("Query prev score. Member no : {0}, Period : {1}, Up : {2}, Down : {3}", memberNo, period, upCount, downCount));
        int handle = HSPCallbackHandler.RegisterCallback(callback);
        hspLoadPrevRankingScoresAroundMemberNo(rankingNum, memberNo, (int)period, upCount, downCount, handle);
    }

    public interface HSPQueryScoresAroundMemberNoCB
    {
        void OnScoresReceive(List<HSPScore> scores, HSPResult result);
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadRankingScoresInMembers(Int32 rankingNum, Int64[] memberNos, Int32 memberNosCount, Int32 period, Int32 index, Int32 count, Int32 handle);

    /// <summary>
    /// Restricts the paged query to an explicit member list. Its results use the same callback
    /// shape as the scope queries, including myScore.
    /// </summary>
    public void QueryScoresByScopeInMembers(List<Int64> memberNos, HSPRankingPeriod period, int index, int count, HSPQueryScoresByScopeCB callback)
    {
        HSPLog.Debug(String.Format("Query score in members. Period : {0}, Index : {1}, Count : {2}", period, index, count));

        int handle = HSPCallbackHandler.RegisterCallback(callback);
        // Copies the list into an array because the native function takes a raw Int64 array plus a
        // separate length. A null list throws here, after the callback is already registered.
        Int64[] memberNosArray = new Int64[memberNos.Count];
        int i = 0;
        foreach (Int64 memberNo in memberNos)
        {
            memberNosArray[i] = memberNo;
            i++;
        }

        hspLoadRankingScoresInMembers(rankingNum, memberNosArray, memberNosArray.Length, (int)period, index, count, handle);
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadPrevRankingScoresInMembers(Int32 rankingNum, Int64[] memberNos, Int32 memberNosCount, Int32 period, Int32 index, Int32 count, Int32 handle);

    /// <summary>
    /// Previous-period version of QueryScoresByScopeInMembers, with the same array copy and
    /// arguments.
    /// </summary>
    public void QueryPreviousScoresByScopeInMembers(List<Int64> memberNos, HSPRankingPeriod period, int index, int count, HSPQueryScoresByScopeCB callback)
    {
        HSPLog.Debug(String.Format("Query prev score in members. Period : {0}, Index : {1}, Count : {2}", period, index, count));

        int handle = HSPCallbackHandler.RegisterCallback(callback);
        Int64[] memberNosArray = new Int64[memberNos.Count];
        int i = 0;
        foreach (Int64 memberNo in memberNos)
        {
            memberNosArray[i] = memberNo;
            i++;
        }

        hspLoadPrevRankingScoresInMembers(rankingNum, memberNosArray, memberNosArray.Length, (int)period, index, count, handle);
    }
    #endregion
}
