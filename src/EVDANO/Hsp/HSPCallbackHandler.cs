/*
 * Stores callback objects in a static dictionary under int handles, so a caller can hold a number
 * and later fetch or remove the callback by it.
 */
using System;
using System.Collections.Generic;

namespace EVDANO.Hsp
{
	public class HSPCallbackHandler
	{

		static int nextHandle = 0;
		static Dictionary<int, System.Object> callbackDic = new Dictionary<int, System.Object> ();

		public static int RegisterCallback (System.Object callback)
		{
			if (callback != null) {
				callbackDic.Add (nextHandle, callback);
				// Post-increment hands out the current value, so handles run 0, 1, 2 and so on and
				// are never reused.
				return nextHandle++;
			}
			// A null callback is not stored, and looking up -1 returns null.
			return -1;
		}

		public static System.Object GetCallback (int handle)
		{
			if (callbackDic.ContainsKey (handle)) {
				return callbackDic [handle];
			} else {
				return null;
			}
		}

		public static void UnregisterCallback (int handle)
		{
			if (callbackDic.ContainsKey (handle)) {
				callbackDic.Remove (handle);
			}
		}
	}
}
