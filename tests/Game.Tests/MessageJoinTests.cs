/*
 * Builds protocol buffer messages, encodes them and parses the bytes back, checking that scalar,
 * string, nested and repeated fields come through unchanged.
 */
using Xunit;

public class MessageJoinTests
{
	[Fact]
	public void GirlInfoPiecesRoundTrip()
	{
		S_GirlInfo girl = S_GirlInfo.ParseFrom(S_GirlInfo.CreateBuilder()
			.SetId(3).SetRivalGirl(5).SetHeight("160").SetNationality("KR")
			.SetGirlTouchAction(S_GirlTouchAction.CreateBuilder())
			.AddSGirlExpansionCritSet(S_GirlExpansionCritSet.CreateBuilder().SetTargetRarity(2))
			.SetAssignedEffect(9).Build().ToByteArray());
		Assert.Equal(3, girl.Id);
		Assert.Equal(5, girl.RivalGirl);
		Assert.Equal("160", girl.Height);
		Assert.Equal("KR", girl.Nationality);
		// The touch action was set from an empty builder, yet its presence survives.
		Assert.True(girl.HasGirlTouchAction);
		Assert.Equal(2, girl.GetSGirlExpansionCritSet(0).TargetRarity);
		Assert.Equal(9, girl.AssignedEffect);
	}

	[Fact]
	public void DatingStatePiecesRoundTrip()
	{
		DatingState s = DatingState.ParseFrom(DatingState.CreateBuilder()
			.SetPlaceid(4).SetMaxRecord(70).SetMandatory(true).Build().ToByteArray());
		Assert.Equal(4, s.Placeid);
		Assert.Equal(70, s.MaxRecord);
		Assert.True(s.Mandatory);
	}

	[Fact]
	public void DatingZoneInfoPiecesRoundTrip()
	{
		DatingZoneInfo z = DatingZoneInfo.ParseFrom(DatingZoneInfo.CreateBuilder()
			.SetVersion(2).AddPlace(DatingPlaceInfo.DefaultInstance).Build().ToByteArray());
		Assert.Equal(2, z.Version);
		// A default, empty place still counts as one element.
		Assert.Equal(1, z.PlaceCount);
	}

	[Fact]
	public void GiftItemInfoCarriesItemInfo()
	{
		PB.GiftItemInfo g = PB.GiftItemInfo.ParseFrom(PB.GiftItemInfo.CreateBuilder()
			.AddItemInfo(ItemInfo.CreateBuilder().SetItemid(1L << 40).SetStackNum(6).Build())
			.Build().ToByteArray());
		// 1L << 40 doesn't fit in 32 bits, so this checks that item ids keep their full 64-bit
		// value.
		Assert.Equal(1L << 40, g.GetItemInfo(0).Itemid);
		Assert.Equal(6, g.GetItemInfo(0).StackNum);
	}
}
