/*! @brief Instance for google product info.
 * 
 * A google product info instance that include product's information.
 *
 */


public class GoogleProductInfo{
	public string mProductId;
	public string mType;
	public string mPrice;
	public string mTitle;
	public string mDescription;
	public string mCurrencyCode;
	public string mPriceAmountMicro;
}
