/*
 * Turns the string answers of profile, social, message, game mail, Amigo, Facebook and Twitter
 * requests into calls on the registered callback. It also pushes incoming messages, packets, push
 * notifications and profile changes to every listener in the matching HSPEventListener set.
 * Request answers start with what TakeCallback reads, which yields the callback object and an
 * HSPResult; the fields after it are read in sequence with the readers aliased as SB. Small
 * private readers turn the counted lists and maps that most answers carry into collections. Amigo
 * answers that share a layout go through one private handler per layout.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using EVDANO.Hsp;
using SB = EVDANO.Hsp.Util.StringBuilder;

/// <summary>
/// Answers of profiles, friends, messages, game mail, Amigo, Facebook, Twitter and Kakao. Lists come as
/// their count and then the entries; a failed answer carries no data, so its lists are empty and its objects null.
/// </summary>
public partial class HSPCallbackManager
{
	/// <summary>
	/// This is a delegate rather than a Func because Func cannot declare a ref parameter, and each
	/// read must work on the same message the caller holds.
	/// </summary>
	delegate T Reader<T> (ref string message);

	/// <summary>
	/// Reads a count, then calls read that many times on the same message. A count of 0 or less
	/// gives an empty list, and a count of 3 gives three entries in the order sent.
	/// </summary>
	static List<T> ReadList<T> (ref string message, Reader<T> read)
	{
		List<T> list = new List<T> ();
		for (int count = SB.GetIntValue (ref message); count > 0; count--)
			list.Add (read (ref message));
		return list;
	}

	static List<long> ReadLongs (ref string message)
	{
		// SB.GetLongValue converts to Reader<long> as a method group, so each entry is one long.
		return ReadList<long> (ref message, SB.GetLongValue);
	}

	/// <summary>
	/// Each entry is a string key followed by a long; a repeated key keeps the later number.
	/// </summary>
	static Dictionary<string, long> ReadMemberNos (ref string message)
	{
		Dictionary<string, long> map = new Dictionary<string, long> ();
		for (int count = SB.GetIntValue (ref message); count > 0; count--)
			map[SB.GetStringValue (ref message)] = SB.GetLongValue (ref message);
		return map;
	}

	/// <summary>
	/// This is the reverse layout of ReadMemberNos: a long key, then a string. A repeated key keeps
	/// the later string.
	/// </summary>
	static Dictionary<long, string> ReadIdpIds (ref string message)
	{
		Dictionary<long, string> map = new Dictionary<long, string> ();
		for (int count = SB.GetIntValue (ref message); count > 0; count--)
			map[SB.GetLongValue (ref message)] = SB.GetStringValue (ref message);
		return map;
	}

	#region Profile
	public void OnLoadProfileImageUrls (string message)
	{
		HSPResult result;
		HSPProfile.HSPRequestProileImageUrlsCB callback = TakeCallback (ref message, out result) as HSPProfile.HSPRequestProileImageUrlsCB;
		// Each entry is one string, read with SB.GetStringValue through the Reader delegate.
		callback?.OnProfileImageUrlsReceive (ReadList<string> (ref message, SB.GetStringValue), result);
	}

	public void OnLoadProfiles (string message)
	{
		HSPResult result;
		HSPProfile.HSPLoadProfilesCB callback = TakeCallback (ref message, out result) as HSPProfile.HSPLoadProfilesCB;
		// Each entry is one integer from which HSPProfile is built. The lambda reads from m, which
		// is the message ReadList passes by ref.
		callback?.OnProfilesLoad (ReadList (ref message, (ref string m) => new HSPProfile (SB.GetIntValue (ref m))), result);
	}

	public void OnLoadCurrentGameNos (string message)
	{
		HSPResult result;
		HSPProfile.HSPQueryCurrentGameNosCB callback = TakeCallback (ref message, out result) as HSPProfile.HSPQueryCurrentGameNosCB;
		// A count, then a long key and an int value per entry. The index is read before the
		// right-hand side, so the key comes first; a repeated key keeps the later value.
		Dictionary<long, int> gameNoMap = new Dictionary<long, int> ();
		for (int count = SB.GetIntValue (ref message); count > 0; count--)
			gameNoMap[SB.GetLongValue (ref message)] = SB.GetIntValue (ref message);
		callback?.OnCurrentGameNosReceive (gameNoMap, result);
	}

	public void OnLoadDetailedProfile (string message)
	{
		HSPResult result;
		HSPProfile.HSPLoadDetailedProfileCB callback = TakeCallback (ref message, out result) as HSPProfile.HSPLoadDetailedProfileCB;
		int detailedProfileNum = SB.GetIntValue (ref message);
		// A negative number means no profile and gives null; 0 or more builds the
		// HSPDetailedProfile.
		callback?.OnDetailedProfileLoad (detailedProfileNum < 0 ? null : new HSPDetailedProfile (detailedProfileNum), result);
	}

	public void OnLoadMyProfile (string message)
	{
		HSPResult result;
		HSPMyProfile.HSPLoadMyProfileCB callback = TakeCallback (ref message, out result) as HSPMyProfile.HSPLoadMyProfileCB;
		int myProfileNum = SB.GetIntValue (ref message);
		// The same rule as for the detailed profile applies: below 0 gives null.
		callback?.OnMyProfileLoad (myProfileNum < 0 ? null : new HSPMyProfile (myProfileNum), result);
	}

	/// <summary>
	/// These report and confirm answers carry only the result. Each casts to its own callback type
	/// and calls its method with that result.
	/// </summary>
	public void OnReportNickname (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMyProfile.HSPReportNicknameCB)?.OnReport (result); }
	public void OnReportTodayWords (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMyProfile.HSPReportTodayWordsCB)?.OnReport (result); }
	public void OnReportGameUserData (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMyProfile.HSPReportGameUserDataCB)?.OnReport (result); }
	public void OnReportMyBirthDate (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMyProfile.HSPReportBirthDateCB)?.OnReport (result); }
	public void OnReportMyGender (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMyProfile.HSPReportGenderCB)?.OnReport (result); }
	/// <summary>
	/// The certification number request is answered through OnReport with the result alone; no
	/// number is read here.
	/// </summary>
	public void OnLoadMyCertificationNo (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMyProfile.HSPRequestCertificationNoCB)?.OnReport (result); }
	public void OnReportMyPhoneNo (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMyProfile.HSPReportPhoneNoCB)?.OnReport (result); }
	public void OnUploadMyProfileImage (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMyProfile.HSPUploadProfileImageCB)?.OnUpload (result); }
	public void OnDeleteMyProfileImage (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMyProfile.HSPDeleteProfileImageCB)?.OnDelete (result); }
	public void OnConfirmToExposeOnline (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMyProfile.HSPConfirmToExposeOnlineCB)?.OnConfirm (result); }
	public void OnConfirmToExposeAge (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMyProfile.HSPConfirmToExposeAgeCB)?.OnConfirm (result); }
	public void OnConfirmToExposeGender (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMyProfile.HSPConfirmToExposeGenderCB)?.OnConfirm (result); }
	public void OnConfirmToUseAddressbook (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMyProfile.HSPConfirmToUseAddressbookCB)?.OnConfirm (result); }

	/// <summary>
	/// The picture's URL; it is fetched as HSPMyProfile fetches the HSP one.
	/// </summary>
	public void OnLoadGameCenterProfileImage (string message)
	{
		HSPResult result;
		// This callback is a plain Action that takes the result and a texture, not one of the HSP
		// callback types.
		Action<HSPResult, Texture2D> callback = TakeCallback (ref message, out result) as Action<HSPResult, Texture2D>;
		string url = SB.GetStringValue (ref message);
		// With a null URL there is no download: the result stays as sent and the texture passed on
		// is null.
		WWW image = url == null ? null : new WWW (url);
		if (image != null && !string.IsNullOrEmpty (image.error))
			result = new HSPResult (image.error, -1, -1, "Failed to response profile image");
		callback?.Invoke (result, image?.texture);
	}

	/// <summary>
	/// A change of my profile: its kind, then the new value as text.
	/// </summary>
	public void OnChangeMyProfile (string message)
	{
		// The kind and the value are read once and then given to every listener.
		int kind = SB.GetIntValue (ref message);
		string value = SB.GetStringValue (ref message);
		foreach (HSPMyProfile.HSPChangeMyProfileListener listener in HSPEventListener.sChangeMyProfileListenerSet) {
			// Kinds 1 to 11 each select one change method. Any other kind matches no case, so the
			// listeners are looped over without a call.
			switch (kind) {
			case 1: listener.OnMyProfileNicknameChange (value); break;
			case 2: listener.OnMyProfileTodayWordsChange (value); break;
			// An image change carries no value, and the string that was read is not used.
			case 3: listener.OnMyProfileImageChange (); break;
			case 4: listener.OnMyProfilePhoneNoChange (value); break;
			// The value arrives as text and is parsed here. int.Parse throws FormatException on
			// non-numeric text, which ends the loop before later listeners are reached.
			case 5: listener.OnMyProfileBirthDateChange (int.Parse (value)); break;
			// The parsed integer is cast to HSPGender, so "1" becomes (HSPGender)1.
			case 6: listener.OnMyProfileGenderChange ((HSPDetailedProfile.HSPGender)int.Parse (value)); break;
			case 7: listener.OnMyProfileGameUserDataChange (value); break;
			// Only the exact text "true" counts as true; "True" or "1" gives false.
			case 8: listener.OnMyProfileExposeOnlineChange (value == "true"); break;
			case 9: listener.OnMyProfileExposeAgeChange (value == "true"); break;
			case 10: listener.OnMyProfileExposeGenderChange (value == "true"); break;
			case 11: listener.OnMyProfileUseAddressBookChange (value == "true"); break;
			}
		}
	}
	#endregion

	#region Social
	/// <summary>
	/// Follow and block answers return the member numbers as a list of longs. Unfollow and unblock
	/// answers carry only the result.
	/// </summary>
	public void OnFollowMembers (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPFollowMembersCB)?.OnMembersFollow (ReadLongs (ref message), result); }
	public void OnBlockMembers (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPBlockMembersCB)?.OnMembersBlock (ReadLongs (ref message), result); }
	public void OnUnfollowMembers (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPUnfollowMembersCB)?.OnMembersUnfollow (result); }
	public void OnUnblockMembers (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPUnblockMembersCB)?.OnMembersUnblock (result); }
	/// <summary>
	/// Count answers are a single integer after the result.
	/// </summary>
	public void OnLoadFollowingMemberCount (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPQueryFollowingMemberCountCB)?.OnMemberCountReceive (SB.GetIntValue (ref message), result); }
	public void OnLoadBlockingMemberCount (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPQueryBlockingMemberCountCB)?.OnMemberCountReceive (SB.GetIntValue (ref message), result); }
	public void OnLoadFollowingMembers (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPQueryFollowingMembersCB)?.OnMembersReceive (ReadLongs (ref message), result); }
	public void OnLoadBlockingMembers (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPQueryBlockingMembersCB)?.OnMembersReceive (ReadLongs (ref message), result); }
	public void OnLoadFollowers (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPQueryFollowersCB)?.OnMembersReceive (ReadLongs (ref message), result); }
	public void OnLoadMembersRecommended (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPQueryMembersRecommendedCB)?.OnMembersReceive (ReadLongs (ref message), result); }
	public void OnLoadMembersWithNickname (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPQueryMembersWithNicknameCB)?.OnMembersReceive (ReadLongs (ref message), result); }
	public void OnLoadMembersPlayedGame (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPQueryMembersPlayedGameCB)?.OnMembersReceive (ReadLongs (ref message), result); }
	public void OnLoadFollowingMembersPlayedGame (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPQueryFollowingMembersPlayedGameCB)?.OnMembersReceive (ReadLongs (ref message), result); }
	public void OnSendRecommendingSms (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPSendRecommendingSMSCB)?.OnSMSSend (result); }
	public void OnSendRecommendingEmail (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPSendRecommendingEmailCB)?.OnEmailSend (result); }
	/// <summary>
	/// HSP and Kakao lookups share the two map readers: member numbers keyed by string, and ids
	/// keyed by member number.
	/// </summary>
	public void OnLoadHSPMemberNos (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPQueryHSPMemberNosCB)?.onHSPMemberNosReceive (ReadMemberNos (ref message), result); }
	public void OnLoadIdpIds (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPSocial.HSPQueryIdpIdsCB)?.onOauthIDsReceive (ReadIdpIds (ref message), result); }
	public void OnLoadKakaoMemberNos (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPKakao.HSPQueryHSPMemberNosCB)?.onHSPMemberNosReceive (ReadMemberNos (ref message), result); }
	public void OnLoadKakaoIds (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPKakao.HSPQueryKakaoIDsCB)?.OnKakaoIDsReceive (ReadIdpIds (ref message), result); }

	public void OnLoadIdpFriends (string message)
	{
		HSPResult result;
		HSPSocial.HSPLoadFriendsCB callback = TakeCallback (ref message, out result) as HSPSocial.HSPLoadFriendsCB;
		// Each friend is one integer from which SocialFriendProfile is built.
		callback?.onCompletion (ReadList (ref message, (ref string m) => new SocialFriendProfile (SB.GetIntValue (ref m))), result);
	}
	#endregion

	#region Message
	public void OnSendTextMessage (string message)
	{
		HSPResult result;
		HSPMessage.HSPSendTextMessageCB callback = TakeCallback (ref message, out result) as HSPMessage.HSPSendTextMessageCB;
		int messageNum = SB.GetIntValue (ref message);
		// A negative number gives null instead of the sent message.
		callback?.OnMessageSend (messageNum < 0 ? null : new HSPMessage (messageNum), result);
	}

	public void OnLoadMessagesFromMessageNo (string message)
	{
		HSPResult result;
		HSPMessage.HSPLoadMessagesCB callback = TakeCallback (ref message, out result) as HSPMessage.HSPLoadMessagesCB;
		// Each message in the list is one integer from which HSPMessage is built.
		callback?.OnMessagesLoad (ReadList (ref message, (ref string m) => new HSPMessage (SB.GetIntValue (ref m))), result);
	}

	/// <summary>
	/// New message and notice counts are one integer each. The packet and push answers carry only
	/// the result.
	/// </summary>
	public void OnLoadNewMessageCount (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMessage.HSPQueryNewMessageCountCB)?.OnNewMessageCountReceive (SB.GetIntValue (ref message), result); }
	public void OnLoadNewNoticeCount (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMessage.HSPQueryNewNoticeCountCB)?.OnNewNoticeCountReceive (SB.GetIntValue (ref message), result); }
	public void OnSendPacket (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMessage.HSPSendPacketCB)?.OnPacketSend (result); }
	public void OnSendPushNotification (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMessage.HSPSendPushNotificationCB)?.OnPushNotificationSend (result); }
	public void OnSetPushNotification (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPMessage.HSPSetPushNotificationCB)?.OnPushNotificationSet (result); }

	public void OnReceiveMessage (string message)
	{
		// An incoming message carries no callback. One HSPMessage is built from its number, and
		// the same instance goes to every listener.
		HSPMessage received = new HSPMessage (SB.GetIntValue (ref message));
		foreach (HSPMessage.HSPReceiveMessageListener listener in HSPEventListener.sReceiveMessageListenerSet)
			listener.OnMessageReceive (received);
	}

	/// <summary>
	/// Game number, packet type, sender, then the data as a list of byte values.
	/// </summary>
	public void OnReceivePacket (string message)
	{
		int gameNo = SB.GetIntValue (ref message);
		int type = SB.GetIntValue (ref message);
		long senderMemberNo = SB.GetLongValue (ref message);
		// The bytes arrive as a counted list of integers. Each is cast to byte, which in the
		// default unchecked context keeps the low 8 bits, so 300 becomes 44 and -1 becomes 255.
		byte[] data = ReadList<int> (ref message, SB.GetIntValue).ConvertAll (b => (byte)b).ToArray ();
		foreach (HSPMessage.HSPReceivePacketListener listener in HSPEventListener.sReceivePacketListenerSet)
			listener.OnPacketReceive (gameNo, type, senderMemberNo, data);
	}

	public void OnReceivePushNotification (string message)
	{
		// A counted list of key and value strings, in which a repeated key keeps the later value.
		// The one dictionary is passed to every listener.
		Dictionary<string, string> pushData = new Dictionary<string, string> ();
		for (int count = SB.GetIntValue (ref message); count > 0; count--)
			pushData[SB.GetStringValue (ref message)] = SB.GetStringValue (ref message);
		foreach (HSPMessage.HSPReceivePushNotificationListener listener in HSPEventListener.sReceivePushNotificationListenerSet)
			listener.OnPushNotificationReceive (pushData);
	}
	#endregion

	#region Game mail
	public void OnSendGameMail (string message)
	{
		HSPResult result;
		HSPGameMail.HSPSendGameMailCB callback = TakeCallback (ref message, out result) as HSPGameMail.HSPSendGameMailCB;
		int gameMailNum = SB.GetIntValue (ref message);
		// Below 0 gives null; otherwise the sent mail is built from the number.
		callback?.OnGameMailSend (gameMailNum < 0 ? null : new HSPGameMail (gameMailNum), result);
	}

	/// <summary>
	/// The total count of mails, then the page.
	/// </summary>
	public void OnLoadGameMails (string message)
	{
		HSPResult result;
		HSPGameMail.HSPLoadGameMailsForPageCB callback = TakeCallback (ref message, out result) as HSPGameMail.HSPLoadGameMailsForPageCB;
		// The total count comes before the page's list, so it has to be read first.
		int totalCount = SB.GetIntValue (ref message);
		callback?.OnGameMailsLoad (ReadList (ref message, (ref string m) => new HSPGameMail (SB.GetIntValue (ref m))), totalCount, result);
	}

	/// <summary>
	/// The new mail count is one integer; the remove and modify answers carry only the result.
	/// </summary>
	public void OnLoadNewGameMailCount (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPGameMail.HSPQueryNewGameMailCountCB)?.OnGameMailCountReceive (SB.GetIntValue (ref message), result); }
	public void OnRemoveGameMail (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPGameMail.HSPRemoveGameMailCB)?.OnGameMailRemove (result); }
	public void OnModifyGameMail (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPGameMail.HSPModifyGameMailCB)?.OnGameMailModify (result); }
	#endregion

	#region Amigo
	/// <summary>
	/// Per member: my number, theirs and the outcome.
	/// </summary>
	void RelationResults (string message)
	{
		HSPResult result;
		HSPAmigo.HSPAmigoRelationResultCB callback = TakeCallback (ref message, out result) as HSPAmigo.HSPAmigoRelationResultCB;
		// Ten answers share this layout and callback type. The object initializer reads its three
		// fields in the order written: my number, then theirs, then the outcome cast to
		// RelationResultType.
		callback?.OnReceive (ReadList (ref message, (ref string m) => new HSPAmigo.HSPAmigoRelationResult {
			MemberNo = SB.GetLongValue (ref m), OpponentMemberNo = SB.GetLongValue (ref m), Result = (HSPAmigo.RelationResultType)SB.GetIntValue (ref m)
		}), result);
	}

	public void OnProposeMates (string message) { RelationResults (message); }
	public void OnAcceptMates (string message) { RelationResults (message); }
	public void OnRejectMates (string message) { RelationResults (message); }
	public void OnDismissMates (string message) { RelationResults (message); }
	public void OnDeleteMatesProposal (string message) { RelationResults (message); }
	public void OnBlockMates (string message) { RelationResults (message); }
	public void OnBlockProposalMates (string message) { RelationResults (message); }
	public void OnCancelBlockMates (string message) { RelationResults (message); }
	public void OnSetAmigoFollowers (string message) { RelationResults (message); }
	public void OnDismissAmigoFollowers (string message) { RelationResults (message); }

	/// <summary>
	/// Five count answers share this handler. Here the count is a long, unlike the int counts of
	/// HSPSocial.
	/// </summary>
	void MatesCount (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPAmigo.HSPAmigoMatesCountCB)?.OnReceive (SB.GetLongValue (ref message), result); }
	public void OnLoadProposedMatesCount (string message) { MatesCount (message); }
	public void OnLoadAmigoMatesCount (string message) { MatesCount (message); }
	public void OnLoadAmigoBlockingMembersCount (string message) { MatesCount (message); }
	public void OnLoadAmigoFollowingCount (string message) { MatesCount (message); }
	public void OnLoadMatesLimitCount (string message) { MatesCount (message); }

	/// <summary>
	/// Four list answers share this handler and pass member numbers as longs.
	/// </summary>
	void Mates (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPAmigo.HSPAmigoMatesCB)?.OnReceive (ReadLongs (ref message), result); }
	public void OnLoadProposedMates (string message) { Mates (message); }
	public void OnLoadAmigoMates (string message) { Mates (message); }
	public void OnLoadAmigoBlockingMembers (string message) { Mates (message); }
	public void OnLoadAmigoFollowingList (string message) { Mates (message); }

	/// <summary>
	/// Three answers that carry only the result share this handler.
	/// </summary>
	void AmigoResult (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPAmigo.HSPAmigoCB)?.OnResult (result); }
	public void OnAutoAddMates (string message) { AmigoResult (message); }
	public void OnSetSocialPoint (string message) { AmigoResult (message); }
	public void OnSetAmigoExtraData (string message) { AmigoResult (message); }

	/// <summary>
	/// The social point is a long and the extra data is a string, each read once after the result.
	/// </summary>
	public void OnLoadSocialPoint (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPAmigo.HSPAmigoQuerySocialPointCB)?.OnReceive (SB.GetLongValue (ref message), result); }
	public void OnLoadAmigoExtraData (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPAmigo.HSPAmigoQueryExtraDataCB)?.OnReceive (SB.GetStringValue (ref message), result); }

	/// <summary>
	/// Per member: group id, my number, theirs, relation, social point, extra data, date.
	/// </summary>
	void Relations (string message)
	{
		HSPResult result;
		HSPAmigo.HSPAmigoRelationsCB callback = TakeCallback (ref message, out result) as HSPAmigo.HSPAmigoRelationsCB;
		// Seven fields are read per entry in initializer order: strings for the group id, extra
		// data and date, longs for both member numbers and the social point, and an int cast to
		// RelationCode.
		callback?.OnReceive (ReadList (ref message, (ref string m) => new HSPAmigo.HSPAmigoRelationInfo {
			GroudId = SB.GetStringValue (ref m), MemberNo = SB.GetLongValue (ref m), OpponentMemberNo = SB.GetLongValue (ref m),
			Code = (HSPAmigo.RelationCode)SB.GetIntValue (ref m), SocialPoint = SB.GetLongValue (ref m),
			ExtraData = SB.GetStringValue (ref m), RegDate = SB.GetStringValue (ref m)
		}), result);
	}

	/// <summary>
	/// The two relation queries differ only in the request; their answers share one layout.
	/// </summary>
	public void OnLoadAmigoRelations (string message) { Relations (message); }
	public void OnLoadAmigoRelationsAll (string message) { Relations (message); }
	#endregion

	#region Facebook, Twitter
	/// <summary>
	/// Facebook answers other than the user name and member numbers carry only the result.
	/// </summary>
	public void OnFBLogin (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPFacebook.HSPFacebookLoginCB)?.OnLogin (result); }
	public void OnFBLogout (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPFacebook.HSPFacebookLogoutCB)?.OnLogout (result); }
	public void OnVerifyFBAuthentication (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPFacebook.HSPFacebookVerifyAuthenticationCB)?.OnAuthenticationVerify (result); }
	public void OnFBFeed (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPFacebook.HSPFacebookFeedCB)?.OnFeed (result); }
	public void OnFBFeedByUI (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPFacebook.HSPFacebookFeedByUICB)?.OnFeed (result); }
	public void OnUploadFBScreenShot (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPFacebook.HSPFacebookUploadScreenShotCB)?.OnImageUpload (result); }
	public void OnUploadFBScreenShotByUI (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPFacebook.HSPFacebookUploadScreenShotByUICB)?.OnImageUpload (result); }
	public void OnUploadFBImagePath (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPFacebook.HSPFacebookUploadImageCB)?.OnImageUpload (result); }
	public void OnUploadFBImagePathByUI (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPFacebook.HSPFacebookUploadImageByUICB)?.OnImageUpload (result); }
	public void OnLoadFBUserName (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPFacebook.HSPFacebookRequestUserNameCB)?.OnUserNameReceive (SB.GetStringValue (ref message), result); }
	public void OnSendFBAppRequest (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPFacebook.HSPFacebookSendAppRequestCB)?.OnAppRequestSend (result); }

	public void OnLoadFBMemberNos (string message)
	{
		HSPResult result;
		HSPFacebook.HSPFacebookQueryHSPMemberNosCB callback = TakeCallback (ref message, out result) as HSPFacebook.HSPFacebookQueryHSPMemberNosCB;
		// Each entry is a string, then a long, passed to HSPFacebookProfile in that order because
		// C# evaluates arguments left to right.
		callback?.OnHSPMemberNosReceive (ReadList (ref message, (ref string m) => new HSPFacebookProfile (SB.GetStringValue (ref m), SB.GetLongValue (ref m))), result);
	}

	/// <summary>
	/// The Twitter login, logout, verify and feed answers carry only the result.
	/// </summary>
	public void OnTwitterLogin (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPTwitter.HSPTwitterLoginCB)?.OnLogin (result); }
	public void OnTwitterLogout (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPTwitter.HSPTwitterLogoutCB)?.OnLogout (result); }
	public void OnTwitterVerifyAuthentication (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPTwitter.HSPTwitterVerifyAuthenticationCB)?.OnAuthenticationVerify (result); }
	public void OnTwitterFeed (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPTwitter.HSPTwitterFeedCB)?.OnFeed (result); }
	public void OnTwitterFeedByUI (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPTwitter.HSPTwitterFeedByUICB)?.OnFeed (result); }
	public void OnTwitterFeedScreenShot (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPTwitter.HSPTwitterFeedScreenShotCB)?.OnFeed (result); }
	public void OnTwitterFeedScreenShotByUI (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPTwitter.HSPTwitterFeedScreenShotByUICB)?.OnFeed (result); }
	// FeedImage and FeedImageByUI take the screenshot callbacks.
	public void OnTwitterFeedImagePath (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPTwitter.HSPTwitterFeedScreenShotCB)?.OnFeed (result); }
	public void OnTwitterFeedImagePathByUI (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPTwitter.HSPTwitterFeedScreenShotByUICB)?.OnFeed (result); }
	/// <summary>
	/// The user name is one string, and the friend list is a counted list of longs.
	/// </summary>
	public void OnLoadTwitterUserName (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPTwitter.HSPTwitterRequestUserNameCB)?.OnUserNameReceive (SB.GetStringValue (ref message), result); }
	public void OnLoadTwitterFriendList (string message) { HSPResult result; (TakeCallback (ref message, out result) as HSPTwitter.HSPTwitterRequestFriendListCB)?.OnFriendListReceive (ReadLongs (ref message), result); }

	/// <summary>
	/// Per friend: id, name and image URL.
	/// </summary>
	public void OnLoadTwitterFriendInfos (string message)
	{
		HSPResult result;
		HSPTwitter.HSPTwitterRequestFriendInfosCB callback = TakeCallback (ref message, out result) as HSPTwitter.HSPTwitterRequestFriendInfosCB;
		List<long> ids = new List<long> ();
		List<string> names = new List<string> ();
		List<string> imageUrls = new List<string> ();
		// Each pass reads an id, a name and a URL, so entry i of the three lists describes the
		// same friend. A count of 0 gives three empty lists.
		for (int count = SB.GetIntValue (ref message); count > 0; count--) {
			ids.Add (SB.GetLongValue (ref message));
			names.Add (SB.GetStringValue (ref message));
			imageUrls.Add (SB.GetStringValue (ref message));
		}
		callback?.OnFriendInfosReceive (ids, names, imageUrls, result);
	}
	#endregion
}
