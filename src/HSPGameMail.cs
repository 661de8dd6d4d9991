using UnityEngine;
using System.Diagnostics;
using System.Collections.Generic;
using EVDANO.Hsp;
using System;
using System.Runtime.InteropServices;
using System.Globalization;

/**
 * @brief Game mail
 */
public class HSPGameMail : IDisposable
{

    #region Interfaces

    /**
     * @brief Game mail box type
     */
    public enum HSPGameMailBoxType
    {
        /// <summary>
        /// The native calls receive these members only as ints, by their implicit ordinal values.
        /// Outgoing must stay first (0) and incoming second (1).
        /// </summary>
        HSP_GAMEMAIL_BOX_OUTGOING,          //!< Outgoing game mail
        HSP_GAMEMAIL_BOX_INCOMING           //!< Incoming game mail
    }

    /**
     * @brief Load game mail callback interface
     */
    public interface HSPLoadGameMailsForPageCB
    {
        /**
         * @brief Game mail loading callback 
         * @param mails Game mail list
         * @param totalCount Total number of game mails
         * @param result Operation result code object, use HSPResult.IsSuccess method for checking successful operation
         * @see HSPResult.IsSuccess
         */
        void OnGameMailsLoad(List<HSPGameMail> mails, int totalCount, HSPResult result);
    }

    /**
     * @brief Delete game mail callback interface
     */
    public interface HSPRemoveGameMailCB
    {
        /**
         * @brief Game mail deletion callback
         * @param result Operation result code object, use HSPResult.IsSuccess method for checking successful operation
         * @see HSPResult.IsSuccess
         */
        void OnGameMailRemove(HSPResult result);
    }

    /**
     * @brief Update game mail callback interface
     */
    public interface HSPModifyGameMailCB
    {
        /**
         * @brief Game mail update callback
         * @param result Operation result code object, use HSPResult.IsSuccess method for checking successful operation
         * @see HSPResult.IsSuccess
         */
        void OnGameMailModify(HSPResult result);
    }

    /**
     * @brief New mail count receive callback interface
     */
    public interface HSPQueryNewGameMailCountCB
    {
        /**
         * @brief New mail count receive callback
         * @param count New mail count
         * @param result Operation result code object, use HSPResult.IsSuccess method for checking successful operation
         * @see HSPResult.IsSuccess
         */
        void OnGameMailCountReceive(int count, HSPResult result);
    }

    /**
     * @brief Send game mail callback interface
     */
    public interface HSPSendGameMailCB
    {
        /**
         * @brief Game mail send callback
         * @param sentMail Sent mail object
         * @param result Operation result code object, use HSPResult.IsSuccess method for checking successful operation
         * @see HSPResult.IsSuccess
         */
        void OnGameMailSend(HSPGameMail sentMail, HSPResult result);
    }

    #endregion

    #region Private variables

    private int gameMailNum ;
    private HSPAndroidManager androidClass ;

    #endregion

    #region Interop methods

    [DllImport("__Internal")]
    private static extern long hspGetGameMailNo(int gameMailNum);

    [DllImport("__Internal")]
    private static extern long hspGetGameMailSenderMemberNo(int gameMailNum);

    [DllImport("__Internal")]
    private static extern long hspGetGameMailReceiverMemberNo(int gameMailNum);

    [DllImport("__Internal")]
    private static extern bool hspIsGameMailSenderAdmin(int gameMailNum);

    [DllImport("__Internal")]
    private static extern bool hspIsGameMailReceiverAdmin(int gameMailNum);

    [DllImport("__Internal")]
    private static extern int hspGetGameMailContentType(int gameMailNum);

    [DllImport("__Internal")]
    private static extern IntPtr hspGetGameMailContent(int gameMailNum);

    [DllImport("__Internal")]
    private static extern IntPtr hspGetGameMailSentDate(int gameMailNum);

    [DllImport("__Internal")]
    private static extern IntPtr hspGetGameMailReceivedDate(int gameMailNum);

    [DllImport("__Internal")]
    private static extern IntPtr hspGetGameMailReserved(int gameMailNum);

    [DllImport("__Internal")]
    private static extern void hspRemoveGameMail(int gameMailNum, int targetMailBox, int handle);

    [DllImport("__Internal")]
    private static extern void hspModifyGameMail(int gameMailNum, int contentType, string content, int handle);

    [DllImport("__Internal")]
    private static extern void hspLoadGameMails(int contentType, int targetMailBox, string baseDate, int pageNo, int pageSize, bool updateReadenTime, int handle);

    [DllImport("__Internal")]
    private static extern void hspLoadNewGameMailCount(int contentType, int handle);

    [DllImport("__Internal")]
    private static extern void hspSendGameMail(long receiverMemberNo, int contentType, string content, int handle);

    #endregion

    #region Public methods

    /// <summary>
    /// Wraps a native game mail object identified by gameMailNum, which every getter passes to the
    /// native plugin. Each instance also creates its own Android bridge object.
    /// </summary>
    public HSPGameMail(int gameMailNum)
    {
        this.gameMailNum = gameMailNum;
		// The bridge is bound to the "HspUnityGameMail" Java-side class name and is released in
		// Dispose.
		androidClass = new HSPAndroidManager("HspUnityGameMail");
    }
    
    public void Dispose()
    {
        // Releases the native mail object before disposing the bridge. After this, gameMailNum no
        // longer refers to a live native object.
        NativePluginManager.ReleaseObject(gameMailNum);
        androidClass.Dispose();
    }

    /**
     * @brief Mail number
     * @return Mail number
     */
    public long GetMailNo()
    {
        // Reads the mail number from the native object this instance refers to; calls made after
        // Dispose pass a number that has already been released.
        return hspGetGameMailNo(this.gameMailNum);
    }

    /**
     * @brief Mail sender number
     * @return Mail sender number
     */
    public long GetSenderMemberNo()
    {
        return hspGetGameMailSenderMemberNo(this.gameMailNum);
    }

    /**
     * @brief Mail receiver number
     * @return Mail receiver number
     */
    public long GetReceiverMemberNo()
    {
        return hspGetGameMailReceiverMemberNo(this.gameMailNum);
    }

    /**
     * @brief Returns whether mail sender is game service administrator
     * @return <code>true</code> if sender is administrator <code>false</code> if not the case
     */
    public bool IsSenderAdmin()
    {
        return hspIsGameMailSenderAdmin(this.gameMailNum);
    }

    /**
     * @brief Returns whether mail receiver is game service administrator
     * @return <code>true</code> if receiver is administrator <code>false</code> if not the case
     */
    public bool IsReceiverAdmin()
    {
        return hspIsGameMailReceiverAdmin(this.gameMailNum);
    }

    /**
     * @brief Mail content type
     * @return Mailcontent type
     */
    public int GetContentType()
    {
        return hspGetGameMailContentType(this.gameMailNum);
    }

    /**
     * @brief Mail content
     * @return Mail content
     */
    public string GetContent()
    {
        // The native call returns a pointer that Util.GetSystemString turns into a managed string.
        return Util.GetSystemString(hspGetGameMailContent(this.gameMailNum));
    }

    /**
     * @brief Mail sent date
     * @return Mail sent date
     */
    public DateTime GetSentDate()
    {
        string dateString = Util.GetSystemString(hspGetGameMailSentDate(this.gameMailNum));

        // The native side returns the sent date as a 14-digit string in the yyyyMMddHHmmss format,
        // for example four year digits followed by two digits each for month, day, hour, minute
        // and second. ParseExact throws a FormatException when the string does not match that
        // exact length and layout, so an empty string cannot be parsed. The invariant culture
        // is used.
        return DateTime.ParseExact(dateString, "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
    }

    /**
     * @brief Mail received date
     * @return Mail received date
     */
    public DateTime GetReceivedDate()
    {
        string dateString = Util.GetSystemString(hspGetGameMailReceivedDate(this.gameMailNum));

        // Uses the same 14-digit yyyyMMddHHmmss layout as the sent date and throws a
        // FormatException on any other shape.
        return DateTime.ParseExact(dateString, "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
    }

    /**
     * @brief <b>Reserved methods</b>
     * @return <b>Reserved methods</b>
     */
    public string GetReserved()
    {
        // Returns the reserved field converted from the native string pointer, the same way as the
        // content.
        return Util.GetSystemString(hspGetGameMailReserved(this.gameMailNum));
    }

    /**
     * @brief Delete game mail
     * @param targetMailBox Game mail box type
     * @param callback Result callback object inherited from HSPGameMail.HSPRemoveGameMailCB
     * @see HSPGameMail.HSPRemoveGameMailCB
     * @see HSPGameMailBoxType
     */
    public void RemoveGameMail(HSPGameMailBoxType targetMailBox, HSPRemoveGameMailCB callback)
    {
        HSPLog.Debug(string.Format("Remove game mail. Mailbox type : {0}", targetMailBox));

        // The callback is registered before the native call so that the returned handle exists
        // when the native side reports completion. The native side passes this handle back to
        // locate the callback.
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        // The enum is passed as its declaration ordinal, so outgoing is 0 and incoming is 1.
        // Reordering the enum members would change which mailbox the native side targets.
        hspRemoveGameMail(this.gameMailNum, (int)targetMailBox, handle);
    }

    /**
     * @brief Update game mail (Update only mails sent by self)
     * @param contentType Mail content type
     * @param content Mail content
     * @param callback Result callback object inherited from HSPGameMail.HSPModifyGameMailCB
     * @see HSPGameMail.HSPModifyGameMailCB
     */
    public void ModifyGameMail(int contentType, string content, HSPModifyGameMailCB callback)
    {
        HSPLog.Debug(string.Format("Modify game mail. Content type : {0}, Content : {1}", contentType, content));

        int handle = HSPCallbackHandler.RegisterCallback(callback);

        // Content type and content go to the native side without checks. A null content is
        // marshalled as a null string.
        hspModifyGameMail(this.gameMailNum, contentType, content, handle);
    }

    /**
     * @brief Load game mail list paginated by settings
     * @param contentType Mail content type
     * @param targetMailBox Target mail box
     * @param baseDate Mail retrieving base date
     * @param pageNo Page count
     * @param pageSize Page size
     * @param updateReadTime If <code>true</code> mail read date update to current time
     * @param callback Result callback object inherited from HSPGameMail.HSPLoadGameMailsForPageCB
     * @see HSPGameMail.HSPLoadGameMailsForPageCB
     * @see HSPGameMail.HSPGameMailBoxType
     */
    public static void LoadGameMails(int contentType, HSPGameMailBoxType targetMailBox, DateTime baseDate, int pageNo, int pageSize, bool updateReadTime, HSPLoadGameMailsForPageCB callback)
    {
        HSPLog.Debug(string.Format("Load gamemails. Content type : {0}, Mailbox type : {1}, Base date : {2}, Page no : {3}, Page size: {4}", contentType, targetMailBox, baseDate, pageNo, pageSize));

        int handle = HSPCallbackHandler.RegisterCallback(callback);

        // The base date is sent in the same yyyyMMddHHmmss text layout that GetSentDate and
        // GetReceivedDate parse, so a round trip between the two keeps second precision.
        // Sub-second parts of the DateTime are dropped. The mailbox enum goes across as its
        // ordinal value, and the native side receives pageNo and pageSize unchecked.
        hspLoadGameMails(contentType, (int)targetMailBox, baseDate.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture), pageNo, pageSize, updateReadTime, handle);
    }

    /**
     * @brief Query number of new mails
     * @param contentType Mail content type
     * @param callback Result callback object inherited from HSPGameMail.HSPQueryNewGameMailCountCB
     * @see HSPGameMail.HSPQueryNewGameMailCountCB
     */
    public static void QueryNewGameMailCount(int contentType, HSPQueryNewGameMailCountCB callback)
    {
        HSPLog.Debug(string.Format("Query new gamemail count. Content type : {0}", contentType));

        int handle = HSPCallbackHandler.RegisterCallback(callback);

        // The new mail count comes back asynchronously through the registered handle and is never
        // returned from this method.
        hspLoadNewGameMailCount(contentType, handle);
    }

    /**
     * @brief Send game mail
     * @param receiverMemberNo Friend member number
     * @param contentType Mail content type
     * @param content Mail content
     * @param callback Result callback object inherited from HSPGameMail.HSPSendGameMailCB
     * @see HSPGameMail.HSPSendGameMailCB
     */
    public static void SendGameMail(long receiverMemberNo, int contentType, string content, HSPSendGameMailCB callback)
    {
        HSPLog.Debug(string.Format("Send game mail. Member no : {0}, Content type : {1}, Content : {2}", receiverMemberNo, contentType, content));

        int handle = HSPCallbackHandler.RegisterCallback(callback);

        // Static, so no mail instance is needed. The sent mail reaches the callback through
        // OnGameMailSend, looked up again by the handle.
        hspSendGameMail(receiverMemberNo, contentType, content, handle);
    }

    #endregion
}
