/*
 * Exercises the profile, follow, friend and mate, message, game mail, Facebook and Twitter APIs
 * for a logged-in member, checking each working case and then one rejected input. A single
 * Recorder implements every callback and keeps the latest result and data, which each test reads
 * straight after its call. The constructor logs in before each test, and tests that change shared
 * state, such as the login provider, a listener or the current culture, set it back before they
 * finish.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using Xunit;

[Collection("HSP")]
public class HspSocialTests
{
	// Keeps the last answer of any request: its result and its data.
	class Recorder : HSPMyProfile.HSPLoadMyProfileCB, HSPMyProfile.HSPReportNicknameCB, HSPMyProfile.HSPDeleteProfileImageCB,
		HSPProfile.HSPLoadProfilesCB, HSPProfile.HSPLoadDetailedProfileCB, HSPSocial.HSPFollowMembersCB, HSPSocial.HSPQueryFollowingMembersCB,
		HSPSocial.HSPLoadFriendsCB, HSPMessage.HSPSendTextMessageCB, HSPMessage.HSPLoadMessagesCB, HSPMessage.HSPReceiveMessageListener,
		HSPGameMail.HSPSendGameMailCB, HSPGameMail.HSPLoadGameMailsForPageCB, HSPAmigo.HSPAmigoCB, HSPAmigo.HSPAmigoMatesCB,
		HSPAmigo.HSPAmigoRelationResultCB, HSPFacebook.HSPFacebookUploadScreenShotCB, HSPFacebook.HSPFacebookUploadImageCB, HSPTwitter.HSPTwitterFeedScreenShotCB
	{
		public HSPResult result;
		public object data;
		public HSPMessage received;
		/// <summary>
		/// Most callbacks go through Set, so a callback with no payload resets data to null.
		/// </summary>
		void Set (object d, HSPResult r) { data = d; result = r; }
		public void OnMyProfileLoad (HSPMyProfile p, HSPResult r) { Set (p, r); }
		public void OnReport (HSPResult r) { Set (null, r); }
		public void OnDelete (HSPResult r) { Set (null, r); }
		public void OnProfilesLoad (List<HSPProfile> p, HSPResult r) { Set (p, r); }
		public void OnDetailedProfileLoad (HSPDetailedProfile p, HSPResult r) { Set (p, r); }
		public void OnMembersFollow (List<long> m, HSPResult r) { Set (m, r); }
		public void OnMembersReceive (List<long> m, HSPResult r) { Set (m, r); }
		public void onCompletion (List<SocialFriendProfile> f, HSPResult r) { Set (f, r); }
		public void OnMessageSend (HSPMessage m, HSPResult r) { Set (m, r); }
		public void OnMessagesLoad (List<HSPMessage> m, HSPResult r) { Set (m, r); }
		/// <summary>
		/// Incoming messages get their own field, so the send answer that follows can't overwrite
		/// them.
		/// </summary>
		public void OnMessageReceive (HSPMessage m) { received = m; }
		public void OnGameMailSend (HSPGameMail m, HSPResult r) { Set (m, r); }
		public void OnGameMailsLoad (List<HSPGameMail> m, int total, HSPResult r) { Set (m, r); }
		public void OnResult (HSPResult r) { Set (null, r); }
		public void OnReceive (List<long> m, HSPResult r) { Set (m, r); }
		public void OnReceive (List<HSPAmigo.HSPAmigoRelationResult> l, HSPResult r) { Set (l, r); }
		public void OnImageUpload (HSPResult r) { Set (null, r); }
		public void OnFeed (HSPResult r) { Set (null, r); }
	}

	public HspSocialTests ()
	{
		new GameObject ("HSP").AddComponent<HSPUnityPluginController> ();
		HSPCore.CreateInstance ();
		HSPCore.GetInstance ().Login (false, null);
	}

	/// <summary>
	/// Reads the profile from the recorder right after the load, relying on the callback having run
	/// already.
	/// </summary>
	static HSPMyProfile MyProfile (Recorder r)
	{
		HSPMyProfile.LoadMyProfile (r);
		return (HSPMyProfile)r.data;
	}

	[Fact]
	public void ReportedNicknameIsReadBackFromLoadedProfiles ()
	{
		Recorder r = new Recorder ();
		HSPMyProfile mine = MyProfile (r);
		mine.ReportNickname ("Alice", r);
		Assert.True (r.result.IsSuccess ());
		HSPProfile.LoadProfiles (new List<long> { mine.GetMemberNo () }, r);
		Assert.Equal ("Alice", ((List<HSPProfile>)r.data)[0].GetNickname ());
		mine.LoadDetailedProfile (r);
		// The detailed profile, filled in by the load, records the nickname change made above.
		Assert.True (mine.GetDetailedProfile ().IsNicknameChanged ());

		// Member 0 matches no member, so the load fails and gives an empty list rather than null.
		HSPProfile.LoadProfiles (new List<long> { 0 }, r);
		Assert.False (r.result.IsSuccess ());
		Assert.Empty ((List<HSPProfile>)r.data);
	}

	[Fact]
	public void ProfileImageDownloadsUntilDeleted ()
	{
		Recorder r = new Recorder ();
		HSPMyProfile mine = MyProfile (r);
		HSPResult loaded = null;
		Texture2D texture = null;
		mine.LoadMyProfileImage ((res, tex) => { loaded = res; texture = tex; });
		Assert.True (loaded.IsSuccess ());
		Assert.NotNull (texture);

		mine.DeleteProfileImage (r);
		mine.LoadMyProfileImage ((res, tex) => loaded = res);
		Assert.False (loaded.IsSuccess ());
		// After the image is deleted, logging in through another provider still leaves no image to
		// load.
		HSPCore.GetInstance ().Login (HSPCore.HSPOAuthProviderType.GAMECENTER, null);
		mine.LoadMyProfileImage ((res, tex) => loaded = res);
		// The guest login is restored before the assert, so a failed assert can't leave the other
		// provider logged in for later tests.
		HSPCore.GetInstance ().Login (HSPCore.HSPOAuthProviderType.GUEST, null);
		Assert.False (loaded.IsSuccess ());
	}

	[Fact]
	public void FollowedMembersAreListed ()
	{
		Recorder r = new Recorder ();
		HSPSocial.FollowMembers (new List<long> { 901 }, r);
		Assert.True (r.result.IsSuccess ());
		HSPSocial.QueryFollowingMembers (0, 10, r);
		Assert.Contains (901L, (List<long>)r.data);

		HSPSocial.FollowMembers (new List<long> { -1 }, r);
		Assert.False (r.result.IsSuccess ());
	}

	[Fact]
	public void AddedMatesAreListedAsFriends ()
	{
		Recorder r = new Recorder ();
		HSPAmigo.RequestAutoAddMates (new List<long> { 902 }, r);
		HSPAmigo.QueryAmigoMates (0, 10, r);
		Assert.Contains (902L, (List<long>)r.data);
		// The Facebook friend for mate 902 carries the social id "id902".
		HSPSocial.LoadFriends (HSPSocial.GlobalIdp.FACEBOOK, 0, 10, r);
		Assert.Contains ((List<SocialFriendProfile>)r.data, f => f.GetSocialId () == "id902");
		HSPAmigo.ProposeMates (new List<long> { 902 }, r);
		// Proposing to an existing mate reports the relation for each member instead of failing
		// the call.
		Assert.Equal (HSPAmigo.RelationResultType.RESULT_ALREADY_MATE, ((List<HSPAmigo.HSPAmigoRelationResult>)r.data)[0].Result);

		HSPAmigo.ProposeMates (new List<long> { 0 }, r);
		Assert.False (r.result.IsSuccess ());
	}

	[Fact]
	public void SentMessageIsReceivedAndListed ()
	{
		Recorder r = new Recorder ();
		long self = HSPCore.GetInstance ().GetMemberNo ();
		HSPMessage.AddMessageReceiveListener (r);
		HSPMessage.SendTextMessage (self, "hello", r);
		// Removed straight from the listener set; the message had already arrived during the send.
		HSPEventListener.sReceiveMessageListenerSet.Remove (r);
		Assert.Equal ("hello", r.received.GetContent ());
		HSPMessage.LoadMessagesFromMessageNo (0, 100, r);
		Assert.Contains ((List<HSPMessage>)r.data, m => m.GetContent () == "hello" && m.GetSenderMemberNo () == self);

		// Empty text is refused and the send callback gets no message, so data is null.
		HSPMessage.SendTextMessage (self, "", r);
		Assert.False (r.result.IsSuccess ());
		Assert.Null (r.data);
	}

	[Fact]
	public void SentGameMailIsInTheOutgoingBox ()
	{
		Recorder r = new Recorder ();
		HSPGameMail.SendGameMail (903, 1, "gift", r);
		Assert.True (r.result.IsSuccess ());
		// Page 1, with up to 10 mails per page; pages start at 1, as the page 0 load at the end
		// fails.
		HSPGameMail.LoadGameMails (1, HSPGameMail.HSPGameMailBoxType.HSP_GAMEMAIL_BOX_OUTGOING, DateTime.Now, 1, 10, false, r);
		Assert.Contains ((List<HSPGameMail>)r.data, m => m.GetContent () == "gift" && m.GetReceiverMemberNo () == 903);

		CultureInfo culture = CultureInfo.CurrentCulture;
		// th-TH uses the Thai Buddhist calendar, whose years run 543 ahead, so a date written or
		// read with the current culture would come back with the wrong Year.
		CultureInfo.CurrentCulture = new CultureInfo ("th-TH");
		try {
			HSPGameMail.LoadGameMails (1, HSPGameMail.HSPGameMailBoxType.HSP_GAMEMAIL_BOX_OUTGOING, DateTime.Now, 1, 10, false, r);
			Assert.Contains ((List<HSPGameMail>)r.data, m => m.GetContent () == "gift" && m.GetSentDate ().Year == DateTime.Now.Year);
			// With a date one year earlier the new mail isn't listed, so the date limits which
			// mails come back.
			HSPGameMail.LoadGameMails (1, HSPGameMail.HSPGameMailBoxType.HSP_GAMEMAIL_BOX_OUTGOING, DateTime.Now.AddYears (-1), 1, 10, false, r);
			Assert.DoesNotContain ((List<HSPGameMail>)r.data, m => m.GetContent () == "gift");
		} finally {
			CultureInfo.CurrentCulture = culture;
		}

		HSPGameMail.LoadGameMails (1, HSPGameMail.HSPGameMailBoxType.HSP_GAMEMAIL_BOX_OUTGOING, DateTime.Now, 0, 10, false, r);
		Assert.False (r.result.IsSuccess ());
	}

	[Fact]
	public void ScreenShotIsUploadedButAMissingImageIsNot ()
	{
		Recorder r = new Recorder ();
		HSPFacebook.UploadScreenShot (true, "look", r);
		Assert.True (r.result.IsSuccess ());
		Assert.NotNull (HSPFacebook.GetOAuthInfo ());
		HSPTwitter.FeedScreenShot (true, "look", r);
		Assert.True (r.result.IsSuccess ());

		// A path that names no existing file makes the upload fail through the callback.
		HSPFacebook.UploadImage (true, "look", "missing.png", r);
		Assert.False (r.result.IsSuccess ());
	}
}
