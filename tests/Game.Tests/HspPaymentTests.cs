/*
 * Runs xUnit tests over the payment, item delivery, ranking, achievement, member data, promotion,
 * UI launcher, web client and inflow step APIs. Each test passes one Recorder as every callback
 * and then checks what it captured. Each assert reads the recorder right after the call it checks,
 * so the tests rely on the callback having run before that call returns. The native DllImport
 * hooks let a test register products and switch between paid and unpaid purchases. Static and
 * native state is shared with the other tests in the HSP collection, which xUnit runs one at a
 * time.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using EVDANO.Hsp;
using UnityEngine;
using Xunit;

[Collection("HSP")]
public class HspPaymentTests
{
	/// <summary>
	/// Resolved against the running process itself; passing 1 makes later purchases succeed and 0
	/// puts them back to unpaid, as the purchase test shows.
	/// </summary>
	[DllImport ("__Internal")]
	static extern void hspStub_SetPurchasePaid (int paid);
	/// <summary>
	/// Registers a product by id, display name, currency code and price; items is the encoded item
	/// list that product info loading parses back, empty for none.
	/// </summary>
	[DllImport ("__Internal")]
	static extern void hspStub_AddProduct (string id, string name, string currency, double price, string items);

	/// <summary>
	/// Keeps only the latest answer: each callback overwrites result, and a, b and n hold whatever
	/// payload that callback carries, so a test must read them before its next call.
	/// </summary>
	class Recorder : HSPPayment.HSPPurchaseCB, HSPPayment.HSPProductInfosCB, HSPPayment.HSPStoreProductInfoCB, HSPItemDelivery.HSPRequestItemDeliveryCB,
		HSPRanking.HSPReportRankingCB, HSPRanking.HSPLoadRankingCB, HSPRanking.HSPQueryScoresByScopeCB, HSPAchievement.HSPReportAchievementCB,
		HSPAchievement.HSPLoadAchievementsCB, HSPMemberDataStorage.HSPSaveMemberDataCB, HSPMemberDataStorage.HSPLoadMemberDataCB,
		HSPCGP.HSPCheckPromotionCB, HSPUiLauncher.HSPUiEventListener, HSPWebClient.HSPWebClientCB, HSPBip.HSPReportInflowStepCB, HSPCore.HSPLoginCB, HSPCore.HSPLogoutCB
	{
		public HSPResult result;
		public object a, b;
		public long n;
		/// <summary>
		/// Appended in call order, so show, hide, close reads "show hide close".
		/// </summary>
		public string events = "";
		public void OnPurchase (HSPResult result) { this.result = result; }
		public void onProductInfos (List<HSPPaymentProductInfo> infos, HSPResult result) { a = infos; this.result = result; }
		public void onProductInfos (List<StoreProductInfo> infos) { b = infos; }
		public void OnRequestItemDelivery (HSPResult result, long transactionId, List<HSPItemDelivery.HSPItemInfo> items, string receipt) { this.result = result; n = transactionId; a = items; }
		public void OnRankingReport (HSPResult result) { this.result = result; }
		public void OnRankingLoad (HSPRanking ranking, HSPResult result) { a = ranking; this.result = result; }
		public void OnScoresReceive (HSPScore myScore, List<HSPScore> scores, HSPResult result) { a = myScore; b = scores; this.result = result; }
		public void OnAchievementReport (HSPResult result) { this.result = result; }
		public void OnAchievementsLoad (List<HSPAchievement> list, int score, int count, int achievedScore, int achievedCount, HSPResult result) { a = list; n = achievedCount; this.result = result; }
		public void OnMemberDataSave (HSPResult result) { this.result = result; }
		public void OnMemberDataLoad (Dictionary<string, string> data, HSPResult result) { a = data; this.result = result; }
		public void OnCheckPromotion (HSPCGP.HSPPromotionState state, HSPResult result) { a = state; this.result = result; }
		public void OnShow () { events += "show "; }
		public void OnHide () { events += "hide "; }
		public void OnClose () { events += "close"; }
		public void OnResult (string javaScript, HSPResult result) { this.result = result; }
		public void OnInflowStepReport (HSPResult result) { this.result = result; }
		public void OnLogin (HSPResult result, bool isPlayable) { this.result = result; }
		public void OnLogout (HSPResult result) { this.result = result; }
	}

	/// <summary>
	/// xUnit builds a new instance for each test, so the plugin controller object and the core
	/// instance are set up before every test.
	/// </summary>
	public HspPaymentTests ()
	{
		new GameObject ("HSP").AddComponent<HSPUnityPluginController> ();
		HSPCore.CreateInstance ();
	}

	[Fact]
	public void PurchaseIsUnpaidUnlessTestPaysThenItemIsDelivered ()
	{
		Recorder r = new Recorder ();
		hspStub_AddProduct ("coin100", "100 coins", "USD", 0.99, "");
		// Purchase returns true because the request is accepted, but the callback reports failure
		// since the purchase isn't paid yet.
		Assert.True (HSPPayment.Purchase ("coin100", r));
		Assert.False (r.result.IsSuccess ());
		hspStub_SetPurchasePaid (1);
		// The finally resets the paid flag, so a throwing purchase can't leave later tests in the
		// collection buying paid items.
		try {
			HSPPayment.Purchase ("coin100", r);
		} finally {
			hspStub_SetPurchasePaid (0);
		}
		Assert.True (r.result.IsSuccess ());
		// The paid item is now pending: the transaction id lands in r.n and the items in r.a.
		HSPItemDelivery.RequestItemDelivery (r);
		HSPItemDelivery.HSPItemInfo item = Assert.Single ((List<HSPItemDelivery.HSPItemInfo>)r.a);
		Assert.Equal ("coin100", item.GetItemId ());
		// Finishing with the transaction id and the item's sequence number clears it, so the next
		// request comes back empty.
		Assert.True (HSPItemDelivery.FinishItemDelivery (r.n, new List<long> { item.GetItemSequence () }));
		HSPItemDelivery.RequestItemDelivery (r);
		Assert.Empty ((List<HSPItemDelivery.HSPItemInfo>)r.a);
	}

	[Fact]
	public void ProductInfosAreParsed ()
	{
		// Fields are appended in the order the product info parser reads them back; the last
		// value, 10, returns as the item quantity.
		string items = "";
		Util.StringBuilder.AddIntValue (ref items, 1);
		Util.StringBuilder.AddStringValue (ref items, "gem");
		Util.StringBuilder.AddStringValue (ref items, "Gem");
		Util.StringBuilder.AddIntValue (ref items, 1);
		Util.StringBuilder.AddIntValue (ref items, 0);
		Util.StringBuilder.AddStringValue (ref items, "");
		Util.StringBuilder.AddStringValue (ref items, "");
		Util.StringBuilder.AddIntValue (ref items, 10);
		hspStub_AddProduct ("gem10", "10 gems", "USD", 0.99, items);
		Recorder r = new Recorder ();
		HSPPayment.LoadProductInfos (r);
		// Found by id, since products registered by other tests, such as coin100, may be listed as
		// well.
		HSPPaymentProductInfo info = ((List<HSPPaymentProductInfo>)r.a).Find (p => p.GetProductID () == "gem10");
		Assert.Equal (0.99, info.GetPrice ());
		HSPPaymentItemInfo item = Assert.Single (info.GetItemInfoList ());
		Assert.Equal (HSPPaymentItemInfo.HSPItemProvideType.HSP_ITEMPROVIDETYPE_ITEM, item.GetItemProvideType ());
		Assert.Equal (10, item.GetItemQuantity ());
		// The unknown id yields no entry, so exactly one store info comes back, with the currency
		// given at registration.
		HSPPayment.LoadStoreProductInfos (new List<string> { "gem10", "unknown" }, r);
		Assert.Equal ("USD", Assert.Single ((List<StoreProductInfo>)r.b).mCurrencyCode);
	}

	[Fact]
	public void ReportedScoreIsRankedAndUnknownRankingIsNull ()
	{
		Recorder r = new Recorder ();
		HSPRanking.ReportRankingScore (120, 7, null, r);
		Assert.True (r.result.IsSuccess ());
		HSPRanking.LoadRanking (HSPUnityPlugin.GameNo, 7, r);
		HSPRanking ranking = (HSPRanking)r.a;
		Assert.Contains (HSPRanking.HSPRankingPeriod.HSP_RANKINGPERIOD_TOTAL, ranking.GetPeriods ());
		Assert.Equal (new System.DateTime (), ranking.GetResetDate (HSPRanking.HSPRankingPeriod.HSP_RANKINGPERIOD_TOTAL));
		ranking.QueryScoresByScope (HSPRanking.HSPRankingScope.HSP_RANKINGSCOPE_ALL, HSPRanking.HSPRankingPeriod.HSP_RANKINGPERIOD_TOTAL, 0, 10, r);
		Assert.Equal (120, ((HSPScore)r.a).GetScore ());
		// The member's own score is the only one reported, so its grade is 1.
		Assert.Equal (1, ((HSPScore)r.a).GetGrade ());
		// A second report replaces the member's score, and 120.5 shows fractional scores aren't
		// rounded.
		HSPRanking.ReportRankingScore (120.5, 7, null, r);
		ranking.QueryScoresByScope (HSPRanking.HSPRankingScope.HSP_RANKINGSCOPE_ALL, HSPRanking.HSPRankingPeriod.HSP_RANKINGPERIOD_TOTAL, 0, 10, r);
		Assert.Equal (120.5, ((HSPScore)r.a).GetScore ());
		// Factor 8 never had a score reported, so the load gives a null ranking and a failed
		// result.
		HSPRanking.LoadRanking (HSPUnityPlugin.GameNo, 8, r);
		Assert.Null (r.a);
		Assert.False (r.result.IsSuccess ());
	}

	[Fact]
	public void ReportedAchievementIsListedAchieved ()
	{
		Recorder r = new Recorder ();
		HSPAchievement.ReportAchievement ("first_win", r);
		Assert.True (r.result.IsSuccess ());
		HSPAchievement.LoadAchievements (HSPUnityPlugin.GameNo, HSPCore.GetInstance ().GetMemberNo (), r);
		HSPAchievement achievement = ((List<HSPAchievement>)r.a).Find (x => x.GetAchievementID () == "first_win");
		Assert.True (achievement.IsAchieved ());
		// r.n holds achievedCount, so equality means every listed achievement counts as achieved.
		Assert.Equal (((List<HSPAchievement>)r.a).Count, r.n);
	}

	[Fact]
	public void MemberDataIsStoredRemovedAndLoaded ()
	{
		Recorder r = new Recorder ();
		HSPMemberDataStorage.SaveMemberData (new Dictionary<string, string> { { "level", "3" }, { "name", "A" } }, r);
		Assert.True (r.result.IsSuccess ());
		HSPMemberDataStorage.RemoveMemberData (new List<string> { "name" }, null);
		HSPMemberDataStorage.LoadMemberData (new List<string> { "level", "name" }, r);
		// Only "level" survives the removal, so the dictionary holds one entry, "3".
		Assert.Equal ("3", Assert.Single ((Dictionary<string, string>)r.a).Value);
	}

	[Fact]
	public void UiLaunchesAfterLoginOnly ()
	{
		Recorder r = new Recorder ();
		HSPCore.GetInstance ().Login (false, r);
		HSPUiUri uri = HSPUiFactory.GetUiUri (HSPUiUri.HSPUiUriAction.RANKING_LIST);
		uri.SetParameter (HSPUiUri.HSPUiUriParameterKey.RANKING_FACTOR, "7");
		HSPUiLauncher launcher = HSPUiLauncher.GetInstance ();
		launcher.AddUiEventListener (r);
		Assert.True (launcher.Launch (uri));
		Assert.Equal ("7", launcher.GetCurrentView ().GetParameter (HSPUiUri.HSPUiUriParameterKey.RANKING_FACTOR));
		// Closing sends hide and then close; the listener is removed only afterwards, so all three
		// events are recorded.
		launcher.CloseAllView ();
		launcher.RemoveUiEventListener (r);
		Assert.Equal ("show hide close", r.events);
		Assert.False (launcher.Launch (null));
		HSPCore.GetInstance ().Logout (r);
		// After logout no UI URI is built, so launching needs a logged-in member.
		Assert.Null (HSPUiFactory.GetUiUri (HSPUiUri.HSPUiUriAction.RANKING_LIST));
	}

	[Fact]
	public void NoPromotionIsFound ()
	{
		Recorder r = new Recorder ();
		Assert.True (HSPCGP.CheckPromotion (r));
		Assert.Equal (HSPCGP.HSPPromotionState.HSP_CGP_NONE, r.a);
		Assert.Null (HSPCGP.GetPromotionInfo ());
	}

	[Fact]
	public void WebClientProcessesOnlySupportedLinks ()
	{
		Recorder r = new Recorder ();
		// Only the hsp scheme is handled: closing succeeds while an https link reports failure.
		HSPWebClient.Process ("hsp://close", r);
		Assert.True (r.result.IsSuccess ());
		HSPWebClient.Process ("https://example.com", r);
		Assert.False (r.result.IsSuccess ());
	}

	[Fact]
	public void InflowStepIsReported ()
	{
		Recorder r = new Recorder ();
		HSPBip.ReportInflowStep (1, r);
		Assert.True (r.result.IsSuccess ());
	}
}
