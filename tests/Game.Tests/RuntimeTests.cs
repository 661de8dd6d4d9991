/*
 * Checks the protocol buffer runtime on one answer message: a full round trip, a packed repeated
 * field, rejection of truncated or malformed input, and skipping of unknown fields.
 */
using Google.ProtocolBuffers;
using Xunit;

public class RuntimeTests
{
	static MsgUpgradeCarAns Sample()
	{
		// As an int32, -1 takes ten varint bytes and 300 takes two, so the sample covers
		// multi-byte varints.
		return MsgUpgradeCarAns.CreateBuilder()
			.SetSeq(7).SetResult(-1).SetUpgradeSuccess(true)
			.AddRemovedPartID(3).AddRemovedPartID(300)
			.SetResultCarInfo(CarInfo.CreateBuilder().SetCarid(11).SetCarName("alpha"))
			.AddRemovedCarInfo(CarInfo.CreateBuilder().SetCarid(12))
			.Build();
	}

	[Fact]
	public void NestedRepeatedMessageRoundTrips()
	{
		byte[] bytes = Sample().ToByteArray();
		MsgUpgradeCarAns back = MsgUpgradeCarAns.ParseFrom(bytes);
		Assert.Equal(7, back.Seq);
		Assert.Equal(-1, back.Result);
		Assert.True(back.UpgradeSuccess);
		Assert.Equal(new[] { 3, 300 }, back.RemovedPartIDList);
		Assert.Equal("alpha", back.ResultCarInfo.CarName);
		Assert.Equal(12, back.GetRemovedCarInfo(0).Carid);
		Assert.False(back.HasRemovedCarID);
		// Re-encoding the parsed message reproduces the original bytes.
		Assert.Equal(bytes, back.ToByteArray());
	}

	[Fact]
	public void PackedRepeatedFieldIsRead()
	{
		// field 5 (removedPartID) packed: tag 42, length 3, varints 3 and 300
		MsgUpgradeCarAns back = MsgUpgradeCarAns.ParseFrom(new byte[] { 42, 3, 3, 0xAC, 0x02 });
		Assert.Equal(new[] { 3, 300 }, back.RemovedPartIDList);
	}

	[Fact]
	public void TruncatedBufferIsRejected()
	{
		byte[] bytes = Sample().ToByteArray();
		// Parsing bytes cut short throws instead of returning a partial message.
		Assert.Throws<InvalidProtocolBufferException>(() => MsgUpgradeCarAns.ParseFrom(bytes[..(bytes.Length - 2)]));
		// an end-group tag with no group open, at the top and in a nested message; wire type 7
		foreach (byte[] bad in new byte[][] { [0x08, 0x05, 0x0C, 0x10, 0x07], [0x82, 0x01, 0x03, 0x08, 0x05, 0x0C], [0x0F, 0x08, 0x05] })
		{
			Assert.Throws<InvalidProtocolBufferException>(() => MyGirlInfo.ParseFrom(bad));
		}
	}

	[Fact]
	public void UnknownFieldIsSkipped()
	{
		// field 1000 as a string, then seq = 5
		byte[] bytes = { 0xC2, 0x3E, 2, (byte) 'h', (byte) 'i', 8, 5 };
		MsgUpgradeCarAns back = MsgUpgradeCarAns.ParseFrom(bytes);
		Assert.Equal(5, back.Seq);
		// The skipped field isn't kept, so re-encoding yields only seq.
		Assert.Equal(new byte[] { 8, 5 }, back.ToByteArray());
	}
}
