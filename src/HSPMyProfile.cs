using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using EVDANO.Hsp;



/// <summary>
/// Holds the player's own profile on the native side, addressed by the number passed to the
/// constructor, and adds the write operations that HSPProfile lacks.
/// </summary>
public class HSPMyProfile : HSPProfile
{
	public interface HSPReportNicknameCB { /*! @brief Callback for HSPMyProfile.ReportNickname. */
		void OnReport(HSPResult result);
	}
	
	public interface HSPConfirmToExposeOnlineCB { /*! @brief Callback for HSPMyProfile.ConfirmToExposeOnline. */
		void OnConfirm(HSPResult result);
	}
	
	public interface HSPConfirmToExposeAgeCB { /*! @brief Callback for HSPMyProfile.ConfirmToExposeAge. */
		void OnConfirm(HSPResult result);
	}
	
	public interface HSPConfirmToExposeGenderCB { /*! @brief Callback for HSPMyProfile.ConfirmToExposeGender. */
		void OnConfirm(HSPResult result);
	}
	
	/*! @deprecated DEPRECATED  */
	public interface HSPConfirmToExposeIdpIDCB { /*! @brief Callback for HSPMyProfile.ConfirmToExposeIdpId. */
		void OnConfirm(HSPResult result);
	}
	
	public interface HSPConfirmToUseAddressbookCB { /*! @brief Callback for HSPMyProfile.ConfirmToUseAddressbook. */
		void OnConfirm(HSPResult result);
	}
	
	/// <summary>
	/// Registered through AddMyProfileChangeListener; the listener set lives in HSPEventListener,
	/// so change notifications reach every added listener, not one per profile.
	/// </summary>
	public interface HSPChangeMyProfileListener { /*! @brief Listener for change of HSPMyProfile. */
		void OnMyProfileAllPropertiesChange();
		void OnMyProfileNicknameChange(string nickname);
		void OnMyProfileTodayWordsChange(string todayWords);
		void OnMyProfileImageChange();
		void OnMyProfilePhoneNoChange(string phoneNo);
		/// <summary>
		/// Receives an age, not the year, month and day that ReportBirthDate sends.
		/// </summary>
		void OnMyProfileBirthDateChange(int age);
		void OnMyProfileGenderChange(HSPDetailedProfile.HSPGender gender);
		void OnMyProfileIdpIDChange();
		void OnMyProfileGameUserDataChange(string gameUserData);
		void OnMyProfileExposeOnlineChange(bool expose);
		void OnMyProfileExposeAgeChange(bool expose);
		void OnMyProfileExposeGenderChange(bool expose);
		void OnMyProfileExposeIdpIDChange();
		void OnMyProfileUseAddressBookChange(bool use);
	}
	
	public interface HSPReportTodayWordsCB { /*! @brief Callback for HSPMyProfile.ReportTodayWords. */
		void OnReport(HSPResult result);
	}
	
	public interface HSPUploadProfileImageCB { /*! @brief Callback for HSPMyProfile.UploadProfileImage. */
		void OnUpload(HSPResult result);
	}
	
	public interface HSPDeleteProfileImageCB { /*! @brief Callback for HSPMyProfile.DeleteProfileImage. */
		void OnDelete(HSPResult result);
	}
	
	public interface HSPLoadMyProfileCB { /*! @brief Callback for HSPMyProfile.LoadMyProfile. */
		void OnMyProfileLoad(HSPMyProfile myProfile, HSPResult result);
	}
	
	public interface HSPReportBirthDateCB { /*! @brief Callback for HSPMyProfile.ReportBirthDate. */
		void OnReport(HSPResult result);
	}
	
	public interface HSPReportGenderCB { /*! @brief Callback for HSPMyProfile.ReportGender. */
		void OnReport(HSPResult result);
	}
	
	/*! @deprecated DEPRECATED  */
	public interface HSPReportIdpIDCB { /*! @brief Callback for HSPMyProfile.ReportIdpId. */
		void OnReport(HSPResult result);
	}
	
	/*! @deprecated This interface is deprecated, and do not use it any more.*/
	public interface HSPRequestCertificationNoCB {
		void OnReport(HSPResult result);
	}
	
	/*! @deprecated This interface is deprecated, and do not use it any more.*/
	public interface HSPReportPhoneNoCB {
		void OnReport(HSPResult result);
	}
	
	/*! @deprecated This interface is deprecated, and do not use it any more.*/
	public interface HSPReportGameUserDataCB {
		void OnReport(HSPResult result);
	}
	
	
	
	
	/// <summary>
	/// "__Internal" binds to symbols linked into the app binary itself, so these calls resolve only
	/// in a build that statically links the native SDK.
	/// </summary>
	[DllImport ("__Internal")]
	private static extern System.IntPtr hspGetMyDrametorId(int myProfileNum);
	
	[DllImport ("__Internal")]
	private static extern bool hspUseMyAddressBook(int myProfileNum);
	
	[DllImport ("__Internal")]
	private static extern System.IntPtr hspGetMyPhoneNo(int myProfileNum);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadMyProfile(int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspReportNickname(int myProfileNum, string nickname, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspReportTodayWords(int myProfileNum, string todayWords, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspUploadMyProfileImage(int myProfileNum, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspDeleteMyProfileImage(int myProfileNum, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadMyCertificationNo(int myProfileNum, string phoneNo, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspReportMyPhoneNo(int myProfileNum, int certificationNo, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspReportMyBirthDate(int myProfileNum, int year, int month, int day, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspReportMyGender(int myProfileNum, int gender, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspReportGameUserData(int myProfileNum, string gameUserData, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspConfirmToExposeOnline(int myProfileNum, bool confirm, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspConfirmToExposeAge(int myProfileNum, bool confirm, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspConfirmToExposeGender(int myProfileNum, bool confirm, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspConfirmToUseAddressbook(int myProfileNum, bool confirm, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadGameCenterProfileImage(int handle);
	
	
	
	/// <summary>
	/// Kept separately from the protected profileNum in the base class although both hold the same
	/// value; every native call in this class passes this copy.
	/// </summary>
	private int myProfileNum;
	

	/*! @brief This method is deprecated. Do not use the constructor of this class. It uses internaly. */
	public HSPMyProfile (int myProfileNum)
		: base (myProfileNum)
	{
		// The base constructor also creates an HSPAndroidManager, so this object needs Dispose
		// like any HSPProfile.
		this.myProfileNum = myProfileNum;
	}
	
	/*! @brief Load user profile.
	 *
	 *  This method load user profile.
	 *  HSPMyProfile can be usable only after this method is completed.
	 *
	 *  @param[in]	callback	Callback to be called when this method is completed.
	 *  @sa			HSPCore.Login()
	 *  @sa			ONSCore.Login()
	 *
	 */
	public static void LoadMyProfile(HSPLoadMyProfileCB callback)
	{
		HSPLog.Debug("Load my profile");
		// Static because no profile object exists before loading; the loaded HSPMyProfile arrives
		// through the callback, and instance members are usable only after it completes.
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		// The handle is the only link between the native completion and the managed callback, so
		// it must be registered before the native call starts.
		hspLoadMyProfile(handle);
	}
	
	/*! @brief Report nickname.
	 *
	 *  This method reports nickname.
	 *
	 *  @param[in]	nickname	Nickname to be reported.
	 *  @param[in]	Callback	Callback to be called when this method is complted.
	 *  @sa			HSPCore.Login()
	 *  @sa			ONSCore.Login()
	 *
	 */
	public void ReportNickname(string nickname, HSPReportNicknameCB callback)
	{
		HSPLog.Debug("Report nickname");
		// Each request registers its own handle, so concurrent reports keep separate callbacks.
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspReportNickname(myProfileNum, nickname, handle);
	}
	
	/*! @brief Report today words.
	 *
	 *  This method reports today words.
	 *
	 *  @param[in]	todayWords	Today words to be reported.
	 *  @param[in]	Callback	Callback to be called when this method is complted.
	 *  @sa			HSPCore.Login()
	 *  @sa			ONSCore.Login()
	 *
	 */
	public void ReportTodayWords(string todayWords, HSPReportTodayWordsCB callback)
	{
		HSPLog.Debug("Report today words");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspReportTodayWords(myProfileNum, todayWords, handle);
	}
	
	/*! @brief Report birth date.
	 *
	 *  This method reports birth date.
	 *
	 *  @param[in]	year		Year in birth date.
	 *  @param[in]	month		Month in birth date.
	 *  @param[in]	day			Day in birth date.
	 *  @param[in]	Callback	Callback to be called when this method is complted.
	 *  @sa			HSPCore.Login()
	 *  @sa			ONSCore.Login()
	 *
	 */
	public void ReportBirthDate(int year, int month, int day, HSPReportBirthDateCB callback)
	{
		HSPLog.Debug("Report birth date");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspReportMyBirthDate(myProfileNum, year, month, day, handle);
	}
	
	/*! @brief Report gender.
	 *
	 *  This method reports user gender.
	 *
	 *  @param[in]	gender		Gender to be reported.
	 *  @param[in]	Callback	Callback to be called when this method is complted.
	 *  @sa			HSPCore.Login()
	 *  @sa			ONSCore.Login()
	 *
	 */
	public void ReportGender(HSPDetailedProfile.HSPGender gender, HSPReportGenderCB callback)
	{
		HSPLog.Debug("Report gender");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		// The enum is passed as its underlying int, so the order of HSPDetailedProfile.HSPGender
		// values must match what the native side expects.
		hspReportMyGender(myProfileNum, (int)gender, handle);
	}
	
	/*! @brief Upload profile image.
	 *
	 *  This method upload user's profile image.
	 *
	 *  @param[in]	Callback	Callback to be called when this method is complted.
	 *  @sa			HSPCore.Login()
	 *  @sa			ONSCore.Login()
	 *
	 */
	public void UploadProfileImage(HSPUploadProfileImageCB callback)
	{
		HSPLog.Debug("Upload profile image");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspUploadMyProfileImage(myProfileNum, handle);
	}
	
	/*! @brief Delete profile image.
	 *
	 *  This method delete user's profile image.
	 *
	 *  @param[in]	Callback	Callback to be called when this method is complted.
	 *  @sa			HSPCore.Login()
	 *  @sa			ONSCore.Login()
	 *
	 */
	public void DeleteProfileImage(HSPDeleteProfileImageCB callback)
	{
		HSPLog.Debug("Delete profile image");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspDeleteMyProfileImage(myProfileNum, handle);
	}
	
	/*! @brief This method downloads profile image. */
	/*! This method downloads profile image. */
	public void LoadMyProfileImage (System.Action<HSPResult, Texture2D> callback)
	{
		HSPLog.Debug("Load my profile image");
		// The handle is registered on both paths, but only the Game Center branch passes it to
		// native code; the server branch calls the callback directly from the coroutine.
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		// Game Center logins take the picture from the Game Center plugin; every other login type
		// downloads it from the full-size image URL.
		if (HSPCore.GetInstance().GetLoginType() == HSPCore.HSPLoginType.GAMECENTER)
		{
			// Load HSP profile image from gamecenter plugin
			hspLoadGameCenterProfileImage(handle);
		}
		else
		{
			// Load HSP profile image from HSP server
			HSPUnityPluginController.Instance.StartCoroutine(RequestProfileImage(callback));
		}
	}

	/// <summary>
	/// Downloads the full-size image, not the thumbnail, and always calls back once with a result
	/// and the texture.
	/// </summary>
	IEnumerator RequestProfileImage (System.Action<HSPResult, Texture2D> callback)
	{
		WWW imageRequest = new WWW(GetProfileImageURL(false));
		
		// Suspends until the download finishes; Unity resumes this coroutine on a later frame.
		yield return imageRequest;
		
		HSPResult	result = null;
		
		// Success means the request finished with an empty or null error string; the success
		// result carries codes 0, 0.
		if(imageRequest.isDone == true && string.IsNullOrEmpty(imageRequest.error) == true)
			result = new HSPResult(string.Empty,0,0,null);
		else
			result = new HSPResult(imageRequest.error,-1,-1,"Failed to response profile image");
		
		// The texture is passed even when the request failed, so callers must check the result
		// before using it.
		callback (result, imageRequest.texture);
	}
	
	/*! @brief Confirm expose online.
	 *
	 *  This method confirms expose online.
	 *
	 *  @param[in]	confirm		Whether to expose online or not to be confirmed.
	 *  @param[in]	Callback		Callback to be called when this method is complted.
	 *  @sa			HSPCore.Login()
	 *  @sa			ONSCore.Login()
	 *  @deprecated	DEPRECATED
	 *
	 */
	[Obsolete("ConfirmToExposeOnline is deprecated.")]
	public void ConfirmToExposeOnline(bool confirm, HSPConfirmToExposeOnlineCB callback)
	{
		HSPLog.Debug("Confirm to expose online");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspConfirmToExposeOnline(myProfileNum, confirm, handle);
	}
	
	/*! @brief Confirm expose age.
	 *
	 *  This method confirms expose age.
	 *
	 *  @param[in]	confirm		Whether to expose age or not to be confirmed.
	 *  @param[in]	Callback		Callback to be called when this method is complted.
	 *  @sa			HSPCore.Login()
	 *  @sa			ONSCore.Login()
	 *
	 */
	[Obsolete("ConfirmToExposeAge is deprecated.")]
	public void ConfirmToExposeAge(bool confirm, HSPConfirmToExposeAgeCB callback)
	{
		HSPLog.Debug("Confirm to expose age");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspConfirmToExposeAge(myProfileNum, confirm, handle);
	}
	
	/*! @brief Confirm expose gender.
	 *
	 *  This method confirms expose gender.
	 *
	 *  @param[in]	confirm		Whether to expose gender or not to be confirmed.
	 *  @param[in]	Callback		Callback to be called when this method is complted.
	 *  @sa			HSPCore.Login()
	 *  @sa			ONSCore.Login()
	 *
	 */
	[Obsolete("ConfirmToExposeGender is deprecated.")]
	public void ConfirmToExposeGender(bool confirm, HSPConfirmToExposeGenderCB callback)
	{
		HSPLog.Debug("Confirm to expose gender");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspConfirmToExposeGender(myProfileNum, confirm, handle);
	}
	
	/*! @brief Confirm to use addrssbook.
	 *
	 *  This method confirms to use addressbook.
	 *
	 *  @param[in]	confirm			Whether to use addressbook or not to be confirmed.
	 *  @param[in]	Callback			Callback to be called when this method is complted.
	 *  @sa			HSPCore.Login()
	 *  @sa			ONSCore.Login()
	 *
	 */
	[Obsolete("ConfirmToUseAddressbook is deprecated.")]
	public void ConfirmToUseAddressbook(bool confirm, HSPConfirmToUseAddressbookCB callback)
	{
		HSPLog.Debug("Confirm to use addressbook");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspConfirmToUseAddressbook(myProfileNum, confirm, handle);
	}
	
	/*! @brief Add a listener for change of HSPMyProfile.
	 *
	 *  This method adds a listener for change of HSPMyProfile.
	 *
	 *  @param[in]	listener	Listener for change of HSPMyProfile.
	 */
	public static void AddMyProfileChangeListener(HSPChangeMyProfileListener listener)
	{
		// Only an add exists here, so a listener stays in the set and keeps getting notified until
		// removed elsewhere.
		HSPEventListener.sChangeMyProfileListenerSet.Add(listener);
	}
	
	
	/*! @brief Fres whether user use addressbook or not. */
	[Obsolete("UseAddressBook is deprecated.")]
	public bool UseAddressBook()
	{
		return hspUseMyAddressBook(myProfileNum);
	}
	
	/*! @brief Request certification number. */
	[Obsolete("RequestCertificationNo is deprecated.")]
	public void RequestCertificationNo(string phoneNo, HSPRequestCertificationNoCB callback)
	{
		HSPLog.Debug("Report certification no");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspLoadMyCertificationNo(myProfileNum, phoneNo, handle);
	}
	
	/*! @brief Report phone number with certification number. */
	[Obsolete("ReportPhoneNo is deprecated.")]
	public void ReportPhoneNo(int certificationNo, HSPReportPhoneNoCB callback)
	{
		HSPLog.Debug("Report phone no");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspReportMyPhoneNo(myProfileNum, certificationNo, handle);
	}
	
	/*! @brief Fetch drametor ID. */
	[Obsolete("GetDrametorID is deprecated.")]
	public string GetDrametorID()
	{
		// Native strings come back as a pointer and are converted by Util.GetSystemString.
		return Util.GetSystemString(hspGetMyDrametorId(myProfileNum));
	}
	
	/*! @brief Fetch phone number. */
	[Obsolete("GetPhoneNo is deprecated.")]
	public string GetPhoneNo()
	{
		return Util.GetSystemString(hspGetMyPhoneNo(myProfileNum));
	}
	
	/*! @brief Report user data. */
	[Obsolete("ReportGameUserData is deprecated.")]
	public void ReportGameUserData(string gameUserData, HSPReportGameUserDataCB callback)
	{
		HSPLog.Debug("Report game user data");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspReportGameUserData(myProfileNum, gameUserData, handle);
	}
}
