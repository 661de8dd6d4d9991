// Stand-in for Unity's UnitySendMessage: the native stand-in calls Receive, which sends the message to the named GameObject.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	static unsafe class NativeMessages
	{
		[DllImport ("__Internal")]
		static extern void unityStub_SetSendMessage (delegate* unmanaged<IntPtr, IntPtr, IntPtr, void> send);

		internal static void Register ()
		{
			unityStub_SetSendMessage (&Receive);
		}

		// As in Unity, a fault in the receiver is logged and does not reach the sender.
		[UnmanagedCallersOnly]
		static void Receive (IntPtr obj, IntPtr method, IntPtr message)
		{
			try {
				string name = Marshal.PtrToStringUTF8 (obj);
				GameObject go = GameObject.Find (name);
				if (go == null)
					Debug.LogError ("UnitySendMessage: no GameObject " + name);
				else
					go.SendMessage (Marshal.PtrToStringUTF8 (method), Marshal.PtrToStringUTF8 (message));
			} catch (Exception e) {
				Debug.LogError (e);
			}
		}
	}
}
