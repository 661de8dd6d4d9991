/*
 * Bridges item delivery to natively linked code through "__Internal" imports. A request registers
 * the C# callback with the handler and passes only the returned int handle to native code. The
 * callback interface reports a result, a transaction id, an item list and a receipt. Finishing
 * sends a transaction id and the item sequence numbers as a plain long array with its length.
 * HSPItemInfo is a read-only record of one delivered item.
 */
using UnityEngine;
using System.Runtime.InteropServices;
using System.Collections.Generic;


public class HSPItemDelivery
{
    [DllImport("__Internal", EntryPoint = "hspRequestItemDelivery")]
    private static extern void hspRequestItemDelivery(int handle);
    [DllImport("__Internal", EntryPoint = "hspFinishItemDelivery")]
    private static extern bool hspFinishItemDelivery(long transactionId, long[] itemSequenceList, int count);

    public static void RequestItemDelivery(HSPRequestItemDeliveryCB callback)
    {
        EVDANO.Hsp.HSPLog.Debug("Request item delivery", null, null);
        // The callback is registered before native code is asked, so the handle exists by then;
        // native code gets the int handle, not the object.
        int handle = EVDANO.Hsp.HSPCallbackHandler.RegisterCallback(callback);
        hspRequestItemDelivery(handle);
    }

    public static bool FinishItemDelivery(long transactionId, List<long> itemSequences)
    {
        EVDANO.Hsp.HSPLog.Debug("Finish item delivery", null, null);

		// The list is copied because the native import takes a long[] and an explicit count; an
		// empty list sends a zero-length array with count 0, and a null list throws here.
		var array = new long[itemSequences.Count];
		int index = 0;
		
		foreach (long itemSequence in itemSequences)
		{
			array[index] = itemSequence;
			index++;
		}

        return hspFinishItemDelivery(transactionId, array, array.Length);
    }
    
    public interface HSPRequestItemDeliveryCB
    {
        void OnRequestItemDelivery(HSPResult result, long transactionId, List<HSPItemInfo> itemInfoList, string receipt);
    }
    
    public class HSPItemInfo
    {
        private string itemId;
        private long itemSequence;
        private int quantity;
        private string storeId;
        private long sentMemberNo;

        public HSPItemInfo(string itemId, long itemSequence, int quantity, string storeId, long sentMemberNo)
        {
            this.itemId = itemId;
            this.itemSequence = itemSequence;
            this.quantity = quantity;
            this.storeId = storeId;
            this.sentMemberNo = sentMemberNo;
        }

        public string GetItemId()
        {
            return itemId;
        }
        
        public long GetItemSequence()
        {
            return itemSequence;
        }

        public int GetQuantity()
        {
            return quantity;
        }

        public string GetStoreId()
        {
            return storeId;
        }
        
        public long GetSentMemberNo()
        {
            return sentMemberNo;
        }
    }
}
