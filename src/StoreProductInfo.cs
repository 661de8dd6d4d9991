/*! @brief Instance for store product info.
 * 
 * A store product info instance that include product's information.
 *
 */


public class StoreProductInfo{
	public string mProductIdentifier;
	public string mPriceLocale;
	public string mPrice;
	public string mlocalizedDescription;
	public string mlocalizedTitle;
	public string mCurrencyCode;
	public string mCurrencyIsoCode;
}
