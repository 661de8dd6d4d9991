using System.Runtime.InteropServices;
using System.Collections.Generic;

using EVDANO.Hsp;


/// <summary>
/// Static entry points for purchases and store lookups; each result arrives through a callback
/// keyed by a registered handle.
/// </summary>
public class HSPPayment
{
	[DllImport ("__Internal")]
	private static extern bool hspPurchase(string productId, int handle);
	
	[DllImport ("__Internal")]
	private static extern bool hspPurchaseGift(string productId, long receiverMemberNo, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadProductInfos(int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadAppleProductInfos(string[] productIds, int count, int handle);
	
	
	
	/*! @brief Callback for HSPPayment.Purchase() */
	public interface HSPPurchaseCB {
		void OnPurchase(HSPResult result);
	}
	
	
	
	/*! @brief Purchase product.
	 *
	 *  This method purchases a product.
	 *
	 *  @param[in]	productId	Product id.
	 *  @pram[in]	callback	Callback to be called when this method is completed.
	 *  @return					Whether this method is worked or not.
	 *
	 */
	public static bool Purchase(string productId, HSPPayment.HSPPurchaseCB callback)
	{
		HSPLog.Debug(string.Format("Purchase. Product ID : {0}",productId));
		
		// The callback is registered before the native call, so it stays registered even when
		// hspPurchase returns false at once.
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		// The return value reports only whether the request started; the purchase outcome comes
		// through OnPurchase.
		return hspPurchase(productId, handle);
	}
	
	
	
	/*! @brief Purchase gift.
	 *
	 *  This method purchases a gift.
	 *
	 *  @param[in]	productId			Product id.
	 *  @param[in]	receiverMemberNo	Receiver's member no.
	 *  @pram[in]	callback			Callback to be called when this method is completed.
	 *  @return							Whether this method is worked or not.
	 *
	 */
	public static bool Purchase(string productId, long receiverMemberNo, HSPPayment.HSPPurchaseCB callback)
	{
		HSPLog.Debug(string.Format("Purchase. Product ID : {0}, Member no : {1}", productId, receiverMemberNo));
		
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		// Gift overload: identical to Purchase apart from the receiver's member number sent to the
		// native side.
		return hspPurchaseGift(productId, receiverMemberNo, handle);
	}
	
	
	
	/*! @brief Callback for HSPPayment.LoadProductInfos() */
	public interface HSPProductInfosCB {
		void onProductInfos(List<HSPPaymentProductInfo> productInfos, HSPResult result);
	}
	
	
	
	/*! @brief Load product infos.
	 *
	 *  This method loads product infos.
	 *
	 *  @param[in]	callback	Callback to be called when this method is completed.
	 *
	 */
	public static void LoadProductInfos(HSPPayment.HSPProductInfosCB callback)
	{
		HSPLog.Debug("Load product infos");
		
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspLoadProductInfos(handle);
	}
	
	
	
	/*! @brief Callback for HSPPayment.LoadStoreProductInfos() */
	public interface HSPStoreProductInfoCB {
		void onProductInfos(List<StoreProductInfo> storeProductInfoList);
	}
	
	
	
	/*! @brief Load store product infos.
	 *
	 *  This method loads Apple product infos.
	 *
	 *  @param[in]	productIdList	List of product id.
	 *  @param[in]	callback		Callback to be called when this method is completed.
	 *
	 */
	public static void LoadStoreProductInfos(List<string> productIdList, HSPPayment.HSPStoreProductInfoCB callback)
	{
		HSPLog.Debug(string.Format("Load Apple product infos"));
		
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		// Native code takes a plain array plus a count, so the list is copied into an array of the
		// same length.
		string[] productIds = new string[productIdList.Count];
		int idx = 0;
		
		foreach(string requestProductId in productIdList)
		{
			productIds[idx] = requestProductId;
			idx++;
		}
		
		// An empty list sends a zero-length array with count 0.
		hspLoadAppleProductInfos(productIds, productIds.Length, handle);
	}
	
	
	
	/// <summary>
	/// Declared here but no method in this class takes it.
	/// </summary>
	public interface HSPGoogleProductInfoCB{
		void onProductInfos(List<GoogleProductInfo> googleProductInfoList);
	}
}
