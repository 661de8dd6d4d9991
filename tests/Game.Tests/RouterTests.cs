/*
 * Checks the message dispatcher. Tagged packets reach the typed handler and bad ones are dropped.
 * For every message type, the Send tag, GetMsgId, the static field number and the extension number
 * agree, and an extension needs the registry to parse. Router records each type handed to
 * canDispatch, and its Filter decides the result.
 */
using System.Reflection;
using Google.ProtocolBuffers;
using Xunit;

public class RouterTests
{
	class Router : MsgDispatch
	{
		public MsgPingReq Ping;
		public List<Type> Seen = new List<Type>();
		public bool Filter = true;
		protected override bool canDispatch(IMessageLite msg) { Seen.Add(msg.GetType()); return Filter; }
		public override void OnDispatch(MsgPingReq msg) { Ping = msg; }
	}

	[Fact]
	public void DispatchReachesTypedHandlerAndDropsBadPackets()
	{
		byte[] body = MsgPingReq.CreateBuilder().SetSeq(7).SetName("hi").Build().ToByteArray();
		// The body sits at offset 2 with a spare byte after it, so dispatch must honour both
		// offset and length.
		byte[] buff = new byte[body.Length + 3];
		body.CopyTo(buff, 2);
		Router r = new Router();
		r.Dispatch(11, buff, 2, body.Length);
		Assert.Equal(7, r.Ping.Seq);
		Assert.Equal("hi", r.Ping.Name);
		r.Ping = null;
		// Neither the ping body under tag 5 nor a malformed body under tag 11 reaches canDispatch,
		// so Seen keeps only the first packet.
		r.Dispatch(5, buff, 2, body.Length);
		r.Dispatch(11, new byte[] { 0x2A, 0x05, 0x41 }, 0, 3);
		Assert.Null(r.Ping);
		Assert.Single(r.Seen);
	}

	[Fact]
	public void SendGetMsgIdAndDispatchAgreeOnEveryTag()
	{
		Msg.RegisterAllExtensions(ExtensionRegistry.CreateInstance());
		Router r = new Router { Filter = false };
		int sent = -1;
		r._send = (tag, msg) => { sent = tag; return true; };
		// The assert pins the number of public Send overloads at 234, so it changes whenever a
		// Send overload is added or removed.
		MethodInfo[] sends = typeof(MsgDispatch).GetMethods().Where(m => m.Name == "Send").ToArray();
		Assert.Equal(234, sends.Length);
		foreach (MethodInfo send in sends)
		{
			Type t = send.GetParameters()[0].ParameterType;
			object msg = t.GetProperty("DefaultInstance").GetValue(null);
			Assert.True((bool) send.Invoke(r, new[] { msg }));
			int id = (int) typeof(MsgDispatch).GetMethod("GetMsgId", new[] { t }).Invoke(r, new[] { msg });
			Assert.Equal(sent, id);
			Assert.Equal(id, (int) t.GetField("MsgFieldNumber").GetValue(null));
			Assert.Equal(id, ((IGeneratedExtensionLite) t.GetField("Msg").GetValue(null)).Number);
			r.Seen.Clear();
			// An empty body parses as the default message, so dispatch by id must hand canDispatch
			// exactly type t.
			r.Dispatch(id, new byte[0], 0, 0);
			Assert.Equal(new[] { t }, r.Seen);
		}
	}

	[Fact]
	public void EntryExtensionNeedsTheRegistry()
	{
		MsgPingReq ping = MsgPingReq.CreateBuilder().SetSeq(3).SetName("x").Build();
		byte[] bytes = entry.CreateBuilder().SetExtension(MsgPingReq.Msg, ping).Build().ToByteArray();
		ExtensionRegistry registry = ExtensionRegistry.CreateInstance();
		Msg.RegisterAllExtensions(registry);
		entry back = entry.ParseFrom(bytes, registry);
		Assert.True(back.HasExtension(MsgPingReq.Msg));
		Assert.Equal(ping.ToByteArray(), back.GetExtension(MsgPingReq.Msg).ToByteArray());
		Assert.Equal(3, back.GetExtension(MsgPingReq.Msg).Seq);
		// Parsed without the registry, the extension isn't recognised.
		Assert.False(entry.ParseFrom(bytes).HasExtension(MsgPingReq.Msg));
	}
}
