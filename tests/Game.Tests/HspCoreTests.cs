using System.IO;
using System.Reflection;
using EVDANO.Hsp;
using UnityEngine;
using Xunit;

[Collection("HSP")]
public class HspCoreTests
{
	class Recorder : HSPCore.HSPLoginCB, HSPCore.HSPLogoutCB, HSPCore.HSPAfterLoginListener
	{
		public HSPResult login, logout;
		public bool afterLogin;
		public void OnLogin (HSPResult result, bool isPlayable) { login = result; }
		public void OnLogout (HSPResult result) { logout = result; }
		public void OnAfterLogin () { afterLogin = true; }
	}

	public HspCoreTests ()
	{
		new GameObject ("HSP").AddComponent<HSPUnityPluginController> ();
		HSPCore.CreateInstance ();
	}

	[Fact]
	public void LoginReachesCallbackAndAfterLoginListener ()
	{
		Recorder r = new Recorder ();
		HSPCore core = HSPCore.GetInstance ();
		core.AddAfterLoginListener (r);
		core.Login (HSPCore.HSPOAuthProviderType.GUEST, r);
		core.RemoveAfterLoginListener (r);
		Assert.True (r.login.IsSuccess ());
		Assert.True (r.afterLogin);
		Assert.True (HSPCore.IsLoggedIn);
		Assert.NotEqual (0, core.GetMemberNo ());
	}

	[Fact]
	public void LogoutWhileLoggedOutOnlyWarns ()
	{
		Recorder r = new Recorder ();
		HSPCore core = HSPCore.GetInstance ();
		core.Login (false, r);
		core.Logout (r);
		Assert.True (r.logout.IsSuccess ());
		Assert.False (HSPCore.IsLoggedIn);

		Recorder again = new Recorder ();
		StringWriter err = new StringWriter ();
		TextWriter stderr = System.Console.Error;
		HSPLog.LogLevel = LogLevelType.INFO;
		System.Console.SetError (err);
		try {
			core.Logout (again);
		} finally {
			System.Console.SetError (stderr);
		}
		Assert.Null (again.logout);
		Assert.Contains ("You are not logged in.", err.ToString ());
	}

	[Fact]
	public void CreateInstanceWithoutObjectNameFails ()
	{
		FieldInfo instance = typeof(HSPCore).GetField ("instance", BindingFlags.NonPublic | BindingFlags.Static);
		string name = HSPUnityPlugin.ObjectName;
		instance.SetValue (null, null);
		HSPUnityPlugin.ObjectName = null;
		try {
			Assert.False (HSPCore.CreateInstance ());
			HSPUnityPlugin.ObjectName = name;
			Assert.True (HSPCore.CreateInstance (HSPUnityPlugin.GameNo, HSPUnityPlugin.GameId, HSPUnityPlugin.GameVersion));
		} finally {
			HSPUnityPlugin.ObjectName = name;
			instance.SetValue (null, null);
			HSPCore.CreateInstance ();
		}
	}

	[Fact]
	public void StringBuilderReadsBackInOrder ()
	{
		string s = "";
		Util.StringBuilder.AddIntValue (ref s, 7);
		Util.StringBuilder.AddStringValue (ref s, "a$b");
		Util.StringBuilder.AddLongValue (ref s, 1L << 40);
		Util.StringBuilder.AddBoolValue (ref s, true);
		Util.StringBuilder.AddDoubleValue (ref s, 2.5);
		Assert.Equal (7, Util.StringBuilder.GetIntValue (ref s));
		Assert.Equal ("a$b", Util.StringBuilder.GetStringValue (ref s));
		Assert.Equal (1L << 40, Util.StringBuilder.GetLongValue (ref s));
		Assert.True (Util.StringBuilder.GetBoolValue (ref s));
		Assert.Equal (2.5, Util.StringBuilder.GetDoubleValue (ref s));
		Assert.Equal ("", s);
	}
}
