/*
 * Wraps one native achievement record that is keyed by an integer number, and reads every field
 * through an __Internal native call each time a getter is used, with nothing cached on the managed
 * side. The three static loaders share one pattern: they register a callback interface with
 * HSPCallbackHandler and pass the returned handle into the native request, and the matching
 * OnAchievementsLoad, OnAchievedInfoLoad or OnAchievementReport method later receives the results
 * and an HSPResult. Dispose hands the number to NativePluginManager.ReleaseObject.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using EVDANO.Hsp;

public class HSPAchievement : IDisposable
{
	public interface HSPLoadAchievementsCB
	{
		void OnAchievementsLoad(List<HSPAchievement> achievements, int totalScore, int totalCount, int totalAchievedScore, int totalAchievedCount, HSPResult result);
	}

	public interface HSPLoadAchievedInfoCB
	{
		void OnAchievedInfoLoad(int totalAchievedScore, int totalAchievedCount, HSPResult result);
	}

	public interface HSPReportAchievementCB
	{
		void OnAchievementReport(HSPResult result);
	}

	[DllImport("__Internal")]
	private static extern IntPtr hspGetAchievementId(int achievementNum);
	[DllImport("__Internal")]
	private static extern IntPtr hspGetAchievementTitle(int achievementNum);
	[DllImport("__Internal")]
	private static extern IntPtr hspGetAchievementDetail(int achievementNum);
	[DllImport("__Internal")]
	private static extern int hspGetAchievementScore(int achievementNum);
	[DllImport("__Internal")]
	private static extern IntPtr hspGetAchievedIconUrl(int achievementNum);
	[DllImport("__Internal")]
	private static extern IntPtr hspGetUnachievedIconUrl(int achievementNum);
	[DllImport("__Internal")]
	private static extern bool hspIsAchieved(int achievementNum);

	/// <summary>
	/// Key sent to every native getter and to the release call; it is set only in the constructor.
	/// </summary>
	private int achievementNum;

	public HSPAchievement(int achievementNum)
	{
		this.achievementNum = achievementNum;
	}

	public void Dispose()
	{
		NativePluginManager.ReleaseObject(achievementNum);
	}

	public string GetAchievementID()
	{
		// Native string results come back as pointers, and Util.GetSystemString converts them, so
		// each call to a getter crosses into native code again.
		return Util.GetSystemString(hspGetAchievementId(achievementNum));
	}

	public string GetTitle()
	{
		return Util.GetSystemString(hspGetAchievementTitle(achievementNum));
	}

	public string GetDetail()
	{
		return Util.GetSystemString(hspGetAchievementDetail(achievementNum));
	}

	public int GetScore()
	{
		return hspGetAchievementScore(achievementNum);
	}

	public string GetAchievedIconURL()
	{
		return Util.GetSystemString(hspGetAchievedIconUrl(achievementNum));
	}

	public string GetUnachievedIconURL()
	{
		return Util.GetSystemString(hspGetUnachievedIconUrl(achievementNum));
	}

	public bool IsAchieved()
	{
		return hspIsAchieved(achievementNum);
	}

	[DllImport("__Internal")]
	private static extern void hspLoadAchievements(int gameNo, long memberNo, int handle);
	public static void LoadAchievements(int gameNo, long memberNo, HSPLoadAchievementsCB callback)
	{
		HSPLog.Debug(string.Format("Load achievements. Member no : [{0}]", memberNo), null, null);
		// The handle is the only link between the asynchronous native reply and this callback, so
		// it must be registered before the native request is made.
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspLoadAchievements(gameNo, memberNo, handle);
	}

	[DllImport("__Internal")]
	private static extern void hspLoadAchievedInfo(int gameNo, long memberNo, int handle);
	public static void LoadAchievedInfo(int gameNo, long memberNo, HSPLoadAchievedInfoCB callback)
	{
		HSPLog.Debug(string.Format("Load achievement info. Member no : [{0}]", memberNo), null, null);
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspLoadAchievedInfo(gameNo, memberNo, handle);
	}

	[DllImport("__Internal")]
	private static extern void hspReportAchievement(string achievementId, int handle);
	/// <summary>
	/// The achievement ID goes to native code as a marshalled string, and the result arrives only
	/// through the callback's OnAchievementReport.
	/// </summary>
	public static void ReportAchievement(string achievementId, HSPReportAchievementCB callback)
	{
		HSPLog.Debug(string.Format("Report achievement. Achievement ID : [{0}]", achievementId), null, null);
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspReportAchievement(achievementId, handle);
	}
}
