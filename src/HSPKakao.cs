/*
 * Declares two Kakao lookups whose callbacks receive dictionaries pairing string IDs with long
 * member numbers, in either direction. Each follows the same pattern as the Facebook wrapper: log,
 * register the callback for an integer handle, copy the list into an array, and pass the array,
 * its length and the handle to native code. Both methods carry Obsolete with the error flag set,
 * so any call to them fails to compile.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UnityEngine;

public class HSPKakao
{
    public interface HSPQueryHSPMemberNosCB
    {
        void onHSPMemberNosReceive(Dictionary<string, long> memberNoDic, HSPResult result);
    }

    [DllImport("__Internal")]
    static extern void hspLoadKakaoMemberNos(string[] kakaoIds, int count, int handle);

    [Obsolete("QueryHSPMemberNos() is deprecated, please use HSPSocial.QueryHSPMemberNos instead.", true)]
    public static void QueryHSPMemberNos(List<string> kakaoIds, HSPQueryHSPMemberNosCB callback)
    {
        EVDANO.Hsp.HSPLog.Debug("Query HSP member no");

        int handle = EVDANO.Hsp.HSPCallbackHandler.RegisterCallback(callback);
        // An empty list sends count 0; a null list throws at Count after the callback is
        // registered.
        string[] idArray = new string[kakaoIds.Count];
        int counter = 0;
        foreach(string id in kakaoIds)
        {
            idArray[counter] = id;
            counter++;
        }

        hspLoadKakaoMemberNos(idArray, idArray.Length, handle);
    }

    public interface HSPQueryKakaoIDsCB
    {
        void OnKakaoIDsReceive(Dictionary<long, string> kakaoIdDic, HSPResult result);
    }

    [DllImport("__Internal")]
    static extern void hspLoadKakaoIds(long[] memberNos, int count, int handle);

    [Obsolete("QueryKakaoIds() is deprecated, please use HSPSocial.QueryIdpIds instead.", true)]
    public static void QueryKakaoIds(List<long> memberNos, HSPQueryKakaoIDsCB callback)
    {
        EVDANO.Hsp.HSPLog.Debug("Query Kakao ID");

        int handle = EVDANO.Hsp.HSPCallbackHandler.RegisterCallback(callback);
        // The long values are copied into an array, and its length is sent as count. For [5, 9],
        // the array is {5, 9} and count is 2.
        long[] memberNoArray = new long[memberNos.Count];
        int counter = 0;
        foreach(long memberNo in memberNos)
        {
            memberNoArray[counter] = memberNo;
            counter++;
        }

        hspLoadKakaoIds(memberNoArray, memberNoArray.Length, handle);
    }
}
