/*
 * Turns the string answers of store, delivery, ranking, achievement, promotion, member data, web
 * client and BIP requests into calls on the callback that each request registered. Each handler
 * first passes the message to TakeCallback, which gives back the callback object and an HSPResult.
 * It then reads the remaining fields with Util.StringBuilder, whose readers take the message by
 * ref, so the reads must run in the order the fields are sent. The callback is cast to the type
 * its handler expects, and when the cast gives null nothing is called. OnUiEvent takes no callback
 * and notifies every registered UI listener instead.
 */
using System;
using System.Collections.Generic;
using EVDANO.Hsp;

/// <summary>
/// Answers of payment, item delivery, ranking, achievement, promotion, member data, UI, web client and BIP requests.
/// </summary>
public partial class HSPCallbackManager
{
	/// <summary>
	/// A count, then the number of each native object.
	/// </summary>
	private static List<T> ReadObjects<T> (ref string message, Func<int, T> create)
	{
		// A count of zero or less gives an empty list. A count of 2 followed by 7 and 9 gives
		// create(7) then create(9), so each number is handed to create, which builds the object
		// from it.
		List<T> list = new List<T> ();
		for (int count = Util.StringBuilder.GetIntValue (ref message); count > 0; count--)
			list.Add (create (Util.StringBuilder.GetIntValue (ref message)));
		return list;
	}

	public void OnPurchase (string message)
	{
		HSPResult result;
		(TakeCallback (ref message, out result) as HSPPayment.HSPPurchaseCB)?.OnPurchase (result);
	}

	public void OnLoadProductInfos (string message)
	{
		HSPResult result;
		HSPPayment.HSPProductInfosCB callback = TakeCallback (ref message, out result) as HSPPayment.HSPProductInfosCB;
		// The list is an argument of a null-conditional call, so it is read only when the callback
		// matched.
		callback?.onProductInfos (ReadObjects (ref message, num => new HSPPaymentProductInfo (num)), result);
	}

	/// <summary>
	/// A count, then identifier, price locale, price, description, title, currency code and ISO code of each.
	/// </summary>
	public void OnLoadAppleProductInfos (string message)
	{
		HSPResult result;
		// This callback is called with the list alone; the HSPResult is not passed on.
		HSPPayment.HSPStoreProductInfoCB callback = TakeCallback (ref message, out result) as HSPPayment.HSPStoreProductInfoCB;
		List<StoreProductInfo> infos = new List<StoreProductInfo> ();
		for (int count = Util.StringBuilder.GetIntValue (ref message); count > 0; count--) {
			StoreProductInfo info = new StoreProductInfo ();
			// The seven strings are read in this fixed order for each product, so the order must
			// match the order in which they are sent.
			info.mProductIdentifier = Util.StringBuilder.GetStringValue (ref message);
			info.mPriceLocale = Util.StringBuilder.GetStringValue (ref message);
			info.mPrice = Util.StringBuilder.GetStringValue (ref message);
			info.mlocalizedDescription = Util.StringBuilder.GetStringValue (ref message);
			info.mlocalizedTitle = Util.StringBuilder.GetStringValue (ref message);
			info.mCurrencyCode = Util.StringBuilder.GetStringValue (ref message);
			info.mCurrencyIsoCode = Util.StringBuilder.GetStringValue (ref message);
			infos.Add (info);
		}
		callback?.onProductInfos (infos);
	}

	/// <summary>
	/// The transaction id, a count, then item id, sequence, quantity, store id and sender of each, then the receipt.
	/// </summary>
	public void OnRequestItemDelivery (string message)
	{
		HSPResult result;
		HSPItemDelivery.HSPRequestItemDeliveryCB callback = TakeCallback (ref message, out result) as HSPItemDelivery.HSPRequestItemDeliveryCB;
		long transactionId = Util.StringBuilder.GetLongValue (ref message);
		List<HSPItemDelivery.HSPItemInfo> items = new List<HSPItemDelivery.HSPItemInfo> ();
		// C# evaluates arguments left to right, so the five reads fill HSPItemInfo's parameters in
		// the order they are written. The receipt string is read only after the last item.
		for (int count = Util.StringBuilder.GetIntValue (ref message); count > 0; count--)
			items.Add (new HSPItemDelivery.HSPItemInfo (Util.StringBuilder.GetStringValue (ref message), Util.StringBuilder.GetLongValue (ref message),
				Util.StringBuilder.GetIntValue (ref message), Util.StringBuilder.GetStringValue (ref message), Util.StringBuilder.GetLongValue (ref message)));
		callback?.OnRequestItemDelivery (result, transactionId, items, Util.StringBuilder.GetStringValue (ref message));
	}

	public void OnReportRankingScore (string message)
	{
		HSPResult result;
		(TakeCallback (ref message, out result) as HSPRanking.HSPReportRankingCB)?.OnRankingReport (result);
	}

	/// <summary>
	/// The rankings, then the representative factor and period.
	/// </summary>
	public void OnLoadRankings (string message)
	{
		HSPResult result;
		HSPRanking.HSPLoadRankingsCB callback = TakeCallback (ref message, out result) as HSPRanking.HSPLoadRankingsCB;
		// The list is read before the two integers, so repFactor and the period are taken from
		// what follows the last ranking.
		List<HSPRanking> rankings = ReadObjects (ref message, num => new HSPRanking (num));
		int repFactor = Util.StringBuilder.GetIntValue (ref message);
		callback?.OnRankingsLoad (rankings, repFactor, (HSPRanking.HSPRankingPeriod)Util.StringBuilder.GetIntValue (ref message), result);
	}

	public void OnLoadRanking (string message)
	{
		HSPResult result;
		HSPRanking.HSPLoadRankingCB callback = TakeCallback (ref message, out result) as HSPRanking.HSPLoadRankingCB;
		// On failure, nothing after the result is read and null is passed. On success, one number
		// builds the HSPRanking.
		callback?.OnRankingLoad (result.IsSuccess () ? new HSPRanking (Util.StringBuilder.GetIntValue (ref message)) : null, result);
	}

	/// <summary>
	/// Answer of QueryScores and of both QueryScoresAroundMemberNo forms.
	/// </summary>
	public void OnLoadRankingScores (string message)
	{
		HSPResult result;
		object callback = TakeCallback (ref message, out result);
		List<HSPScore> scores = ReadObjects (ref message, num => new HSPScore (num));
		// The same answer serves two callback types. An HSPQueryScoresCB wins; otherwise an
		// HSPQueryScoresAroundMemberNoCB is tried, and any other object gets nothing.
		if (callback is HSPRanking.HSPQueryScoresCB)
			((HSPRanking.HSPQueryScoresCB)callback).OnScoresReceive (scores, result);
		else
			(callback as HSPRanking.HSPQueryScoresAroundMemberNoCB)?.OnScoresReceive (scores, result);
	}

	/// <summary>
	/// Answer of the by-scope and in-members queries: my score (-1 if none), then the scores.
	/// </summary>
	public void OnLoadRankingScoresByScope (string message)
	{
		HSPResult result;
		HSPRanking.HSPQueryScoresByScopeCB callback = TakeCallback (ref message, out result) as HSPRanking.HSPQueryScoresByScopeCB;
		int myScore = Util.StringBuilder.GetIntValue (ref message);
		// A value of -1 gives a null score and 12 gives new HSPScore(12); the list follows either
		// way.
		callback?.OnScoresReceive (myScore < 0 ? null : new HSPScore (myScore), ReadObjects (ref message, num => new HSPScore (num)), result);
	}

	public void OnReportAchievement (string message)
	{
		HSPResult result;
		(TakeCallback (ref message, out result) as HSPAchievement.HSPReportAchievementCB)?.OnAchievementReport (result);
	}

	/// <summary>
	/// The achievements, then total score, total count, achieved score and achieved count.
	/// </summary>
	public void OnLoadAchievements (string message)
	{
		HSPResult result;
		HSPAchievement.HSPLoadAchievementsCB callback = TakeCallback (ref message, out result) as HSPAchievement.HSPLoadAchievementsCB;
		List<HSPAchievement> achievements = ReadObjects (ref message, num => new HSPAchievement (num));
		// The four integers are read left to right into the callback's parameters after the list.
		callback?.OnAchievementsLoad (achievements, Util.StringBuilder.GetIntValue (ref message), Util.StringBuilder.GetIntValue (ref message),
			Util.StringBuilder.GetIntValue (ref message), Util.StringBuilder.GetIntValue (ref message), result);
	}

	public void OnLoadAchievedInfo (string message)
	{
		HSPResult result;
		HSPAchievement.HSPLoadAchievedInfoCB callback = TakeCallback (ref message, out result) as HSPAchievement.HSPLoadAchievedInfoCB;
		// Two integers are read and passed in the order read, followed by the result.
		callback?.OnAchievedInfoLoad (Util.StringBuilder.GetIntValue (ref message), Util.StringBuilder.GetIntValue (ref message), result);
	}

	public void OnCheckPromotion (string message)
	{
		HSPResult result;
		HSPCGP.HSPCheckPromotionCB callback = TakeCallback (ref message, out result) as HSPCGP.HSPCheckPromotionCB;
		// The integer is cast to HSPPromotionState without a check, so a value with no named
		// member is passed as it is.
		callback?.OnCheckPromotion ((HSPCGP.HSPPromotionState)Util.StringBuilder.GetIntValue (ref message), result);
	}

	public void OnSendPromotionCustomData (string message)
	{
		HSPResult result;
		(TakeCallback (ref message, out result) as HSPCGP.HSPSendCustomDataCB)?.OnSendCustomData (result);
	}

	public void OnSaveMemberData (string message)
	{
		HSPResult result;
		(TakeCallback (ref message, out result) as HSPMemberDataStorage.HSPSaveMemberDataCB)?.OnMemberDataSave (result);
	}

	public void OnRemoveMemberData (string message)
	{
		HSPResult result;
		(TakeCallback (ref message, out result) as HSPMemberDataStorage.HSPRemoveMemberDataCB)?.OnMemberDataRemove (result);
	}

	/// <summary>
	/// A count, then key and value of each.
	/// </summary>
	public void OnLoadMemberData (string message)
	{
		HSPResult result;
		HSPMemberDataStorage.HSPLoadMemberDataCB callback = TakeCallback (ref message, out result) as HSPMemberDataStorage.HSPLoadMemberDataCB;
		Dictionary<string, string> dataDic = new Dictionary<string, string> ();
		for (int count = Util.StringBuilder.GetIntValue (ref message); count > 0; count--)
			dataDic [Util.StringBuilder.GetStringValue (ref message)] = Util.StringBuilder.GetStringValue (ref message);
		callback?.OnMemberDataLoad (dataDic, result);
	}

	/// <summary>
	/// A UI event without a handle: 0 shown, 1 hidden, 2 closed.
	/// </summary>
	public void OnUiEvent (string message)
	{
		int uiEvent = Util.StringBuilder.GetIntValue (ref message);
		foreach (HSPUiLauncher.HSPUiEventListener listener in HSPEventListener.sUiEventListnerSet) {
			// Any value other than 0 or 1 counts as closed, so both 2 and 5 call OnClose. With no
			// listener registered, the event is read and dropped.
			if (uiEvent == 0)
				listener.OnShow ();
			else if (uiEvent == 1)
				listener.OnHide ();
			else
				listener.OnClose ();
		}
	}

	public void OnProcessWebClient (string message)
	{
		HSPResult result;
		HSPWebClient.HSPWebClientCB callback = TakeCallback (ref message, out result) as HSPWebClient.HSPWebClientCB;
		// The web client's answer is one string, passed on with the result.
		callback?.OnResult (Util.StringBuilder.GetStringValue (ref message), result);
	}

	public void OnReportGameMetaInfo (string message)
	{
		HSPResult result;
		(TakeCallback (ref message, out result) as HSPBip.HSPReportGameMetaInfoCB)?.OnGameMetaInfoReport (result);
	}

	public void OnReportInflowStep (string message)
	{
		HSPResult result;
		(TakeCallback (ref message, out result) as HSPBip.HSPReportInflowStepCB)?.OnInflowStepReport (result);
	}

	public void OnReportConnectedInfo (string message)
	{
		HSPResult result;
		(TakeCallback (ref message, out result) as HSPBip.HSPReportConnectedInfoCB)?.OnConnectedInfoReport (result);
	}
}
