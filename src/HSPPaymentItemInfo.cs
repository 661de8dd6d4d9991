/// <summary>
/// Immutable item record built from the product's encoded item list.
/// </summary>
public class HSPPaymentItemInfo
{
	/// <summary>
	/// Values come from native ints by cast, so 0 is coin and 1 is item; other ints become unnamed
	/// enum values and raise no error.
	/// </summary>
	public enum HSPItemProvideType : int {
		HSP_ITEMPROVIDETYPE_COIN,
		HSP_ITEMPROVIDETYPE_ITEM, 
	}
	
	public enum HSPItemUseType : int {
		HSP_ITEMUSETYPE_ONCE,
		HSP_ITEMUSETYPE_FOREVER, 
	}
	
	private string mItemID;
	private string mItemName;
	private HSPItemProvideType mItemProvideType;
	private HSPItemUseType mItemUseType;
	private string mItemDescription;
	private string mItemInfomation;
	private int mItemQuantity;
	
	/*! @brief Constructor of HSPPaymentItemInfo. */
	public HSPPaymentItemInfo(string itemId, string itemName, int itemProvideType, int itemUseType, string itemDescription, string itemInformation, int itemQuantity)
	{
		mItemID = itemId;
		mItemName = itemName;
		// An unchecked enum cast, so out-of-range native values are kept as they arrive.
		mItemProvideType = (HSPItemProvideType)itemProvideType;
		mItemUseType = (HSPItemUseType)itemUseType;
		mItemDescription = itemDescription;
		mItemInfomation = itemInformation;
		mItemQuantity = itemQuantity;
	}
	
	/*! @brief Fetch item id of its product. */
	public string GetItemID()
	{
		return mItemID;
	}
	
	/*! @brief Fetch item name of its product. */
	public string GetItemName()
	{
		return mItemName;
	}
	
	
	/*! @brief Fetch item provide type of it's producct. */
	public HSPItemProvideType GetItemProvideType()
	{
		return mItemProvideType;
	}
	
	/*! @brief Fetch item user type of its product. */
	public HSPItemUseType GetItemUseType()
	{
		return mItemUseType;
	}
	
	/*! @brief Fetch item description of its product. */
	public string GetItemDescription()
	{
		return mItemDescription;
	}
	
	/*! @brief Fetch item information of its product. */
	public string GetItemInfomation()
	{
		return mItemInfomation;
	}
	
	/*! @brief Fetch item quantity of its product. */
	public int GetItemQuantity()
	{
		return mItemQuantity;
	}
}
