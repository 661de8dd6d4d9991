using UnityEngine;
using System.Diagnostics;
using System.Collections.Generic;
using EVDANO.Hsp;
using System;
using System.Runtime.InteropServices;

/**
 * @brief Message sent between game members
 */
public class HSPMessage : IDisposable
{

    #region Interfaces
    /**
     * @brief Message content type
     */
    public enum HSPMessageContentType
    {
        /// <summary>
        /// The explicit values 0 and 1 must match the ints the native plugin returns for content
        /// type, because GetContentType casts those ints directly.
        /// </summary>
        HSP_MESSAGECONTENTTYPE_TEXT = 0,      //!< Text type message content
        HSP_MESSAGECONTENTTYPE_IMAGE = 1      //!< Image type message content
    }

    /**
     * @brief Send packet callback interface
     */
    public interface HSPSendPacketCB
    {
        /**
         * @brief Packet sending callback (invoked when both server and client is digested)
         * @param result Operation result code object, use HSPResult.IsSuccess method for checking operation
         * @see HSPResult.IsSuccess
         */
        void OnPacketSend(HSPResult result);
    }

    /**
     * @brief Receive general message
     */
    public interface HSPReceiveMessageListener
    {
        /**
         * @brief General message receipt listener
         * @param message Message object
         */
        void OnMessageReceive(HSPMessage message);
    }

    /**
     * @brief Receive packet message
     */
    public interface HSPReceivePacketListener
    {
        /**
         * @brief Packet receive listener
         * @param gameNo Game number
         * @param type Packet type value
         * @param senderMemberNo Message sender member number
         * @param data Packet binary data
         */
        void OnPacketReceive(int gameNo, int type, long senderMemberNo, byte[] data);
    }
    
    /**
     * @brief Send message callback interface
     */
    public interface HSPSendTextMessageCB
    {
        /**
         * @brief Callback after message sending
         * @param message Sent message object
         * @param result Operation result code object, use HSPResult.IsSuccess method for confirming successful operation
         * @see HSPResult.IsSuccess
         */
        void OnMessageSend(HSPMessage message, HSPResult result);
    }

    /**
     * @brief Load message list callback interface
     */
    public interface HSPLoadMessagesCB
    {
        /**
         * @brief Callback after message list loading
         * @param messages Message list
         * @param result Operation result code object, use HSPResult.IsSuccess method for confirming successful operation code
         * @see HSPResult.IsSuccess
         */
        void OnMessagesLoad(List<HSPMessage> messages, HSPResult result);
    }

    /**
     * @brief Receive new message count callback interface
     */
    public interface HSPQueryNewMessageCountCB
    {
        /**
         * @brief New message callback after counting received number of messages
         * @param messageCount New message count
         * @param result Operation result code object, use HSPResult.IsSuccess method for confirming successful operation
         * @see HSPResult.IsSuccess
         */
        void OnNewMessageCountReceive(int messageCount, HSPResult result);
    }

    /**
     * @brief Querying new notice count retrieval callback interface
     */
    public interface HSPQueryNewNoticeCountCB
    {
        /**
         * @brief Counting updated number of notices received by user
         * @param noticeCount Number of new notices
         * @param result Operation result code object, use HSPResult.IsSuccess method for confirming successful operation
         * @see HSPResult.IsSuccess
         */
        void OnNewNoticeCountReceive(int noticeCount, HSPResult result);
    }

    /**
     * @brief Receive push notification listener
     */
    public interface HSPReceivePushNotificationListener
    {
        /**
         * @brief Push notification receipt listener
         * @param pushData Key-value form dictionary of push notification payload
         */
        void OnPushNotificationReceive(Dictionary<string, string> pushData);
    }

    /**
     * @brief Send push notification callback interface
     */
    public interface HSPSendPushNotificationCB
    {
        /**
         * @brief Callback after push notification send
         * @param result Operation result code object, use HSPResult.IsSuccess method for confirming successful operation
         * @see HSPResult.IsSuccess
         */
        void OnPushNotificationSend(HSPResult result);
    }

    /**
     * @brief Set push notification callback interface
     */
    public interface HSPSetPushNotificationCB
    {
        /**
         * @brief Push notification setting callback
         * @param result Operation result code object, use HSPResult.IsSuccess for confirming successful operation
         * @see HSPResult.IsSuccess
         */
        void OnPushNotificationSet(HSPResult result);
    }
    #endregion

    #region Private variables
    private int messageNum ;

    #endregion

    #region Interop methods

    [DllImport("__Internal")]
    private static extern long hspGetMessageNo(int messageNum);

    [DllImport("__Internal")]
    private static extern long hspGetMessageSenderMemberNo(int messageNum);

    [DllImport("__Internal")]
    private static extern long hspGetMessageReceiverMemberNo(int messageNum);
    
    [DllImport("__Internal")]
    private static extern int hspGetMessageContentType(int messageNum);

    [DllImport("__Internal")]
    private static extern IntPtr hspGetMessageContent(int messageNum);

    [DllImport("__Internal")]
    private static extern IntPtr hspGetMessageSendedDate(int messageNum);

    [DllImport("__Internal")]
    private static extern bool hspIsMessageSenderAdmin(int messageNum);

    [DllImport("__Internal")]
    private static extern bool hspIsMessageReceiverAdmin(int messageNum);

    [DllImport("__Internal")]
    private static extern void hspLoadMessagesFromMessageNo(long messageNo, int count, int handle);

    [DllImport("__Internal")]
    private static extern void hspLoadNewMessageCount(int handle);

    [DllImport("__Internal")]
    private static extern void hspLoadNewNoticeCount(int handle);

    [DllImport("__Internal")]
    private static extern void hspSendTextMessage(long memberNo, string text, int handle);

    [DllImport("__Internal")]
    private static extern void hspSendPacket(long memberNo, int type, byte[] data, int count, int handle);

    [DllImport("__Internal")]
    private static extern void hspSendPushNotification(long memberNo, string message, string[] keys, string[] values, int count, int handle);

    [DllImport("__Internal")]
    private static extern void hspSetPushNotification(bool enable, int handle);

    [DllImport("__Internal")]
    private static extern bool hspIsEnablePushNotification();

    #endregion

    #region Public methods

    /// <summary>
    /// Wraps a native message object identified by messageNum. Unlike HSPGameMail, this class
    /// creates no Android bridge, so Dispose only releases the native object.
    /// </summary>
    public HSPMessage(int messageNum)
    {
        this.messageNum = messageNum ;
    }

    public void Dispose()
    {
        // Releases the native message object. After this, getters pass a messageNum that has
        // already been released.
        NativePluginManager.ReleaseObject(messageNum);
    }

    /**
     * @brief Message number
     * @return Message number
     */
    public long GetMessageNo()
    {            
        return hspGetMessageNo(this.messageNum);
    }

    /**
     * @brief Message sender member number
     * @return Message sender member number
     */
    public long GetSenderMemberNo()
    {
        return hspGetMessageSenderMemberNo(this.messageNum);
    }
    
    /**
     * @brief Message receiver member number
     * @return Message receiver member number
     */
    public long GetReceiverMemberNo()
    {
        return hspGetMessageReceiverMemberNo(this.messageNum);
    }
    
    /**
     * @brief Message content type
     * @return Message content type 
     */
    public HSPMessageContentType GetContentType()
    {
        // The cast accepts any int without checking. A native value other than 0 or 1 yields an
        // HSPMessageContentType that matches neither declared member, so switch statements over
        // the result need a default case.
        return (HSPMessageContentType)hspGetMessageContentType(this.messageNum);
    }

    /**
     * @brief Message content
     * @return Message content 
     */
    public string GetContent()
    {
        return Util.GetSystemString(hspGetMessageContent(this.messageNum));
    }

    /**
     * @brief Message sent  date
     * @return Message sent  date
     */
    public DateTime GetSendedDate()
    {
        string dateString = Util.GetSystemString(hspGetMessageSendedDate(this.messageNum));

        // The native side returns the sent date as a 14-digit yyyyMMddHHmmss string. ParseExact
        // throws a FormatException for any other length or layout, including an empty string, and
        // the invariant culture reads it as a Gregorian date.
        return DateTime.ParseExact(dateString, "yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture);
    }

    /**
     * @brief Returns whether message sender is administrator
     * @return <code>true</code> sender is administrator <code>false</code> if not the case
     */
    public bool IsSenderAdmin()
    {
        return hspIsMessageSenderAdmin(this.messageNum);
    }
    
    /**
     * @brief Returns whether message receiver is game service administrator
     * @return <code>true</code> receiver is administrator <code>false</code> if not the case
     */
    public bool IsReceiverAdmin()
    {
        return hspIsMessageReceiverAdmin(this.messageNum);
    }

    /**
     * @brief Message receipt listener
     * @param listener Object inheriting from HSPMessage.HSPReceiveMessageListener
     * @see HSPMessage.HSPReceiveMessageListener
     */
    public static void AddMessageReceiveListener(HSPReceiveMessageListener listener)
    {
        // Adds the listener to a static set shared by the whole process. No matching removal is
        // provided here, so a registered listener stays reachable for the life of that set.
        HSPEventListener.sReceiveMessageListenerSet.Add(listener);
    }
    
    /**
     * @brief Packet receipt listener
     * @param listener Object inheriting from HSPMessage.HSPReceivePacketListener
     * @see HSPMessage.HSPReceivePacketListener
     */
    public static void AddPacketReceiveListener(HSPReceivePacketListener listener)
    {
        // Adds to the static set that HSPEventListener uses to deliver incoming packets to every
        // registered listener.
        HSPEventListener.sReceivePacketListenerSet.Add(listener);
    }
    
    /**
     * @brief Push notification receipt listener
     * @param listener Object inheriting from HSPMessage.HSPReceivePushNotificationListener
     * @see HSPMessage.HSPReceivePushNotificationListener
     */
    public static void AddPushNotificationReceiveListener(HSPReceivePushNotificationListener listener)
    {
        // Adds to the static set used to deliver incoming push payloads as key-value dictionaries.
        HSPEventListener.sReceivePushNotificationListenerSet.Add(listener);
    }

    /**
     * @brief Load message
     * @param messageNo The message number of query starting point
     * @param count Number of queries
     * @param callback Result callback object inherited from HSPMessage.HSPLoadMessagesCB
     * @see HSPMessage.HSPLoadMessagesCB
     */
    public static void LoadMessagesFromMessageNo(long messageNo, int count, HSPLoadMessagesCB callback)
    {
        HSPLog.Debug("Load message");
        
		// Registered before the native call so the handle exists when results arrive. Both
		// messageNo and count are passed unchecked.
		int handle = HSPCallbackHandler.RegisterCallback(callback) ;

		hspLoadMessagesFromMessageNo(messageNo, count, handle);        
    }
    
    /**
     * @brief querying new message count
     * @param callback Result callback object inherited from HSPMessage.HSPQueryNewMessageCountCB
     * @see HSPMessage.HSPQueryNewMessageCountCB
     */
    public static void QueryNewMessageCount(HSPQueryNewMessageCountCB callback)
    {
        HSPLog.Debug("Load new message count");
        
		// The count arrives only through the callback looked up by this handle and is never
		// returned directly.
		int handle = HSPCallbackHandler.RegisterCallback(callback);

		hspLoadNewMessageCount(handle);
    }

    /**
     * @brief querying new notice count
     * @param callback Result callback object inherited from HSPMessage.HSPQueryNewNoticeCountCB
     * @see HSPMessage.HSPQueryNewNoticeCountCB
     */
    public static void QueryNewNoticeCount(HSPQueryNewNoticeCountCB callback)
    {
        HSPLog.Debug("Load new notice count");
        
		// Works the same way as QueryNewMessageCount but asks the native side for the notice count
		// instead.
		int handle = HSPCallbackHandler.RegisterCallback(callback);

		hspLoadNewNoticeCount(handle);
    }
    
    /**
     * @brief Send text message
     * @param memberNo Message receiver member number
     * @param text Message content
     * @param callback Result callback object inherited from HSPMessage.HSPSendTextMessageCB
     * @see HSPMessage.HSPSendTextMessageCB
     */
    public static void SendTextMessage(long memberNo, string text, HSPSendTextMessageCB callback)
    {
        HSPLog.Debug("Send text message");
        
		int handle = HSPCallbackHandler.RegisterCallback(callback);

		// A null text is marshalled as a null string. The sent message object arrives later
		// through OnMessageSend.
		hspSendTextMessage(memberNo, text, handle);
    }

    /**
     * @brief Send binary data packet
     * @param memberNo Packet receiver member number
     * @param type Packet type value
     * @param data Packet binary data
     * @param callback Result callback object inherited from HSPMessage.HSPSendPacketCB
     * @see HSPMessage.HSPSendPacketCB
     */
    public static void SendPacket(long memberNo, int type, byte[] data, HSPSendPacketCB callback)
    {
        HSPLog.Debug("Send packet");
        
		int handle = HSPCallbackHandler.RegisterCallback(callback);

		// The byte count comes from data.Length, so the native side always receives the full
		// array. A null data throws a NullReferenceException here, after the callback has already
		// been registered, so the native call is never made for that handle.
		hspSendPacket(memberNo, type, data, data.Length, handle);
    }
    
    /**
     * @brief Send push notification
     * @param memberNo Push notification receivermember number
     * @param message Push notification default message
     * @param data Key-value form dictionary of push notification payload
     * @param callback Result callback object inherited from HSPMessage.HSPSendPushNotificationCB
     * @see HSPMessage.HSPSendPushNotificationCB
     */
    public static void SendPushNotification(long memberNo, string message, Dictionary<string, string> data, HSPSendPushNotificationCB callback)
    {
        // Only the member number and message are logged, not the payload dictionary.
        HSPLog.Debug(string.Format("Send push notification. Member no : {0}, message : {1}", memberNo, message));
        
		int handle = HSPCallbackHandler.RegisterCallback(callback);

        // Keys and values are copied into two parallel arrays of equal length, so index i of keys
        // pairs with index i of values. A null data throws at data.Count after the callback has
        // been registered.
        string[] keys = new string [data.Count];
        string[] values = new string [data.Count];

        int index = 0 ;
        // Both arrays are filled in the same single pass over the dictionary. Pairs therefore stay
        // aligned even though dictionary enumeration order is unspecified. For two entries, index
        // takes the values 0 and 1 and ends at 2, which equals data.Count.
        foreach (KeyValuePair<string, string> item in data)
        {
            keys[index] = item.Key ;
            values[index] = item.Value ;
            ++ index ;
        }
        
		// keys.Length equals data.Count, so an empty dictionary sends a count of 0 with two empty
		// arrays.
		hspSendPushNotification(memberNo, message, keys, values, keys.Length, handle);
    }
    
    /**
     * @brief Set use of push notifications
     * @param enable Set push notifications <code>true</code> or <code>false</code>
     * @param callback Result callback object inherited from HSPMessage.HSPSetPushNotificationCB
     * @see HSPMessage.HSPSetPushNotificationCB
     */
    public static void SetPushNotification(bool enable, HSPSetPushNotificationCB callback)
    {
        HSPLog.Debug(string.Format("Set push notification. Is enable? {0}", enable));
        
		int handle = HSPCallbackHandler.RegisterCallback(callback);

		// The result of changing the setting arrives asynchronously through the callback.
		// IsEnablePushNotification reads the setting synchronously.
		hspSetPushNotification(enable, handle);
    }
    
    /**
     * @brief Returns whether push notification is enabled
     * @return Push notification setting <code>true</code> or <code>false</code> 
     */
    public static bool IsEnablePushNotification()
    {
        // A direct synchronous native query with no callback registration.
        return hspIsEnablePushNotification();
    }    
    #endregion
}
