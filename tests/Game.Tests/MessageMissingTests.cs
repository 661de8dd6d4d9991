/*
 * Checks that set optional sub-messages, even empty ones, stay present through an encode and
 * parse, unset ones stay absent, and re-encoding gives identical bytes.
 */
using Xunit;

public class MessageMissingTests
{
	[Fact]
	public void MetaDataWithItemTableRoundTrips()
	{
		byte[] bytes = S_MetaData.CreateBuilder().SetSeq(3).SetItemTable(S_ItemTable.CreateBuilder()).Build().ToByteArray();
		S_MetaData back = S_MetaData.ParseFrom(bytes);
		Assert.Equal(3, back.Seq);
		Assert.True(back.HasItemTable);
		Assert.False(back.HasGirlItemTable);
		Assert.Equal(bytes, back.ToByteArray());
	}

	[Fact]
	public void UserDataWithMailBoxRoundTrips()
	{
		byte[] bytes = MsgUserData.CreateBuilder().SetSeq(9).SetMailBox(MailBox.DefaultInstance).Build().ToByteArray();
		MsgUserData back = MsgUserData.ParseFrom(bytes);
		Assert.Equal(9, back.Seq);
		Assert.True(back.HasMailBox);
		Assert.False(back.HasSocialBox);
		Assert.Equal(bytes, back.ToByteArray());
	}
}
