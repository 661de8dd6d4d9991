/*
 * Holds one update payload made of a user record, a graph patch and a reward record, plus lists of
 * girl, car, item, girl-item and race-zone records, all in protocol buffer wire format. An
 * instance is immutable once built. The nested Builder works on one instance, copies it only on
 * its first change (PrepareBuilder) and freezes its lists in BuildPartial. Parsing runs from
 * ParseFrom into Builder.MergeFrom(input), which sends each tag to its field; WriteTo and
 * SerializedSize walk the fields in field-number order, and the name and tag arrays are shared by
 * writing and by name-keyed parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class UpdateData : pb::GeneratedMessageLite<UpdateData, UpdateData.Builder> {
	private UpdateData() { }
	/// <summary>
	/// Shared empty instance whose lists are already frozen; builders start from it and MergeFrom
	/// skips it by reference, so it must never be changed.
	/// </summary>
	private static readonly UpdateData defaultInstance = new UpdateData().MakeReadOnly();
	/// <summary>
	/// Names are sorted by ordinal comparison so MergeFrom can binary-search them. Each entry lines
	/// up with the tag at the same index in the next array, and WriteTo picks names by these
	/// indices (userInfo is index 7).
	/// </summary>
	private static readonly string[] _updateDataFieldNames = new string[] { "carInfo", "ggraphPatch", "girlItemInfo", "itemInfo", "myGirlInfo", "raceZone", "rewardInfo", "userInfo" };
	/// <summary>
	/// Each tag is the field number shifted left three bits, ORed with wire type 2
	/// (length-delimited): raceZone is field 8, so 8*8+2 = 66; userInfo is field 1, so 1*8+2 = 10.
	/// </summary>
	private static readonly uint[] _updateDataFieldTags = new uint[] { 34, 26, 50, 42, 18, 66, 58, 10 };

	public static UpdateData DefaultInstance {
		get { return defaultInstance; }
	}

	public override UpdateData DefaultInstanceForType {
		get { return DefaultInstance; }
	}

	protected override UpdateData ThisMessage {
		get { return this; }
	}

	public const int UserInfoFieldNumber = 1;
	private bool hasUserInfo;
	/// <summary>
	/// Null when the field is unset or cleared; the getter below substitutes the default in that
	/// case.
	/// </summary>
	private global::UserInfo userInfo_;
	public bool HasUserInfo {
		get { return hasUserInfo; }
	}
	/// <summary>
	/// Never returns null: when unset it returns the shared empty UserInfo, so only HasUserInfo
	/// tells an absent value from an empty one.
	/// </summary>
	public global::UserInfo UserInfo {
		get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
	}

	public const int MyGirlInfoFieldNumber = 2;
	/// <summary>
	/// Repeated fields start as empty lists and carry no has-flag; an empty list counts as absent
	/// and is skipped by WriteTo and SerializedSize.
	/// </summary>
	private pbc::PopsicleList<global::MyGirlInfo> myGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
	public scg::IList<global::MyGirlInfo> MyGirlInfoList {
		get { return myGirlInfo_; }
	}
	public int MyGirlInfoCount {
		get { return myGirlInfo_.Count; }
	}
	public global::MyGirlInfo GetMyGirlInfo(int index) {
		return myGirlInfo_[index];
	}

	public const int GgraphPatchFieldNumber = 3;
	private bool hasGgraphPatch;
	private global::GGraph ggraphPatch_;
	public bool HasGgraphPatch {
		get { return hasGgraphPatch; }
	}
	public global::GGraph GgraphPatch {
		get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
	}

	public const int CarInfoFieldNumber = 4;
	private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
	public scg::IList<global::CarInfo> CarInfoList {
		get { return carInfo_; }
	}
	public int CarInfoCount {
		get { return carInfo_.Count; }
	}
	public global::CarInfo GetCarInfo(int index) {
		return carInfo_[index];
	}

	public const int ItemInfoFieldNumber = 5;
	private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
	public scg::IList<global::ItemInfo> ItemInfoList {
		get { return itemInfo_; }
	}
	public int ItemInfoCount {
		get { return itemInfo_.Count; }
	}
	public global::ItemInfo GetItemInfo(int index) {
		return itemInfo_[index];
	}

	public const int GirlItemInfoFieldNumber = 6;
	private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
	public scg::IList<global::GirlItemInfo> GirlItemInfoList {
		get { return girlItemInfo_; }
	}
	public int GirlItemInfoCount {
		get { return girlItemInfo_.Count; }
	}
	public global::GirlItemInfo GetGirlItemInfo(int index) {
		return girlItemInfo_[index];
	}

	public const int RewardInfoFieldNumber = 7;
	private bool hasRewardInfo;
	private global::RewardInfo rewardInfo_;
	public bool HasRewardInfo {
		get { return hasRewardInfo; }
	}
	public global::RewardInfo RewardInfo {
		get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
	}

	public const int RaceZoneFieldNumber = 8;
	private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
	public scg::IList<global::RaceZoneInfo> RaceZoneList {
		get { return raceZone_; }
	}
	public int RaceZoneCount {
		get { return raceZone_.Count; }
	}
	public global::RaceZoneInfo GetRaceZone(int index) {
		return raceZone_[index];
	}
	/// <summary>
	/// No field is checked here, so every instance, including a partly built one, reports itself
	/// initialized.
	/// </summary>
	public override bool IsInitialized {
		get {
			return true;
		}
	}
	
	/// <summary>
	/// Writes the present fields in ascending field number and passes each name for name-keyed
	/// output formats. A singular message goes out whenever its has-flag is set, even if it equals
	/// the empty default; an empty list writes nothing.
	/// </summary>
	public override void WriteTo(pb::ICodedOutputStream output) {
		int size = SerializedSize;
		string[] field_names = _updateDataFieldNames;
		if (hasUserInfo) {
			output.WriteMessage(1, field_names[7], UserInfo);
		}
		if (myGirlInfo_.Count > 0) {
			output.WriteMessageArray<global::MyGirlInfo>(2, field_names[4], myGirlInfo_);
		}
		if (hasGgraphPatch) {
			output.WriteMessage(3, field_names[1], GgraphPatch);
		}
		if (carInfo_.Count > 0) {
			output.WriteMessageArray<global::CarInfo>(4, field_names[0], carInfo_);
		}
		if (itemInfo_.Count > 0) {
			output.WriteMessageArray<global::ItemInfo>(5, field_names[3], itemInfo_);
		}
		if (girlItemInfo_.Count > 0) {
			output.WriteMessageArray<global::GirlItemInfo>(6, field_names[2], girlItemInfo_);
		}
		if (hasRewardInfo) {
			output.WriteMessage(7, field_names[6], RewardInfo);
		}
		if (raceZone_.Count > 0) {
			output.WriteMessageArray<global::RaceZoneInfo>(8, field_names[5], raceZone_);
		}
	}
	
	/// <summary>
	/// Cached byte count; -1 means not yet computed, because a real size is never negative. An
	/// empty message computes 0 and caches that.
	/// </summary>
	private int memoizedSerializedSize = -1;
	public override int SerializedSize {
		get {
			// Caching holds only because the instance is not meant to change once handed out; a
			// changed field would leave a stale size here.
			int size = memoizedSerializedSize;
			if (size != -1) return size;
			
			size = 0;
			if (hasUserInfo) {
				size += pb::CodedOutputStream.ComputeMessageSize(1, UserInfo);
			}
			// Each list element is counted on its own with its own tag and length prefix, which
			// matches WriteMessageArray writing one record per element.
			foreach (global::MyGirlInfo element in MyGirlInfoList) {
				size += pb::CodedOutputStream.ComputeMessageSize(2, element);
			}
			if (hasGgraphPatch) {
				size += pb::CodedOutputStream.ComputeMessageSize(3, GgraphPatch);
			}
			foreach (global::CarInfo element in CarInfoList) {
				size += pb::CodedOutputStream.ComputeMessageSize(4, element);
			}
			foreach (global::ItemInfo element in ItemInfoList) {
				size += pb::CodedOutputStream.ComputeMessageSize(5, element);
			}
			foreach (global::GirlItemInfo element in GirlItemInfoList) {
				size += pb::CodedOutputStream.ComputeMessageSize(6, element);
			}
			if (hasRewardInfo) {
				size += pb::CodedOutputStream.ComputeMessageSize(7, RewardInfo);
			}
			foreach (global::RaceZoneInfo element in RaceZoneList) {
				size += pb::CodedOutputStream.ComputeMessageSize(8, element);
			}
			memoizedSerializedSize = size;
			return size;
		}
	}
	/// <summary>
	/// Prints in field-number order. Singular fields pass their has-flag and raw field, so an unset
	/// one can be left out instead of being printed as the default.
	/// </summary>
	public override void PrintTo(global::System.IO.TextWriter writer) {
		PrintField("userInfo", hasUserInfo, userInfo_, writer);
		PrintField("myGirlInfo", myGirlInfo_, writer);
		PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
		PrintField("carInfo", carInfo_, writer);
		PrintField("itemInfo", itemInfo_, writer);
		PrintField("girlItemInfo", girlItemInfo_, writer);
		PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
		PrintField("raceZone", raceZone_, writer);
	}
	
	
	/// <summary>
	/// Reads the whole stream into a fresh builder; BuildParsed then returns the finished message.
	/// </summary>
	public static UpdateData ParseFrom(pb::ICodedInputStream input) {
		return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
	}
	/// <summary>
	/// Freezes each repeated list in place and returns the same instance. Singular fields need no
	/// step here because they already hold built messages.
	/// </summary>
	private UpdateData MakeReadOnly() {
		myGirlInfo_.MakeReadOnly();
		carInfo_.MakeReadOnly();
		itemInfo_.MakeReadOnly();
		girlItemInfo_.MakeReadOnly();
		raceZone_.MakeReadOnly();
		return this;
	}
	
	public static Builder CreateBuilder() { return new Builder(); }
	public override Builder ToBuilder() { return CreateBuilder(this); }
	public override Builder CreateBuilderForType() { return new Builder(); }
	/// <summary>
	/// The new builder shares prototype until its first change, so ToBuilder makes no copy up
	/// front.
	/// </summary>
	public static Builder CreateBuilder(UpdateData prototype) {
		return new Builder(prototype);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed class Builder : pb::GeneratedBuilderLite<UpdateData, Builder> {
		protected override Builder ThisBuilder {
			get { return this; }
		}
		public Builder() {
			result = DefaultInstance;
			resultIsReadOnly = true;
		}
		internal Builder(UpdateData cloneFrom) {
			result = cloneFrom;
			resultIsReadOnly = true;
		}
		
		/// <summary>
		/// True while result is shared or frozen. False once PrepareBuilder has made a private
		/// instance that only this builder changes.
		/// </summary>
		private bool resultIsReadOnly;
    private UpdateData result;
		
		/// <summary>
		/// Copy-on-write step: on the first change it swaps the shared result for a fresh instance
		/// and merges the old values into it. The flag is cleared before MergeFrom runs, because
		/// MergeFrom calls PrepareBuilder again; with the flag still set that call would copy again
		/// without end. Merging from the default instance returns at once, so a builder made by
		/// CreateBuilder() starts with empty lists.
		/// </summary>
		private UpdateData PrepareBuilder() {
			if (resultIsReadOnly) {
				UpdateData original = result;
				result = new UpdateData();
				resultIsReadOnly = false;
				MergeFrom(original);
			}
			return result;
		}
		
		public override bool IsInitialized {
			get { return result.IsInitialized; }
		}
		
		protected override UpdateData MessageBeingBuilt {
			get { return PrepareBuilder(); }
		}
		
		/// <summary>
		/// Drops every value by pointing back at the shared default; nothing is allocated until the
		/// next change.
		/// </summary>
		public override Builder Clear() {
			result = DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}
		/// <summary>
		/// A read-only result can be shared by both builders. A private one is copied by merging,
		/// so the two builders never change the same instance.
		/// </summary>
		public override Builder Clone() {
			if (resultIsReadOnly) {
				return new Builder(result);
			} else {
				return new Builder().MergeFrom(result);
			}
		}

		public override UpdateData DefaultInstanceForType {
			get { return global::UpdateData.DefaultInstance; }
		}
		
		/// <summary>
		/// Freezes the private result and hands it out. Setting the flag makes any later change on
		/// this builder copy first instead of altering the returned message; two calls with no
		/// change between them return the same instance.
		/// </summary>
		public override UpdateData BuildPartial() {
			if (resultIsReadOnly) {
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}
		
		/// <summary>
		/// Messages of this type take the field-by-field path below; any other message type goes to
		/// the base class.
		/// </summary>
		public override Builder MergeFrom(pb::IMessageLite other) {
			if (other is UpdateData) {
				return MergeFrom((UpdateData) other);
			} else {
				base.MergeFrom(other);
				return this;
			}
		}
		
		/// <summary>
		/// Singular messages are merged recursively and lists are appended, so merging A and then B
		/// leaves A's car entries ahead of B's.
		/// </summary>
		public override Builder MergeFrom(UpdateData other) {
			// Reference check: merging the empty default changes nothing, so it returns before
			// PrepareBuilder would force a copy.
			if (other == global::UpdateData.DefaultInstance) return this;
			PrepareBuilder();
			if (other.HasUserInfo) {
				MergeUserInfo(other.UserInfo);
			}
			if (other.myGirlInfo_.Count != 0) {
				result.myGirlInfo_.Add(other.myGirlInfo_);
			}
			if (other.HasGgraphPatch) {
				MergeGgraphPatch(other.GgraphPatch);
			}
			if (other.carInfo_.Count != 0) {
				result.carInfo_.Add(other.carInfo_);
			}
			if (other.itemInfo_.Count != 0) {
				result.itemInfo_.Add(other.itemInfo_);
			}
			if (other.girlItemInfo_.Count != 0) {
				result.girlItemInfo_.Add(other.girlItemInfo_);
			}
			if (other.HasRewardInfo) {
				MergeRewardInfo(other.RewardInfo);
			}
			if (other.raceZone_.Count != 0) {
				result.raceZone_.Add(other.raceZone_);
			}
			return this;
		}
		
		public override Builder MergeFrom(pb::ICodedInputStream input) {
			return MergeFrom(input, null);
		}
		
		/// <summary>
		/// Reads tags until the stream ends or an end-group tag appears. A field seen more than
		/// once is combined: list entries are appended, and a singular message is merged into the
		/// earlier value.
		/// </summary>
		public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
			PrepareBuilder();
			uint tag;
			string field_name;
			while (input.ReadTag(out tag, out field_name)) {
				// A zero tag that comes with a name is from name-keyed input, and the name is
				// mapped to its wire tag: "carInfo" is at index 0, giving tag 34. A name not in
				// the array goes to ParseUnknownField and the loop moves on.
				if (tag == 0 && field_name != null) {
					int field_ordinal = global::System.Array.BinarySearch(_updateDataFieldNames, field_name, global::System.StringComparer.Ordinal);
					if (field_ordinal >= 0)
						tag = _updateDataFieldTags[field_ordinal];
					else {
						ParseUnknownField(input, extensionRegistry, tag, field_name);
						continue;
					}
				}
				// A tag that is still zero here had no name to resolve it, so it is rejected by
				// throwing.
				switch (tag) {
					case 0: {
						throw pb::InvalidProtocolBufferException.InvalidTag();
					}
					default: {
						// An end-group tag ends this message when it is being read as a group. Any
						// other unrecognised tag goes to ParseUnknownField, which keeps parsing
						// aligned past it.
						if (pb::WireFormat.IsEndGroupTag(tag)) {
							return this;
						}
						ParseUnknownField(input, extensionRegistry, tag, field_name);
						break;
					}
					// When userInfo already holds a value, the new bytes are merged on top of it
					// instead of replacing it. The result is stored through the setter, which also
					// sets hasUserInfo.
					case 10: {
						global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
						if (result.hasUserInfo) {
							subBuilder.MergeFrom(UserInfo);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						UserInfo = subBuilder.BuildPartial();
						break;
					}
					case 18: {
						// Decodes elements into the builder's own list, using DefaultInstance as
						// the prototype for each element.
						input.ReadMessageArray(tag, field_name, result.myGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
						break;
					}
					// Same merge-then-store pattern as userInfo, applied to the graph patch.
					case 26: {
						global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
						if (result.hasGgraphPatch) {
							subBuilder.MergeFrom(GgraphPatch);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						GgraphPatch = subBuilder.BuildPartial();
						break;
					}
					case 34: {
						input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
						break;
					}
					case 42: {
						input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
						break;
					}
					case 50: {
						input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
						break;
					}
					case 58: {
						global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
						if (result.hasRewardInfo) {
							subBuilder.MergeFrom(RewardInfo);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						RewardInfo = subBuilder.BuildPartial();
						break;
					}
					case 66: {
						input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
						break;
					}
				}
			}
			
			return this;
		}
		
		
		public bool HasUserInfo {
			get { return result.hasUserInfo; }
		}
		public global::UserInfo UserInfo {
			get { return result.UserInfo; }
			set { SetUserInfo(value); }
		}
		/// <summary>
		/// Replaces any current value. A null argument throws before PrepareBuilder runs, so the
		/// failed call leaves the builder untouched.
		/// </summary>
		public Builder SetUserInfo(global::UserInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			result.hasUserInfo = true;
			result.userInfo_ = value;
			
			return this;
		}
		/// <summary>
		/// The given builder is built at this call and the result is stored in the field.
		/// </summary>
		public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	      	PrepareBuilder();
			result.hasUserInfo = true;
			result.userInfo_ = builderForValue.Build();
			
			return this;
		}
		/// <summary>
		/// If userInfo is unset or is the shared empty instance, value is stored as it is.
		/// Otherwise both go through a UserInfo builder, where fields set in value override and its
		/// lists are appended.
		/// </summary>
		public Builder MergeUserInfo(global::UserInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			if (result.hasUserInfo &&
			    result.userInfo_ != global::UserInfo.DefaultInstance) {
				result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
			} else {
				result.userInfo_ = value;
			}
			result.hasUserInfo = true;
			return this;
		}
		/// <summary>
		/// Clears the flag and the field; the getter then returns the empty default again.
		/// </summary>
		public Builder ClearUserInfo() {
	      	PrepareBuilder();
			result.hasUserInfo = false;
			result.userInfo_ = null;
			return this;
		}
		
		/// <summary>
		/// Calls PrepareBuilder so that the returned list is this builder's private one and can be
		/// changed directly. After BuildPartial freezes it, a kept reference points at the built
		/// message's list.
		/// </summary>
		public pbc::IPopsicleList<global::MyGirlInfo> MyGirlInfoList {
			get { return PrepareBuilder().myGirlInfo_; }
		}
		/// <summary>
		/// Reads go straight to result without PrepareBuilder, because reading a shared instance
		/// needs no copy.
		/// </summary>
		public int MyGirlInfoCount {
			get { return result.MyGirlInfoCount; }
		}
		public global::MyGirlInfo GetMyGirlInfo(int index) {
			return result.GetMyGirlInfo(index);
		}
		/// <summary>
		/// Replaces an existing element and does not grow the list, so index must be below
		/// MyGirlInfoCount.
		/// </summary>
		public Builder SetMyGirlInfo(int index, global::MyGirlInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			result.myGirlInfo_[index] = value;
			return this;
		}
		public Builder SetMyGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	      	PrepareBuilder();
			result.myGirlInfo_[index] = builderForValue.Build();
			return this;
		}
		public Builder AddMyGirlInfo(global::MyGirlInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			result.myGirlInfo_.Add(value);
			return this;
		}
		public Builder AddMyGirlInfo(global::MyGirlInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	      	PrepareBuilder();
			result.myGirlInfo_.Add(builderForValue.Build());
			return this;
		}
		/// <summary>
		/// Appends the elements of values after the existing ones, in enumeration order.
		/// </summary>
		public Builder AddRangeMyGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
	      	PrepareBuilder();
			result.myGirlInfo_.Add(values);
			return this;
		}
		public Builder ClearMyGirlInfo() {
	      	PrepareBuilder();
			result.myGirlInfo_.Clear();
			return this;
		}
		
		public bool HasGgraphPatch {
			get { return result.hasGgraphPatch; }
		}
		public global::GGraph GgraphPatch {
			get { return result.GgraphPatch; }
			set { SetGgraphPatch(value); }
		}
		public Builder SetGgraphPatch(global::GGraph value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			result.hasGgraphPatch = true;
			result.ggraphPatch_ = value;
			
			return this;
		}
		public Builder SetGgraphPatch(global::GGraph.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	      	PrepareBuilder();
			result.hasGgraphPatch = true;
			result.ggraphPatch_ = builderForValue.Build();
			
			return this;
		}
		public Builder MergeGgraphPatch(global::GGraph value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			if (result.hasGgraphPatch &&
			    result.ggraphPatch_ != global::GGraph.DefaultInstance) {
				// Both values are non-default here, so they are combined through a GGraph builder
				// instead of one replacing the other.
				result.ggraphPatch_ = global::GGraph.CreateBuilder(result.ggraphPatch_).MergeFrom(value).BuildPartial();
			} else {
				result.ggraphPatch_ = value;
			}
			result.hasGgraphPatch = true;
			return this;
		}
		public Builder ClearGgraphPatch() {
	      	PrepareBuilder();
			result.hasGgraphPatch = false;
			result.ggraphPatch_ = null;
			return this;
		}
		
		public pbc::IPopsicleList<global::CarInfo> CarInfoList {
			get { return PrepareBuilder().carInfo_; }
		}
		public int CarInfoCount {
			get { return result.CarInfoCount; }
		}
		public global::CarInfo GetCarInfo(int index) {
			return result.GetCarInfo(index);
		}
		public Builder SetCarInfo(int index, global::CarInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			result.carInfo_[index] = value;
			return this;
		}
		public Builder SetCarInfo(int index, global::CarInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	      	PrepareBuilder();
			result.carInfo_[index] = builderForValue.Build();
			return this;
		}
		public Builder AddCarInfo(global::CarInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			result.carInfo_.Add(value);
			return this;
		}
		public Builder AddCarInfo(global::CarInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	      	PrepareBuilder();
			result.carInfo_.Add(builderForValue.Build());
			return this;
		}
		public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
	      	PrepareBuilder();
			result.carInfo_.Add(values);
			return this;
		}
		public Builder ClearCarInfo() {
	      	PrepareBuilder();
			result.carInfo_.Clear();
			return this;
		}
		
		public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
			get { return PrepareBuilder().itemInfo_; }
		}
		public int ItemInfoCount {
			get { return result.ItemInfoCount; }
		}
		public global::ItemInfo GetItemInfo(int index) {
			return result.GetItemInfo(index);
		}
		public Builder SetItemInfo(int index, global::ItemInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			result.itemInfo_[index] = value;
			return this;
		}
		public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	      	PrepareBuilder();
			result.itemInfo_[index] = builderForValue.Build();
			return this;
		}
		public Builder AddItemInfo(global::ItemInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			result.itemInfo_.Add(value);
			return this;
		}
		public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	      	PrepareBuilder();
			result.itemInfo_.Add(builderForValue.Build());
			return this;
		}
		public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
	      	PrepareBuilder();
			result.itemInfo_.Add(values);
			return this;
		}
		public Builder ClearItemInfo() {
	      	PrepareBuilder();
			result.itemInfo_.Clear();
			return this;
		}
		
		public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
			get { return PrepareBuilder().girlItemInfo_; }
		}
		public int GirlItemInfoCount {
			get { return result.GirlItemInfoCount; }
		}
		public global::GirlItemInfo GetGirlItemInfo(int index) {
			return result.GetGirlItemInfo(index);
		}
		public Builder SetGirlItemInfo(int index, global::GirlItemInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			result.girlItemInfo_[index] = value;
			return this;
		}
		public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	      	PrepareBuilder();
			result.girlItemInfo_[index] = builderForValue.Build();
			return this;
		}
		public Builder AddGirlItemInfo(global::GirlItemInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			result.girlItemInfo_.Add(value);
			return this;
		}
		public Builder AddGirlItemInfo(global::GirlItemInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	      	PrepareBuilder();
			result.girlItemInfo_.Add(builderForValue.Build());
			return this;
		}
		public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
	      	PrepareBuilder();
			result.girlItemInfo_.Add(values);
			return this;
		}
		public Builder ClearGirlItemInfo() {
	      	PrepareBuilder();
			result.girlItemInfo_.Clear();
			return this;
		}
		
		public bool HasRewardInfo {
			get { return result.hasRewardInfo; }
		}
		public global::RewardInfo RewardInfo {
			get { return result.RewardInfo; }
			set { SetRewardInfo(value); }
		}
		public Builder SetRewardInfo(global::RewardInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			result.hasRewardInfo = true;
			result.rewardInfo_ = value;
			
			return this;
		}
		public Builder SetRewardInfo(global::RewardInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	      	PrepareBuilder();
			result.hasRewardInfo = true;
			result.rewardInfo_ = builderForValue.Build();
			
			return this;
		}
		/// <summary>
		/// Same rule as MergeUserInfo: an unset or empty current reward is replaced outright,
		/// otherwise the two are merged.
		/// </summary>
		public Builder MergeRewardInfo(global::RewardInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			if (result.hasRewardInfo &&
			    result.rewardInfo_ != global::RewardInfo.DefaultInstance) {
				result.rewardInfo_ = global::RewardInfo.CreateBuilder(result.rewardInfo_).MergeFrom(value).BuildPartial();
			} else {
				result.rewardInfo_ = value;
			}
			result.hasRewardInfo = true;
			return this;
		}
		public Builder ClearRewardInfo() {
	      	PrepareBuilder();
			result.hasRewardInfo = false;
			result.rewardInfo_ = null;
			return this;
		}
		
		/// <summary>
		/// Like MyGirlInfoList, this hands out the builder's private race-zone list after
		/// PrepareBuilder.
		/// </summary>
		public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
			get { return PrepareBuilder().raceZone_; }
		}
		public int RaceZoneCount {
			get { return result.RaceZoneCount; }
		}
		public global::RaceZoneInfo GetRaceZone(int index) {
			return result.GetRaceZone(index);
		}
		public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			result.raceZone_[index] = value;
			return this;
		}
		public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	      	PrepareBuilder();
			result.raceZone_[index] = builderForValue.Build();
			return this;
		}
		public Builder AddRaceZone(global::RaceZoneInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
	      	PrepareBuilder();
			result.raceZone_.Add(value);
			return this;
		}
		public Builder AddRaceZone(global::RaceZoneInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
	      	PrepareBuilder();
			result.raceZone_.Add(builderForValue.Build());
			return this;
		}
		/// <summary>
		/// Appends every race zone from values after the existing entries, in enumeration order.
		/// </summary>
		public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
	      	PrepareBuilder();
			result.raceZone_.Add(values);
			return this;
		}
		public Builder ClearRaceZone() {
	      	PrepareBuilder();
			result.raceZone_.Clear();
			return this;
		}
	}
	/// <summary>
	/// Reading Msg.Descriptor runs Msg's static initializer before UpdateData is first used; the
	/// comparison result itself is discarded.
	/// </summary>
	static UpdateData() {
		object.ReferenceEquals(global::Msg.Descriptor, null);
	}
}
