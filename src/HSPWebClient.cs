/*
 * Wraps two native URL calls. One synchronously checks whether a URI is supported. The other is
 * Process, whose result arrives later through a registered callback handle.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using EVDANO.Hsp;

public class HSPWebClient
{
	public interface HSPWebClientCB
	{
		void OnResult (string javaScript, HSPResult result);
	}
	
	[DllImport ("__Internal")]
	static extern bool hspIsSupportedUri (string url);
	public static bool IsSupportedURI (string url)
	{
		return hspIsSupportedUri (url);
	}

	[DllImport ("__Internal")]
	static extern void hspProcessWebClient (string url, int handle);
	public static void Process (string url, HSPWebClientCB callback)
	{
		HSPLog.Debug ("Process");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		hspProcessWebClient (url, handle);
	}
}
