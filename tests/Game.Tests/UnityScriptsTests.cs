/*
 * Checks that the analytics plugin finds its controller in the scene, and that the conversion
 * tracker's Install reaches native code, counted by a native hook.
 */
using System.Runtime.InteropServices;
using Toast.Analytics;
using UnityEngine;
using Xunit;

[Collection("HSP")]
public class UnityScriptsTests
{
	[DllImport("__Internal")]
	static extern int conversionStub_Calls(string name);

	[Fact]
	public void AnalyticsControllerIsFoundInScene()
	{
		// Clearing the cached instance makes the next access look up the controller again.
		GameAnalyticsUnityPlugin._instance = null;
		Assert.Null(GameAnalyticsUnityPlugin.instance.controller);
		var controller = new GameObject("GameAnalytics").AddComponent<GameAnalyticsUnityPluginController>();
		GameAnalyticsUnityPlugin._instance = null;
		Assert.Same(controller, GameAnalyticsUnityPlugin.instance.controller);
	}

	[Fact]
	public void ConversionTrackerInstallReachesNative()
	{
		var tracker = new GameObject("ConversionTracker").AddComponent<ConversionTracker>();
		Assert.Same(tracker, ConversionTracker.Instance);
		// Counting before and after means earlier Install calls don't matter.
		int before = conversionStub_Calls("Install");
		tracker.Install();
		Assert.Equal(before + 1, conversionStub_Calls("Install"));
	}
}
