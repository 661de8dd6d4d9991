// The start: as Unity would, puts the scene's objects up and lets them wake, then signs in and routes one message.
using System;
using EVDANO.Hsp;
using Toast.Analytics;
using UnityEngine;

// All three controller objects are created first, because the lines that follow print state tied
// to these components.
new GameObject("HSPUnityPluginController").AddComponent<HSPUnityPluginController>();
new GameObject("ConversionTracker").AddComponent<ConversionTracker>();
new GameObject("GameAnalyticsUnityPluginController").AddComponent<GameAnalyticsUnityPluginController>();
Console.WriteLine("HSP object: " + HSPUnityPlugin.ObjectName + ", game version " + HSPUnityPlugin.GameVersion);
Console.WriteLine("ConversionTracker.Instance set: " + (ConversionTracker.Instance != null));
Console.WriteLine("GameAnalytics controller set: " + (GameAnalyticsUnityPlugin.instance.controller != null));
// Install is called through ConversionTracker.Instance, and the line above prints whether that
// instance is set.
ConversionTracker.Instance.Install();
Console.WriteLine("Headset plugged in: " + XcodeBindgins.isHeadsetPluggedIn());

// CreateInstance runs before any GetInstance call, because both the login line and the
// member-number line go through GetInstance.
Console.WriteLine("HSPCore.CreateInstance: " + HSPCore.CreateInstance());
HSPCore.GetInstance().Login(false, new LoginCB());
Console.WriteLine("Logged in: " + HSPCore.IsLoggedIn + ", member no " + HSPCore.GetInstance().GetMemberNo());

Router server = new Router();
Router client = new Router();
// The client's send hook serializes the message and passes the whole byte array, from offset 0 to
// its length, straight to the server's Dispatch, then returns true. Send therefore delivers within
// this process.
client._send = (tag, msg) => { byte[] bytes = msg.ToByteArray(); server.Dispatch(tag, bytes, 0, bytes.Length); return true; };
Console.WriteLine("Send MsgPingReq: " + client.Send(MsgPingReq.CreateBuilder().SetSeq(1).SetName("ping").Build()));

class LoginCB : HSPCore.HSPLoginCB
{
	public void OnLogin(HSPResult result, bool isPlayable)
	{
		Console.WriteLine("Login answered: success " + result.IsSuccess() + ", playable " + isPlayable);
	}
}

class Router : MsgDispatch
{
	/// <summary>
	/// This overrides the MsgPingReq handler. The ping sent above arrives here with seq 1 and name
	/// "ping".
	/// </summary>
	public override void OnDispatch(MsgPingReq msg)
	{
		Console.WriteLine("Dispatched MsgPingReq: seq " + msg.Seq + ", name " + msg.Name);
	}
}
