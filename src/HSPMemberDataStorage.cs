using System.Collections.Generic;
using System.Runtime.InteropServices;
using EVDANO.Hsp;

/// <summary>
/// .Net measure for member data management part of HSP server.
/// Use for saving person's note, score, bet, etc.
/// </summary>
public class HSPMemberDataStorage
{
        /// <summary>
        /// Interface for load member data callback.
        /// </summary>
        public interface HSPLoadMemberDataCB
        {
                /// <summary>
                /// Called when loading member data is finished.
                /// </summary>
                /// <param name="dataDic">data dictionary<"key", "value"></param>
                /// <param name="result">result of the request</param>
                void OnMemberDataLoad(Dictionary<string, string> dataDic, HSPResult result);
        }

        /// <summary>
        /// Interface for save member data callback.
        /// </summary>
        public interface HSPSaveMemberDataCB
        {
                /// <summary>
                /// Called when saving member data is finished.
                /// </summary>
                /// <param name="result">result of the request</param>
                void OnMemberDataSave(HSPResult result);
        }

        /// <summary>
        /// Interface for remove member data callback.
        /// </summary>
        public interface HSPRemoveMemberDataCB
        {
                /// <summary>
                /// Called when removing member data is finished.
                /// </summary>
                /// <param name="result">result of the request</param>
                void OnMemberDataRemove(HSPResult result);
        }

        /// <summary>
        /// Saves member data in callback.
        /// </summary>
        /// <param name="dataDic">Member data dictionary by key and values</param>
        /// <param name="callback">Callback</param>
        [DllImport("__Internal")]
        private static extern void hspSaveMemberData(string[] keys, int keyCount, string[] values, int valueCount, int handle);
        public static void SaveMemberData(Dictionary<string, string> dataDic, HSPSaveMemberDataCB callback)
        {
                HSPLog.Debug("Save member data", null, null);

                // The callback is registered before the native call so its handle can travel with
                // the request; the result comes back through that handle.
                int handle = HSPCallbackHandler.RegisterCallback(callback);

                // Keys and values fill parallel arrays in one pass, so keyArr[i] always pairs with
                // valArr[i]. Both lengths equal dataDic.Count, and dataDic must not be null.
                string[] keyArr = new string[dataDic.Count];
                string[] valArr = new string[dataDic.Count];

                int i = 0;
                // Dictionary keys are unique, so no key is sent twice. An empty dictionary still
                // makes the native call, with both counts at 0.
                foreach (KeyValuePair<string, string> keyValue in dataDic)
                {
                        keyArr[i] = keyValue.Key;
                        valArr[i] = keyValue.Value;

                        i++;
                }

                // The native side gets plain arrays plus explicit counts, since a marshalled array
                // carries no length of its own.
                hspSaveMemberData(keyArr, keyArr.Length, valArr, valArr.Length, handle);
        }

        /// <summary>
        /// Loads member data in callback.
        /// </summary>
        /// <param name="keyList">Load keys</param>
        /// <param name="callback">Callback</param>
        [DllImport("__Internal")]
        private static extern void hspLoadMemberData(string[] keys, int keyCount, int handle);
        public static void LoadMemberData(List<string> keyList, HSPLoadMemberDataCB callback)
        {
                HSPLog.Debug("Load member data", null, null);

                int handle = HSPCallbackHandler.RegisterCallback(callback);

                // Duplicate keys in keyList are copied as they are, in list order. A null keyList
                // throws here, after the callback is already registered.
                string[] keyArr = new string[keyList.Count];

                int i = 0;
                foreach (string key in keyList)
                {
                        keyArr[i] = key;

                        i++;
                }

                // An empty keyList still reaches the native side, with a count of 0.
                hspLoadMemberData(keyArr, keyArr.Length, handle);
        }

        /// <summary>
        /// Removes member data in callback.
        /// </summary>
        /// <param name="keyList">Remove keys</param>
        /// <param name="callback">Callback</param>
        [DllImport("__Internal")]
        private static extern void hspRemoveMemberData(string[] keys, int keyCount, int handle);
        public static void RemoveMemberData(List<string> keyList, HSPRemoveMemberDataCB callback)
        {
                HSPLog.Debug("Remove member data", null, null);

                // This follows the same order as loading: register the callback first, then pass
                // its handle with the keys.
                int handle = HSPCallbackHandler.RegisterCallback(callback);

                string[] keyArr = new string[keyList.Count];

                int i = 0;
                foreach (string key in keyList)
                {
                        keyArr[i] = key;

                        i++;
                }

                hspRemoveMemberData(keyArr, keyArr.Length, handle);
        }

        /// <summary>
        /// Loads member data in callback using member no.
        /// </summary>
        /// <param name="memberNo">the memberNo for load data</param>
        /// <param name="keyList">load keys</param>
        /// <param name="callback">callback</param>
        [DllImport("__Internal")]
        private static extern void hspLoadMemberDataFromMemberNo(long memberNo, string[] keys, int keyCount, int handle);
        /// <summary>
        /// This works like LoadMemberData but targets the member given by memberNo, which is passed
        /// through unchanged as a 64-bit value.
        /// </summary>
        public static void LoadMemberDataFromMemberNo(long memberNo, List<string> keyList, HSPLoadMemberDataCB callback)
        {
                HSPLog.Debug(string.Format("Load member data. Member no : {0}", memberNo), null, null);

                int handle = HSPCallbackHandler.RegisterCallback(callback);

                string[] keyArr = new string[keyList.Count];

                int i = 0;
                foreach (string key in keyList)
                {
                        keyArr[i] = key;

                        i++;
                }

                hspLoadMemberDataFromMemberNo(memberNo, keyArr, keyArr.Length, handle);
        }
}
