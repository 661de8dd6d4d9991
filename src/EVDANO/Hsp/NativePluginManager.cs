/*
 * Formats log lines and writes them to the Unity console. When running as a web player, it also
 * sends each line to the browser console. A static level decides which calls print. A separate
 * class passes native object handles back to native code for release.
 */
using Google.ProtocolBuffers;
using EVDANO.Hsp;
using System.Runtime.InteropServices;
using UnityEngine;

namespace EVDANO.Hsp {
	public class HSPLog
	{
		/// <summary>
		/// Debug prints only at DEBUG, Info at DEBUG or INFO, and Warn at DEBUG, INFO or WARN;
		/// Error ignores this setting and prints at every level.
		/// </summary>
		public static LogLevelType LogLevel {
			get;
			set;
		}

		public static string ComponentName {
			get;
			set;
		}
		
		private static void JavascriptLog (string msg)
		{
			// Reached only when Application.isWebPlayer is true; the formatted line is handed to
			// the page's console.log through ExternalCall.
			Application.ExternalCall ("console.log", new object[] {msg});  
		}

		/// <summary>
		/// Prefixes build up in order: component, then class and method. With ComponentName "HSP",
		/// a classObj of type Foo, methodName "Bar" and message "msg", the result is
		/// "[HSP][Foo::Bar] msg". With only methodName it is "[::Bar] msg", and with only
		/// ComponentName it is "[HSP]msg" with no space. When nothing is set, logString stays null
		/// and the concatenation yields just the message.
		/// </summary>
		private static string MakeLogString (string message, object classObj = null, string methodName = null)
		{
			string logString = null;
			if (!string.IsNullOrEmpty(ComponentName)) {
				logString = string.Format ("[{0}]", ComponentName);
			}
			
			if (classObj != null) {
				logString += string.Format ("[{0}", classObj.GetType ().Name);
				if (string.IsNullOrEmpty (methodName))
					logString += "] ";
				else
					logString += string.Format ("::{0}] ", methodName);
			} else {
				if (!string.IsNullOrEmpty (methodName))
					logString += string.Format ("[::{0}] ", methodName);
			}
			logString += message;
			return logString;
		}
		
		public static void Debug (string message, object classObj = null, string methodName = null)
		{
			if (LogLevel == LogLevelType.DEBUG) {
				string log = MakeLogString (message, classObj, methodName);
				UnityEngine.Debug.Log (log);
				if (Application.isWebPlayer) {
					JavascriptLog (log);
				}
			}
		}

		public static void Info (string message, object classObj = null, string methodName = null)
		{
			if (LogLevel == LogLevelType.DEBUG || LogLevel == LogLevelType.INFO) {
				string log = MakeLogString (message, classObj, methodName);
				UnityEngine.Debug.Log (log);
				if (Application.isWebPlayer) {
					JavascriptLog (log);
				}
			}
		}
		
		public static void Warn (string message, object classObj = null, string methodName = null)
		{
			if (LogLevel == LogLevelType.DEBUG || LogLevel == LogLevelType.INFO || LogLevel == LogLevelType.WARN) {
				string log = MakeLogString (message, classObj, methodName);
				UnityEngine.Debug.LogWarning (log);
				if (Application.isWebPlayer) {
					JavascriptLog (log);
				}
			}
		}
		
		/// <summary>
		/// Has no level check, so errors are always formatted and logged.
		/// </summary>
		public static void Error (string message, object classObj = null, string methodName = null)
		{
			string log = MakeLogString (message, classObj, methodName);
			UnityEngine.Debug.LogError (log);
			if (Application.isWebPlayer) {
				JavascriptLog (log);
			}
		}
	}
	
	public class NativePluginManager
	{
		/// <summary>
		/// "__Internal" binds to a native function linked into the same binary rather than to a
		/// separate library.
		/// </summary>
		[DllImport ("__Internal")]
		private static extern void hspReleaseObject (int handle);
		public static void ReleaseObject (int handle)
		{
			hspReleaseObject (handle);
		}
	}
}
