/*
 * Wraps one native score entry, identified by a number the native side assigns, for example the
 * HSPScore objects delivered to the ranking query callbacks. Each getter forwards that number to
 * an extern function, and Dispose releases it.
 */
using System;

using EVDANO.Hsp;
using static EVDANO.Hsp.Util;

/// <summary>
/// Holds a native score number and its own HSPAndroidManager, created with the same name that
/// HSPRanking uses.
/// </summary>
public class HSPScore : IDisposable
{
    /// <summary>
    /// Every getter passes this number, and Dispose releases it. Do not call the getters after
    /// Dispose.
    /// </summary>
    int scoreNum;

    private EVDANO.Hsp.HSPAndroidManager androidClass;

    public HSPScore(int scoreNum)
    {
        this.scoreNum = scoreNum;
        androidClass = new HSPAndroidManager("HspUnityRanking");
    }

    /// <summary>
    /// Releases the native score first, then the manager.
    /// </summary>
    public void Dispose()
    {
        NativePluginManager.ReleaseObject(scoreNum);
        androidClass.Dispose();
    }

    #region Native Score Api

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern Double hspGetRankingScore(int scoreNum);

    public Double GetScore()
    {
        return hspGetRankingScore(scoreNum);
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern int hspGetRankingGrade(int scoreNum);

    public int GetGrade()
    {
        return hspGetRankingGrade(scoreNum);
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern int hspGetChangeRankingGrade(int scoreNum);

    /// <summary>
    /// Returns whatever integer the native side reports. No sign or range is enforced here.
    /// </summary>
    public int GetChangeGrade()
    {
        return hspGetChangeRankingGrade(scoreNum);
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern Int64 hspGetRankingMemberNo(int scoreNum);

    public Int64 GetMemberNo()
    {
        return hspGetRankingMemberNo(scoreNum);
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern IntPtr hspGetRankingExtraData(int scoreNum);

    /// <summary>
    /// Still callable. The attribute only produces a compiler warning at call sites.
    /// </summary>
    [Obsolete("GetExtraData() is deprecated.")]
    public string GetExtraData()
    {
        return Util.GetSystemString(hspGetRankingExtraData(scoreNum));
    }
    #endregion
}
