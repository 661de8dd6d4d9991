/*
 * Wraps native functions linked into the app itself ("__Internal") so game code can check for a
 * plugged-in headset and report tracking events. Each public method forwards straight to its
 * native function, and calls work only where the built binary exports those symbols.
 */
using UnityEngine;

public class XcodeBindgins: MonoBehaviour {

	/// <summary>
	/// EntryPoint must match the native symbol name exactly, while the C# name can differ.
	/// </summary>
	[System.Runtime.InteropServices.DllImport ("__Internal", EntryPoint="_IsHeadsetPluggedIn")]
	static extern bool _IsHeadsetPluggedIn();
	[System.Runtime.InteropServices.DllImport ("__Internal", EntryPoint="_ConversionTracker_Install")]
	static extern void _ConversionTracker_Install();
	[System.Runtime.InteropServices.DllImport ("__Internal", EntryPoint="_ConversionTracker_Excution")]
	static extern void _ConversionTracker_Excution();
	[System.Runtime.InteropServices.DllImport ("__Internal", EntryPoint="_ConversionTracker_Registration")]
	static extern void _ConversionTracker_Registration();
	[System.Runtime.InteropServices.DllImport ("__Internal", EntryPoint="_ConversionTracker_PurchaseSuccess")]
	static extern void _ConversionTracker_PurchaseSuccess();
	[System.Runtime.InteropServices.DllImport ("__Internal", EntryPoint="_ConversionTracker_TutorialCompletion")]
	static extern void _ConversionTracker_TutorialCompletion();
	

	
	
	

	
    /// <summary>
    /// Nothing is cached, so every call queries the native side again.
    /// </summary>
    public static bool isHeadsetPluggedIn() {
        return _IsHeadsetPluggedIn();
    }

	/// <summary>
	/// These forwarders pass no arguments, so the native side decides what each event records.
	/// </summary>
	public static void conversionTracker_Install() {
        _ConversionTracker_Install();
    }
	public static void conversionTracker_Excution()  {
        _ConversionTracker_Excution();
    }
	public static void conversionTracker_Registration()  {
        _ConversionTracker_Registration();
    }
	public static void conversionTracker_PurchaseSuccess()  {
        _ConversionTracker_PurchaseSuccess();
    }
	public static void conversionTracker_TutorialCompletion()  {
        _ConversionTracker_TutorialCompletion();
    }
	


}
