using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using EVDANO.Hsp;

/// <summary>
/// Base profile wrapper: profileNum addresses a native object, and each getter queries native code
/// on every call.
/// </summary>
public class HSPProfile : IDisposable
{
	public interface HSPLoadDetailedProfileCB { /*! @brief Callback for HSPProfile.LoadDetailedProfile. */
		void OnDetailedProfileLoad(HSPDetailedProfile detailedProfile, HSPResult result);
	}
	
	public interface HSPLoadProfilesCB { /*! @brief Callback for HSPProfile.LoadProfiles. */
		void OnProfilesLoad(List<HSPProfile> profiles, HSPResult result);
	}
	
	public interface HSPRequestProileImageUrlsCB { /*! @brief Callback for HSPProfile.RequestProfileImageUrls. */
		void OnProfileImageUrlsReceive(List<string> imageUrls, HSPResult result);
	}
	
	/*! @deprecated DEPRECATED  */
	public interface HSPQueryCurrentGameNosCB { /*! @brief Callback for HSPProfile.QueryCurrentGameNos. @deprecated This callback is deprecated, do not use it any more. */
		void OnCurrentGameNosReceive(Dictionary<long, int> gameNoMap, HSPResult result);
	}
	
	[DllImport ("__Internal")]
	private static extern long hspGetProfileMemberNo(int profileNum);
	
	[DllImport ("__Internal")]
	private static extern System.IntPtr hspGetNickname(int profileNum);
	
	[DllImport ("__Internal")]
	private static extern bool hspIsValidUser(int profileNum);
	
	[DllImport ("__Internal")]
	private static extern bool hspIsOnlineExposed(int profileNum);
	
	[DllImport ("__Internal")]
	private static extern System.IntPtr hspGetLastLoginDate(int profileNum);
	
	[DllImport ("__Internal")]
	private static extern int hspGetRecentPlayedGameNo(int profileNum);
	
	[DllImport ("__Internal")]
	private static extern int hspGetDetailedProfile(int profileNum);
	
	[DllImport ("__Internal")]
	private static extern System.IntPtr hspGetProfileImageUrl(int profileNum, bool isThumbnail);
	
	[DllImport ("__Internal")]
	private static extern System.IntPtr hspGetProfileImageUrl2(long memberNo, bool isThumbnail);

	[DllImport ("__Internal")]
	private static extern void hspLoadProfileImageUrls(long[] memberNos, int count, bool isThumbnail, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadProfiles(long[] memberNos, int count, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadCurrentGameNos(long[] memberNos, int count, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadDetailedProfile(int profileNum, int handle);
	
	protected int profileNum;
	private HSPAndroidManager androidClass;
	
	/*! @brief This method is deprected. Do not use the constructor of this class. It uses internally. */
	public HSPProfile(int profileNum)
	{
		this.profileNum = profileNum;
		androidClass = new HSPAndroidManager ("HspUnityProfile");
	}

	/// <summary>
	/// Releases the native profile and the Android bridge; the object must not be used afterwards.
	/// </summary>
	public void Dispose()
	{
		NativePluginManager.ReleaseObject(profileNum);
		androidClass.Dispose();
	}

	/*! @brief Fetch member number. */
	public long GetMemberNo()
	{
		return hspGetProfileMemberNo(profileNum);
	}

	/*! @brief Fetch nickname. */
	public string GetNickname()
	{
		return Util.GetSystemString(hspGetNickname(profileNum));
	}

	/*! @brief Fetch profile image URL in this object. */
	public string GetProfileImageURL(bool isThumbnail)
	{
		return Util.GetSystemString(hspGetProfileImageUrl(profileNum, isThumbnail));
	}

	/*! @brief Whether is valid user. */
	public bool IsValid()
	{
		return hspIsValidUser(profileNum);
	}

	/*! @brief Whether online information exposed is confirmed or not. */
	public bool IsOnlineExposed()
	{
		return hspIsOnlineExposed(profileNum);
	}

	/*! @brief Fetch last login date. */
	public DateTime GetLastLoginDate()
	{
		/*! Date String : yyyyMMddHHmmss. */
		string dateString = Util.GetSystemString(hspGetLastLoginDate(profileNum));
		// Parses with the exact pattern yyyyMMddHHmmss, e.g. "20240131235959" becomes 31 Jan 2024
		// 23:59:59. An empty or malformed string throws FormatException, and a null string throws
		// ArgumentNullException.
		return DateTime.ParseExact(dateString, "yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture);
	}

	/*! @brief
	 * 
	 *  Fetch detailed profile.
	 *
	 *  Fetch detailed profile using load detailed porfile.
	 *  Unless completed this method, you must be have to call HSPProfile.LoadDetailedProfile before.
	 * 
	 *  @return	HSPDetailedProfile instance.
	 *  @sa		HSPProfile.LoadDetailedProfile(HSPLoadDetailedProfile)
	 *  @sa		ONSProfile.LoadDetailedProfile(HSPLoadDetailedProfile)
	 *
	 */
	public HSPDetailedProfile GetDetailedProfile()
	{
		// A negative number means no detailed profile is loaded on the native side, so
		// LoadDetailedProfile must complete first.
		int detailedProfileNum = hspGetDetailedProfile(profileNum);
		// Returns null instead of throwing, so callers must check it.
		if( detailedProfileNum < 0)
			return null;

		// Each call creates a new wrapper around the same native number.
		return (new HSPDetailedProfile(detailedProfileNum));
	}


	/*! @brief Load  datailed profile.
	 *
	 *  This method load detail profle of user's profile.
	 *  Using this method, you can get detail profile of user's.
	 * 
	 *  @param[in]	callback	Callback to be called when finishes load detailed profile.
	 *  @sa			HSPProfile.GetDetailedProfile()
	 *  @sa			ONSProfile.GetDetailedProfile()
	 *
	 */
	public void LoadDetailedProfile(HSPLoadDetailedProfileCB callback)
	{
		HSPLog.Debug("Load detail profile");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspLoadDetailedProfile(profileNum, handle);
	}
	
	/*! @brief This method request profile image URLs. */
	public static void RequestProfileImageUrls(List<long> memberNos, bool isThumbnail, HSPProfile.HSPRequestProileImageUrlsCB callback) {
		HSPLog.Debug("Request profile image URL");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		// Copied into an array for native code; a null list throws here only after the callback
		// has already been registered.
		long[] memberNosArray = new long[memberNos.Count];
		int idx = 0;
		foreach (long memberNo in memberNos) {
			memberNosArray[idx] = memberNo;
			idx++;
		}
		hspLoadProfileImageUrls(memberNosArray, memberNosArray.Length, isThumbnail, handle);
	}
	
	public static void LoadProfiles(List<long> memberNos, HSPLoadProfilesCB callback)
	{
		HSPLog.Debug("Load profiles");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		// Same list-to-array copy as above; an empty list sends count 0 and still registers the
		// callback.
		long[] memberNosArray = new long[memberNos.Count];
		int idx = 0;
		foreach (long memberNo in memberNos) {
			memberNosArray[idx] = memberNo;
			idx++;
		}
		hspLoadProfiles(memberNosArray, memberNosArray.Length, handle);
	}
	
	/*! @brief This method query current game number. */
	/*! @param[in]	memberNos	Member numbers for query. 
	 * 
	 *  Current game nos is no more longer using. */
	[Obsolete("QueryCurrentGameNos() is deprecated.")]
	public static void QueryCurrentGameNos(List<long> memberNos, HSPQueryCurrentGameNosCB callback)
	{
		HSPLog.Debug("Query current game nos");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		long[] memberNosArray = new long[memberNos.Count];
		int idx = 0;
		foreach (long memberNo in memberNos) {
			memberNosArray[idx] = memberNo;
			idx++;
		}
		hspLoadCurrentGameNos(memberNosArray, memberNosArray.Length, handle);
	}
	
	/*! @brief This method is deprecated. */
	[Obsolete("GetRecentPlayedGameNo() is deprecated.")]
	public int GetRecentPlayedGameNo()
	{
		return hspGetRecentPlayedGameNo(profileNum);
	}
	
	/*! @brief This method get profile image URL with member no. */
	[Obsolete("GetProfileImageURL() is deprecated.")]
	public static string GetProfileImageURL(long memberNo, bool isThumbnail) {
		return Util.GetSystemString(hspGetProfileImageUrl2(memberNo, isThumbnail));
	}
}
