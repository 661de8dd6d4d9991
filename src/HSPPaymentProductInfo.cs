/*
 * Wraps one native product record identified by an integer number and reads each property on
 * demand through the linked native library, converting returned pointers to managed strings with
 * Util.GetSystemString. GetItemInfoList decodes one encoded string into HSPPaymentItemInfo objects
 * in the order they appear. Dispose releases both the native record through NativePluginManager
 * and the Android manager created in the constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using EVDANO.Hsp;

public class HSPPaymentProductInfo: IDisposable
{
	/// <summary>
	/// Key passed to every native getter and to ReleaseObject; although the extern parameters are
	/// named handle, they receive this number, not a callback handle.
	/// </summary>
	private int productInfoNum;
	
	[DllImport ("__Internal")]
	private static extern System.IntPtr hspGetProductId(int handle);
	
	[DllImport ("__Internal")]
	private static extern System.IntPtr hspGetProductName(int handle);
	
	[DllImport ("__Internal")]
	private static extern System.IntPtr hspGetProductDescription(int handle);
	
	[DllImport ("__Internal")]
	private static extern System.IntPtr hspGetProductInformation(int handle);
	
	[DllImport ("__Internal")]
	private static extern System.IntPtr hspGetCurrency(int handle);
	
	[DllImport ("__Internal")]
	private static extern double hspGetPrice(int handle);
	
	[DllImport ("__Internal")]
	private static extern System.IntPtr hspGetValidStartDate(int handle);
	
	[DllImport ("__Internal")]
	private static extern System.IntPtr hspGetValidEndDate(int handle);
	
	[DllImport ("__Internal")]
	private static extern System.IntPtr hspGetItemInfoList(int handle);

	private HSPAndroidManager androidClass;

	private string productID;
	private string productName;
	private string productDescription;
	private string poductInformation;
	private string currency;
	private double price;
	private string validStartDate;
	private string validEndDate;
	private List<HSPPaymentItemInfo> itemInfos;
	
	public HSPPaymentProductInfo(int productInfoNum)
	{
		this.productInfoNum = productInfoNum;
		// Each instance owns its own manager for "HspUnityPayment", which Dispose releases.
		androidClass = new HSPAndroidManager ("HspUnityPayment");
	}
	
	public void Dispose()
	{
		NativePluginManager.ReleaseObject(productInfoNum);
		androidClass.Dispose();
	}
	
	
	public string GetProductID()
	{
		return Util.GetSystemString(hspGetProductId(productInfoNum));
	}
	
	
	public string GetProductName()
	{
		return Util.GetSystemString(hspGetProductName(productInfoNum));
	}
	
	
	public string GetProductDescription()
	{
		return Util.GetSystemString(hspGetProductDescription(productInfoNum));
	}
	
	
	public string GetProductInformation()
	{
		return Util.GetSystemString(hspGetProductInformation(productInfoNum));
	}
	
	
	public string GetCurrency()
	{
		return Util.GetSystemString(hspGetCurrency(productInfoNum));
	}
	
	
	public double GetPrice()
	{
		// The price comes back as a native double, so it needs no string conversion.
		return hspGetPrice(productInfoNum);
	}
	
	
	/*! @brief Fetch valid start date (yyyyMMddHHmmss) */
	public string GetValidStartDate()
	{
		return Util.GetSystemString(hspGetValidStartDate(productInfoNum));
	}
	
	
	/*! @brief Fetch valid end date (yyyyMMddHHmmss) */
	public string GetValidEndDate()
	{
		return Util.GetSystemString(hspGetValidEndDate(productInfoNum));
	}
	
	
	public List<HSPPaymentItemInfo> GetItemInfoList()
	{
		// The data is read in order as a count followed by fields, and each Get
		// call consumes its value from the front of the string.
		String encodedData = Util.GetSystemString(hspGetItemInfoList(productInfoNum));
		List<HSPPaymentItemInfo> itemInfoList = new List<HSPPaymentItemInfo>();
		
		int listSize = 0;
		// A missing count leaves listSize at 0, giving an empty list.
		Util.StringBuilder.GetIntValue(ref encodedData, ref listSize);
		// Each item takes seven reads in fixed order (string, string, int, int, string, string,
		// int), which must match the native encoding; for a count of 2, fourteen values are read
		// after the count.
		for(int idx = 0; idx < listSize; ++idx)
		{
			// Whatever a Get call leaves unassigned reaches the constructor as these defaults.
			string itemID = string.Empty;
			string itemName = string.Empty;
			int itemProvideType = 0;
			int itemUseType = 0;
			string itemDescription = string.Empty;
			string itemInformation = string.Empty;
			int itemQuantity = 0;
			
			Util.StringBuilder.GetStringValue(ref encodedData, ref itemID);
			Util.StringBuilder.GetStringValue(ref encodedData, ref itemName);
			// The constructor casts these ints straight to the enums without checking the range: 0
			// becomes COIN or ONCE, and 1 becomes ITEM or FOREVER.
			Util.StringBuilder.GetIntValue(ref encodedData, ref itemProvideType);
			Util.StringBuilder.GetIntValue(ref encodedData, ref itemUseType);
			Util.StringBuilder.GetStringValue(ref encodedData, ref itemDescription);
			Util.StringBuilder.GetStringValue(ref encodedData, ref itemInformation);
			Util.StringBuilder.GetIntValue(ref encodedData, ref itemQuantity);
			
			// Items are added in the order they were decoded.
			itemInfoList.Add(new HSPPaymentItemInfo(itemID
											, itemName
											, itemProvideType
											, itemUseType
											, itemDescription
											, itemInformation
											, itemQuantity));
		}
		
		return itemInfoList;
	}
}
