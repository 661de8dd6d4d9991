/*
 * Wraps native social-graph requests as static methods: mapping IDP ids to member numbers and
 * back, loading IDP friends, following, blocking, unfollowing and unblocking members, and paged
 * member queries. Every method takes the same path. It writes a debug line, registers the caller's
 * callback with HSPCallbackHandler to get an int handle, then passes its arguments and that handle
 * to a native function imported from "__Internal". No method returns a value, so any outcome can
 * reach the caller only through the callback interface it supplied, each of which carries an
 * HSPResult. The class holds no fields.
 */
using System.Collections.Generic;
using EVDANO.Hsp;

public class HSPSocial
{
    /// <summary>
    /// LoadFriends casts this enum to int for the native call, so the explicit values 0, 1 and 2
    /// are what the native side receives; renumbering a member changes the request, while
    /// reordering the declarations does not.
    /// </summary>
    public enum GlobalIdp
    {
        FACEBOOK = 0,
        GOOGLE_PLUS = 1,
        APPLE_GAMECENTER = 2,
    }

    public interface HSPSendRecommendingSMSCB
    {
        void OnSMSSend(HSPResult result);
    }

    public interface HSPSendRecommendingEmailCB
    {
        void OnEmailSend(HSPResult result);
    }

    /// <summary>
    /// Callback accepted by QueryHSPMemberNos; its map has string keys and long values.
    /// </summary>
    public interface HSPQueryHSPMemberNosCB
    {
        void onHSPMemberNosReceive(Dictionary<string, long> memberNoMap, HSPResult result);
    }

    /// <summary>
    /// Callback accepted by QueryIdpIds, the opposite lookup: its map has long keys, the type of
    /// the member numbers sent, and string values.
    /// </summary>
    public interface HSPQueryIdpIdsCB
    {
        void onOauthIDsReceive(Dictionary<long, string> oauthIDMap, HSPResult result);
    }

    /// <summary>
    /// Callback accepted by LoadFriends; each SocialFriendProfile in the list holds a native object
    /// number and is IDisposable.
    /// </summary>
    public interface HSPLoadFriendsCB
    {
        void onCompletion(List<SocialFriendProfile> friendProfileList, HSPResult result);
    }

    public interface HSPFollowMembersCB
    {
        void OnMembersFollow(List<long> memberNos, HSPResult result);
    }

    public interface HSPBlockMembersCB
    {
        void OnMembersBlock(List<long> memberNos, HSPResult result);
    }

    /// <summary>
    /// The follow and block callbacks get a list of member numbers back, but the unfollow and
    /// unblock callbacks receive only the HSPResult.
    /// </summary>
    public interface HSPUnfollowMembersCB
    {
        void OnMembersUnfollow(HSPResult result);
    }

    public interface HSPUnblockMembersCB
    {
        void OnMembersUnblock(HSPResult result);
    }

    public interface HSPQueryFollowingMemberCountCB
    {
        void OnMemberCountReceive(int count, HSPResult result);
    }

    public interface HSPQueryBlockingMemberCountCB
    {
        void OnMemberCountReceive(int count, HSPResult result);
    }

    public interface HSPQueryFollowingMembersCB
    {
        void OnMembersReceive(List<long> memberNos, HSPResult result);
    }

    public interface HSPQueryBlockingMembersCB
    {
        void OnMembersReceive(List<long> memberNos, HSPResult result);
    }

    public interface HSPQueryFollowersCB
    {
        void OnMembersReceive(List<long> memberNos, HSPResult result);
    }

    public interface HSPQueryMembersRecommendedCB
    {
        void OnMembersReceive(List<long> memberNos, HSPResult result);
    }

    public interface HSPQueryMembersWithNicknameCB
    {
        void OnMembersReceive(List<long> memberNos, HSPResult result);
    }

    public interface HSPQueryMembersPlayedGameCB
    {
        void OnMembersReceive(List<long> memberNos, HSPResult result);
    }

    public interface HSPQueryFollowingMembersPlayedGameCB
    {
        void OnMembersReceive(List<long> memberNos, HSPResult result);
    }

    public interface HSPQueryFollowingMemberIDsCB
    {
        void OnMemberIDsReceive(List<long> memberNos, List<string> idpIds, HSPResult result);
    }

    public interface HSPQueryMembersWithPhoneNoCB
    {
        void OnMembersReceive(Dictionary<string, long> memberNoMap, HSPResult result);
    }

    /// <summary>
    /// Every native function here is bound through the "__Internal" name, which Unity uses for code
    /// linked statically into the app. Each takes as its last argument the int handle obtained when
    /// the callback was registered.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspFollowMembers(long[] memberNos, int count, int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspBlockMembers(long[] memberNos, int count, int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspUnfollowMembers(long[] memberNos, int count, int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspUnblockMembers(long[] memberNos, int count, int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadFollowingMemberCount(int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadBlockingMemberCount(int handle);

    /// <summary>
    /// The paging externs get index and count exactly as the public Query methods received them;
    /// nothing on the C# side checks their range.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadFollowingMembers(int index, int count, int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadBlockingMembers(int index, int count, int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadFollowers(int index, int count, int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadMembersRecommended(int gameNo, int index, int count, int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadMembersWithNickname(string nickname, int index, int count, int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadMembersPlayedGame(int gameNo, int index, int count, int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadFollowingMembersPlayedGame(int gameNo, int index, int count, int handle);

    /// <summary>
    /// Strings are marshalled by the default P/Invoke rules, so a null argument reaches native code
    /// as a null pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspSendRecommendingSms(string senderPhoneNo, string receiverPhoneNo, string receiverName, int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspSendRecommendingEmail(string senderEmail, string receiverEmail, int handle);

    /// <summary>
    /// A string[] is marshalled as an array of native string pointers, and each long[] parameter as
    /// a pointer to its first element. The native side therefore cannot see a length, and the count
    /// parameter carries it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadHSPMemberNos(string[] idpIds, int count, int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadIdpIds(long[] memberNos, int count, int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspLoadIdpFriends(int globalIdpNum, int index, int count, int handle);

    /// <summary>
    /// Resolves member numbers for a list of IDP id strings, which are copied into an array in list
    /// order and sent with their count. An empty list sends a zero-length array and count 0, and a
    /// null list throws NullReferenceException at idpIds.Count.
    /// </summary>
    public static void QueryHSPMemberNos(List<string> idpIds, HSPQueryHSPMemberNosCB callback)
    {
        HSPLog.Debug("Query HSP member no");
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        string[] array = new string[idpIds.Count];
        int i = 0;
        foreach (string idpId in idpIds)
        {
            array[i] = idpId;
            ++i;
        }

        // array.Length equals idpIds.Count here, since the loop fills one slot per list element.
        hspLoadHSPMemberNos(array, array.Length, handle);
    }

    /// <summary>
    /// Reverse of QueryHSPMemberNos: copies the member numbers into a long array and asks the
    /// native side for their IDP ids; for example [1001, 1002] becomes a two-element array sent
    /// with count 2.
    /// </summary>
    public static void QueryIdpIds(List<long> memberNos, HSPQueryIdpIdsCB callback)
    {
        HSPLog.Debug("Query IDP IDs");
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        long[] array = new long[memberNos.Count];
        int i = 0;
        foreach (long memberNo in memberNos)
        {
            array[i] = memberNo;
            ++i;
        }

        hspLoadIdpIds(array, array.Length, handle);
    }

    /// <summary>
    /// Loads one range of friends from the chosen IDP with index and count forwarded unchanged, so
    /// LoadFriends(GOOGLE_PLUS, 0, 50, cb) calls the native loader with (1, 0, 50, handle).
    /// </summary>
    public static void LoadFriends(GlobalIdp globalIdp, int index, int count, HSPLoadFriendsCB callback)
    {
        HSPLog.Debug(string.Format("Load friends. IDP : {0}, Index : {1}, Count : {2}", globalIdp, index, count));
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        hspLoadIdpFriends((int)globalIdp, index, count, handle);
    }

    /// <summary>
    /// Calling this gives an obsolete warning at compile time; the sender number, receiver number
    /// and receiver name go to the native sender exactly as given.
    /// </summary>
    [System.Obsolete("FollowMembers is deprecated.")]
    public static void SendRecommendingSMS(string senderPhoneNo, string receiverPhoneNo, string receiverName, HSPSendRecommendingSMSCB callback)
    {
        HSPLog.Debug(string.Format("Send recommending SMS. Sender : {0}, Receiver : {1}, Receiver name", senderPhoneNo, receiverPhoneNo, receiverName));
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        hspSendRecommendingSms(senderPhoneNo, receiverPhoneNo, receiverName, handle);
    }

    [System.Obsolete("FollowMembers is deprecated.")]
    public static void SendRecommendingEmail(string senderEmail, string receiverEmail, HSPSendRecommendingEmailCB callback)
    {
        HSPLog.Debug(string.Format("Send recommending SMS. Sender : {0}, Receiver : {1}", senderEmail, receiverEmail));
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        hspSendRecommendingEmail(senderEmail, receiverEmail, handle);
    }

    /// <summary>
    /// Sends a follow request for every member number in the list; OnMembersFollow is one of the
    /// callbacks that also receives a member number list.
    /// </summary>
    [System.Obsolete("FollowMembers is deprecated, please use HSPAmigo API.")]
    public static void FollowMembers(List<long> memberNos, HSPFollowMembersCB callback)
    {
        HSPLog.Debug("Follow members");
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        // The list-to-array copy is identical in the four follow and block methods: each element
        // goes to the next slot, so [7, 8, 9] becomes {7, 8, 9} and the native call gets count 3.
        long[] array = new long[memberNos.Count];
        int i = 0;
        foreach (long memberNo in memberNos)
        {
            array[i] = memberNo;
            ++i;
        }

        hspFollowMembers(array, array.Length, handle);
    }

    //-------------------------------------------------------------------------
    /// <summary>
    /// <para lang="ja">指定したユーザーのブロック</para>
    /// <para lang="en">Block a specified user.</para>
    /// </summary>
    /// <param name="memberNos">
    /// <para lang="ja">ブロック対象の会員番号</para>
    /// <para lang="en">Member ID</para>
    /// </param>
    [System.Obsolete("BlockMembers is deprecated, please use HSPAmigo API.")]
    public static void BlockMembers(List<long> memberNos, HSPBlockMembersCB callback)
    {
        HSPLog.Debug("Block members");
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        // A null memberNos throws NullReferenceException here at Count, so no native block request
        // is made.
        long[] array = new long[memberNos.Count];
        int i = 0;
        foreach (long memberNo in memberNos)
        {
            array[i] = memberNo;
            ++i;
        }

        // An empty list still reaches the native side, as a zero-length array with count 0.
        hspBlockMembers(array, array.Length, handle);
    }

    /// <summary>
    /// <para lang="ja">フォロー中のユーザーをフォロー解除する</para>
    /// <para lang="en">Unfollo, a following user</para>
    /// 
    /// </summary> 
    [System.Obsolete("UnfollowMembers is deprecated, please use HSPAmigo API.")]
    public static void UnfollowMembers(List<long> memberNos, HSPUnfollowMembersCB callback)
    {
        HSPLog.Debug("Unfollow members");
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        long[] array = new long[memberNos.Count];
        int i = 0;
        foreach (long memberNo in memberNos)
        {
            array[i] = memberNo;
            ++i;
        }

        // Only the result comes back here, unlike the follow and block versions, so a caller that
        // needs to know which members were unfollowed must keep its own list.
        hspUnfollowMembers(array, array.Length, handle);
    }

    [System.Obsolete("UnblockMembers is deprecated, please use HSPAmigo API.")]
    public static void UnblockMembers(List<long> memberNos, HSPUnblockMembersCB callback)
    {
        HSPLog.Debug("Unblock members");
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        long[] array = new long[memberNos.Count];
        int i = 0;
        foreach (long memberNo in memberNos)
        {
            array[i] = memberNo;
            ++i;
        }

        hspUnblockMembers(array, array.Length, handle);
    }

    /// <summary>
    /// Needs no input beyond the callback; the count arrives as an int in OnMemberCountReceive.
    /// </summary>
    [System.Obsolete("QueryFollowingMemberCount is deprecated, please use HSPAmigo API.")]
    public static void QueryFollowingMemberCount(HSPQueryFollowingMemberCountCB callback)
    {
        HSPLog.Debug("Query following members count");
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        hspLoadFollowingMemberCount(handle);
    }

    [System.Obsolete("QueryBlockingMemberCount is deprecated, please use HSPAmigo API.")]
    public static void QueryBlockingMemberCount(HSPQueryBlockingMemberCountCB callback)
    {
        HSPLog.Debug("Query blocking members count");
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        hspLoadBlockingMemberCount(handle);
    }

    /// <summary>
    /// Paged query with index and count forwarded unchanged, so index 20 and count 10 reach
    /// hspLoadFollowingMembers as 20 and 10; negative or zero values are passed on just the same.
    /// </summary>
    [System.Obsolete("QueryFollowingMembers is deprecated, please use HSPAmigo API.")]
    public static void QueryFollowingMembers(int index, int count, HSPQueryFollowingMembersCB callback)
    {
        HSPLog.Debug(string.Format("Query following members. Index : {0}, Count : {1}", index, count));
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        hspLoadFollowingMembers(index, count, handle);
    }

    [System.Obsolete("QueryBlockingMembers is deprecated, please use HSPAmigo API.")]
    public static void QueryBlockingMembers(int index, int count, HSPQueryBlockingMembersCB callback)
    {
        HSPLog.Debug(string.Format("Query blocking members. Index : {0}, Count : {1}", index, count));
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        hspLoadBlockingMembers(index, count, handle);
    }

    [System.Obsolete("QueryFollowers is deprecated, please use HSPAmigo API.")]
    public static void QueryFollowers(int index, int count, HSPQueryFollowersCB callback)
    {
        HSPLog.Debug(string.Format("Query followers. Index : {0}, Count : {1}", index, count));
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        hspLoadFollowers(index, count, handle);
    }

    /// <summary>
    /// gameNo is forwarded ahead of index and count, the same argument order the two played-game
    /// queries below use.
    /// </summary>
    [System.Obsolete("QueryMembersRecommended is deprecated, please use HSPAmigo API.")]
    public static void QueryMembersRecommended(int gameNo, int index, int count, HSPQueryMembersRecommendedCB callback)
    {
        HSPLog.Debug(string.Format("Query recommended members. Index : {0}, Count : {1}", index, count));
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        hspLoadMembersRecommended(gameNo, index, count, handle);
    }

    /// <summary>
    /// The nickname string goes to native code unchanged; a null nickname arrives there as a null
    /// pointer.
    /// </summary>
    [System.Obsolete("QueryMembersWithNickname is deprecated, please use HSPAmigo API.")]
    public static void QueryMembersWithNickname(string nickname, int index, int count, HSPQueryMembersWithNicknameCB callback)
    {
        HSPLog.Debug(string.Format("Query members with nickname. Nickname : {0}, Index : {1}, Count : {2}", nickname, index, count));
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        hspLoadMembersWithNickname(nickname, index, count, handle);
    }

    [System.Obsolete("QueryMembersPlayedGame is deprecated, please use HSPAmigo API.")]
    public static void QueryMembersPlayedGame(int gameNo, int index, int count, HSPQueryMembersPlayedGameCB callback)
    {
        HSPLog.Debug(string.Format("Query members played game. Index : {0}, Count : {1}", index, count));
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        hspLoadMembersPlayedGame(gameNo, index, count, handle);
    }

    [System.Obsolete("QueryFollowingMembersPlayedGame is deprecated, please use HSPAmigo API.")]
    public static void QueryFollowingMembersPlayedGame(int gameNo, int index, int count, HSPQueryFollowingMembersPlayedGameCB callback)
    {
        HSPLog.Debug(string.Format("Query following members played game. Index : {0}, Count : {1}", index, count));
        int handle = HSPCallbackHandler.RegisterCallback(callback);

        hspLoadFollowingMembersPlayedGame(gameNo, index, count, handle);
    }

}
