/*
 * Holds a message with six optional fields (an int `seq` and five sub-messages: UserInfo,
 * UserDeltaInfo, CarInfo, ItemInfo and Cost) and converts it to and from the protocol buffer wire
 * format using the Google.ProtocolBuffers lite runtime. Each field pairs a value with a has-flag,
 * and only flagged fields are sized, written or merged. Changes go through the nested Builder,
 * which shares an existing instance until its first write and then copies it. Parsing runs from
 * ParseFrom into Builder.MergeFrom(ICodedInputStream), which sends each tag to a field. Writing
 * goes through WriteTo and SerializedSize in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBuyItemReq : GeneratedMessageLite<MsgBuyItemReq, MsgBuyItemReq.Builder> {
	public const int MsgFieldNumber = 301;
	/// <summary>
	/// Each field number is shifted left three bits and combined with a wire type to give the tags
	/// that MergeFrom matches.
	/// </summary>
	public const int SeqFieldNumber = 1;
	public const int UserInfoFieldNumber = 2;
	public const int DeltaInfoFieldNumber = 3;
	public const int CarInfoFieldNumber = 4;
	public const int ItemFieldNumber = 5;
	public const int CostFieldNumber = 6;
	/// <summary>
	/// This shared empty instance is where every new builder starts, and MergeFrom uses it as the
	/// marker for "nothing to merge".
	/// </summary>
	private static readonly MsgBuyItemReq defaultInstance = new MsgBuyItemReq().MakeReadOnly();
	/// <summary>
	/// The names are sorted in ordinal order so MergeFrom can binary-search them;
	/// `_msgBuyItemReqFieldTags` runs in the same order. For example, "carInfo" at index 0 maps to
	/// 34, which is field 4 shifted left three (32) plus wire type 2.
	/// </summary>
	private static readonly string[] _msgBuyItemReqFieldNames = new string[] { "carInfo", "cost", "deltaInfo", "item", "seq", "userInfo" };
	private static readonly uint[] _msgBuyItemReqFieldTags = new uint[] { 34, 50, 26, 42, 8, 18 };
	/// <summary>
	/// A public extension slot typed for carrying this message on an `entry` message; nothing in
	/// this class assigns it.
	/// </summary>
	public static GeneratedExtensionLite<entry, MsgBuyItemReq> Msg;
	/// <summary>
	/// Each value has a has-flag so an unset field can be told apart from one set to its default.
	/// </summary>
	private bool hasSeq;
	private int seq_ = 0;
	private bool hasUserInfo;
	private UserInfo userInfo_;
	private bool hasDeltaInfo;
	private UserDeltaInfo deltaInfo_;
	private bool hasCarInfo;
	private CarInfo carInfo_;
	private bool hasItem;
	private ItemInfo item_;
	private bool hasCost;
	private Cost cost_;
	private MsgBuyItemReq() {
	}
	/// <summary>
	/// The ReferenceEquals result is discarded. The call only reads Msg.Descriptor, which forces
	/// that type's static initialization before this class is used.
	/// </summary>
	static MsgBuyItemReq() {
		object.ReferenceEquals(global::Msg.Descriptor, null);
	}
	public static MsgBuyItemReq DefaultInstance {
		get { return defaultInstance; }
	}
	public override MsgBuyItemReq DefaultInstanceForType {
		get { return DefaultInstance; }
	}
	protected override MsgBuyItemReq ThisMessage {
		get { return this; }
	}
	public bool HasSeq {
		get { return hasSeq; }
	}
	public int Seq {
		get { return seq_; }
	}
	public bool HasUserInfo {
		get { return hasUserInfo; }
	}
	/// <summary>
	/// When the field is absent, the getter falls back to the type's DefaultInstance, so it never
	/// returns null. Use HasUserInfo to tell absent from empty; the other sub-message getters work
	/// the same way.
	/// </summary>
	public UserInfo UserInfo {
		get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
	}
	public bool HasDeltaInfo {
		get { return hasDeltaInfo; }
	}
	public UserDeltaInfo DeltaInfo {
		get { return deltaInfo_ ?? UserDeltaInfo.DefaultInstance; }
	}
	public bool HasCarInfo {
		get { return hasCarInfo; }
	}
	public CarInfo CarInfo {
		get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
	}
	public bool HasItem {
		get { return hasItem; }
	}
	public ItemInfo Item {
		get { return item_ ?? ItemInfo.DefaultInstance; }
	}
	public bool HasCost {
		get { return hasCost; }
	}
	public Cost Cost {
		get { return cost_ ?? global::Cost.DefaultInstance; }
	}
	/// <summary>
	/// This always reports initialized, without looking at the sub-messages.
	/// </summary>
	public override bool IsInitialized {
		get {
			return true;
		}
	}
	/// <summary>
	/// Fields are emitted in ascending field-number order, and only when their has-flag is set.
	/// Names are taken from the sorted array by index; for example, `field_names[4]` is "seq" and
	/// `field_names[5]` is "userInfo".
	/// </summary>
	public override void WriteTo(pb::ICodedOutputStream output) {
		int size = SerializedSize;
		string[] field_names = _msgBuyItemReqFieldNames;
		if (hasSeq) {
			output.WriteInt32(1, field_names[4], Seq);
		}
		if (hasUserInfo) {
			output.WriteMessage(2, field_names[5], UserInfo);
		}
		if (hasDeltaInfo) {
			output.WriteMessage(3, field_names[2], DeltaInfo);
		}
		if (hasCarInfo) {
			output.WriteMessage(4, field_names[0], CarInfo);
		}
		if (hasItem) {
			output.WriteMessage(5, field_names[3], Item);
		}
		if (hasCost) {
			output.WriteMessage(6, field_names[1], Cost);
		}
	}
	/// <summary>
	/// A value of -1 means the size has not been computed yet. Once computed, it is cached for the
	/// lifetime of the instance.
	/// </summary>
	int memoizedSerializedSize = -1;
	public override int SerializedSize {
		get {
			int size = memoizedSerializedSize;
			if (size != -1) return size;
			
			size = 0;
			// Each set field adds its tag length plus its encoded value. Sub-messages also add a
			// length prefix, which is computed by ComputeMessageSize.
			if (hasSeq) {
				size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
			}
			if (hasUserInfo) {
				size += pb::CodedOutputStream.ComputeMessageSize(2, UserInfo);
			}
			if (hasDeltaInfo) {
				size += pb::CodedOutputStream.ComputeMessageSize(3, DeltaInfo);
			}
			if (hasCarInfo) {
				size += pb::CodedOutputStream.ComputeMessageSize(4, CarInfo);
			}
			if (hasItem) {
				size += pb::CodedOutputStream.ComputeMessageSize(5, Item);
			}
			if (hasCost) {
				size += pb::CodedOutputStream.ComputeMessageSize(6, Cost);
			}
			memoizedSerializedSize = size;
			return size;
		}
	}
	/// <summary>
	/// Passes the raw backing fields and has-flags, so an unset sub-message is handed over as its
	/// stored value, which may be null, rather than the default instance.
	/// </summary>
	public override void PrintTo(global::System.IO.TextWriter writer) {
		Google.ProtocolBuffers.GeneratedMessageLite<MsgBuyItemReq, MsgBuyItemReq.Builder>.PrintField("seq", hasSeq, seq_, writer);
		Google.ProtocolBuffers.GeneratedMessageLite<MsgBuyItemReq, MsgBuyItemReq.Builder>.PrintField("userInfo", hasUserInfo, userInfo_, writer);
		Google.ProtocolBuffers.GeneratedMessageLite<MsgBuyItemReq, MsgBuyItemReq.Builder>.PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
		Google.ProtocolBuffers.GeneratedMessageLite<MsgBuyItemReq, MsgBuyItemReq.Builder>.PrintField("carInfo", hasCarInfo, carInfo_, writer);
		Google.ProtocolBuffers.GeneratedMessageLite<MsgBuyItemReq, MsgBuyItemReq.Builder>.PrintField("item", hasItem, item_, writer);
		Google.ProtocolBuffers.GeneratedMessageLite<MsgBuyItemReq, MsgBuyItemReq.Builder>.PrintField("cost", hasCost, cost_, writer);
	}
	public static MsgBuyItemReq ParseFrom(pb::ICodedInputStream input) {
		// Parses into a fresh builder and then freezes the result with BuildParsed.
		return CreateBuilder().MergeFrom(input).BuildParsed();
	}
	/// <summary>
	/// Returns the same instance. Read-only state is tracked only by the builder's
	/// `resultIsReadOnly` flag, not by the message itself.
	/// </summary>
	private MsgBuyItemReq MakeReadOnly() {
		return this;
	}
	public static Builder CreateBuilder() { return new Builder(); }
	/// <summary>
	/// The new builder shares this instance until its first change, when PrepareBuilder copies it.
	/// </summary>
	public override Builder ToBuilder() { return CreateBuilder(this); }
	public override Builder CreateBuilderForType() { return new Builder(); }
	public static Builder CreateBuilder(MsgBuyItemReq prototype) {
		return new Builder(prototype);
	}
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed class Builder : GeneratedBuilderLite<MsgBuyItemReq, Builder> {
		/// <summary>
		/// When true, `result` may be shared with callers or be DefaultInstance, so it must be
		/// copied before any write.
		/// </summary>
		private bool resultIsReadOnly;
		private MsgBuyItemReq result;
		public Builder() {
			result = DefaultInstance;
			resultIsReadOnly = true;
		}
		internal Builder(MsgBuyItemReq cloneFrom) {
			result = cloneFrom;
			resultIsReadOnly = true;
		}
		protected override Builder ThisBuilder {
			get { return this; }
		}
		/// <summary>
		/// Copy-on-write step that every mutator calls first. On the first write it swaps in a new
		/// instance and copies the shared one into it. The flag is cleared before MergeFrom so that
		/// its own PrepareBuilder call does nothing. If the original is DefaultInstance, MergeFrom
		/// returns at once and the copy stays empty.
		/// </summary>
		private MsgBuyItemReq PrepareBuilder() {
			if (resultIsReadOnly) {
				MsgBuyItemReq original = result;
				result = new MsgBuyItemReq();
				resultIsReadOnly = false;
				MergeFrom(original);
			}
			return result;
		}
		public override bool IsInitialized {
			get { return result.IsInitialized; }
		}
		protected override MsgBuyItemReq MessageBeingBuilt {
			get { return PrepareBuilder(); }
		}
		/// <summary>
		/// Resets by pointing back at the shared default instead of clearing fields in place.
		/// </summary>
		public override Builder Clear() {
			result = DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}
		/// <summary>
		/// A read-only result can be shared by both builders. A writable one is copied, so later
		/// edits on either builder do not show in the other.
		/// </summary>
		public override Builder Clone() {
			if (resultIsReadOnly) {
				return new Builder(result);
			} else {
				return new Builder().MergeFrom(result);
			}
		}
		public override MsgBuyItemReq DefaultInstanceForType {
			get { return global::MsgBuyItemReq.DefaultInstance; }
		}
		/// <summary>
		/// After this returns, the builder marks the result as shared. Any further setter call then
		/// copies it first, so the returned message is not changed by later builder use.
		/// </summary>
		public override MsgBuyItemReq BuildPartial() {
			if (resultIsReadOnly) {
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}
		/// <summary>
		/// Messages of this type take the field-by-field path; any other message is handed to the
		/// base class.
		/// </summary>
		public override Builder MergeFrom(pb::IMessageLite other) {
			if (other is MsgBuyItemReq) {
				return MergeFrom((MsgBuyItemReq) other);
			} else {
				base.MergeFrom(other);
				return this;
			}
		}
		/// <summary>
		/// Scalars from `other` overwrite; sub-messages are merged recursively through the Merge*
		/// methods. Merging the default instance is a no-op that returns before PrepareBuilder, so
		/// the builder keeps sharing its current instance.
		/// </summary>
		public override Builder MergeFrom(MsgBuyItemReq other) {
			if (other == global::MsgBuyItemReq.DefaultInstance) return this;
			PrepareBuilder();
			if (other.HasSeq) {
				Seq = other.Seq;
			}
			if (other.HasUserInfo) {
				MergeUserInfo(other.UserInfo);
			}
			if (other.HasDeltaInfo) {
				MergeDeltaInfo(other.DeltaInfo);
			}
			if (other.HasCarInfo) {
				MergeCarInfo(other.CarInfo);
			}
			if (other.HasItem) {
				MergeItem(other.Item);
			}
			if (other.HasCost) {
				MergeCost(other.Cost);
			}
			return this;
		}
		public override Builder MergeFrom(pb::ICodedInputStream input) {
			return MergeFrom(input, (pb::ExtensionRegistry) null);
		}
		/// <summary>
		/// Reads tags until the stream ends or an end-group tag appears. Each known tag fills its
		/// field, and any other tag is passed to ParseUnknownField.
		/// </summary>
		public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
			PrepareBuilder();
			uint tag;
			string field_name;
			while (input.ReadTag(out tag, out field_name)) {

				// A zero tag that comes with a field name arrives from a source keyed by name. The
				// name is mapped to its wire tag by binary search, which relies on the ordinal
				// sort of `_msgBuyItemReqFieldNames`; an unrecognised name is handed to
				// ParseUnknownField.
				if(tag == 0 && field_name != null) {
					int field_ordinal = global::System.Array.BinarySearch(_msgBuyItemReqFieldNames, field_name, global::System.StringComparer.Ordinal);
					if(field_ordinal >= 0)
						tag = _msgBuyItemReqFieldTags[field_ordinal];
					else {
						ParseUnknownField(input, extensionRegistry, tag, field_name);
						continue;
					}
				}
				switch (tag) {
					// A zero tag with no name is not valid wire data and stops parsing with an
					// exception.
					case 0: {
						throw pb::InvalidProtocolBufferException.InvalidTag();
					}
					default: {
						// An end-group tag ends this message when it is being read as a group, and
						// returns control to the outer parser.
						if (pb::WireFormat.IsEndGroupTag(tag)) {
							return this;
						}
						ParseUnknownField(input, extensionRegistry, tag, field_name);
						break;
					}
					case 8: {
						// ReadInt32 writes into `seq_` through the ref and returns whether a value
						// was read, and that result becomes the has-flag.
						result.hasSeq = input.ReadInt32(ref result.seq_);
						break;
					}
					case 18: {
						// If the field already holds a value, that value is loaded into the
						// sub-builder before reading. A repeated occurrence of field 2 in the
						// stream is then merged into the earlier one rather than replacing it;
						// cases 26 to 50 follow the same pattern.
						global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
						if (result.hasUserInfo) {
							subBuilder.MergeFrom(UserInfo);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						// Assigning through the builder property goes through SetUserInfo, which
						// sets the has-flag.
						UserInfo = subBuilder.BuildPartial();
						break;
					}
					case 26: {
						global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
						if (result.hasDeltaInfo) {
							subBuilder.MergeFrom(DeltaInfo);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						DeltaInfo = subBuilder.BuildPartial();
						break;
					}
					case 34: {
						global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
						if (result.hasCarInfo) {
							subBuilder.MergeFrom(CarInfo);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						CarInfo = subBuilder.BuildPartial();
						break;
					}
					case 42: {
						global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
						if (result.hasItem) {
							subBuilder.MergeFrom(Item);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						Item = subBuilder.BuildPartial();
						break;
					}
					case 50: {
						global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
						if (result.hasCost) {
							subBuilder.MergeFrom(Cost);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						Cost = subBuilder.BuildPartial();
						break;
					}
				}
			}
			return this;
		}
		public bool HasSeq {
			get { return result.hasSeq; }
		}
		public int Seq {
			get { return result.Seq; }
			set { SetSeq(value); }
		}
		/// <summary>
		/// Setters call PrepareBuilder before writing, so a message already handed out by
		/// BuildPartial is never changed.
		/// </summary>
		public Builder SetSeq(int value) {
			PrepareBuilder();
			result.hasSeq = true;
			result.seq_ = value;
			return this;
		}
		public Builder ClearSeq() {
			PrepareBuilder();
			result.hasSeq = false;
			// Clearing restores both the flag and the value to their unset state (false and 0).
			result.seq_ = 0;
			return this;
		}
		public bool HasUserInfo {
			get { return result.hasUserInfo; }
		}
		public UserInfo UserInfo {
			get { return result.UserInfo; }
			set { SetUserInfo(value); }
		}
		public Builder SetUserInfo(UserInfo value) {
			// A null value is rejected here. To unset the field, use ClearUserInfo.
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasUserInfo = true;
			result.userInfo_ = value;
			return this;
		}
		public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasUserInfo = true;
			// The builder is built at this moment, so later changes to that builder do not reach
			// this field.
			result.userInfo_ = builderForValue.Build();
			return this;
		}
		public Builder MergeUserInfo(UserInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			// When a non-default value is already present, its fields are merged with `value`
			// through a sub-builder. Otherwise `value` is stored as it is, and the shared default
			// is never used as a merge base.
			if (result.hasUserInfo &&
				result.userInfo_ != global::UserInfo.DefaultInstance) {
					result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
			} else {
				result.userInfo_ = value;
			}
			result.hasUserInfo = true;
			return this;
		}
		public Builder ClearUserInfo() {
			PrepareBuilder();
			result.hasUserInfo = false;
			// Stores null, and the UserInfo getter then falls back to DefaultInstance.
			result.userInfo_ = null;
			return this;
		}
		public bool HasDeltaInfo {
			get { return result.hasDeltaInfo; }
		}
		public UserDeltaInfo DeltaInfo {
			get { return result.DeltaInfo; }
			set { SetDeltaInfo(value); }
		}
		public Builder SetDeltaInfo(UserDeltaInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasDeltaInfo = true;
			result.deltaInfo_ = value;
			return this;
		}
		public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasDeltaInfo = true;
			result.deltaInfo_ = builderForValue.Build();
			return this;
		}
		/// <summary>
		/// Uses the same merge rule as MergeUserInfo: combine with an existing non-default value,
		/// otherwise take `value` as it is.
		/// </summary>
		public Builder MergeDeltaInfo(UserDeltaInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasDeltaInfo &&
				result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
					result.deltaInfo_ = global::UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
			} else {
				result.deltaInfo_ = value;
			}
			result.hasDeltaInfo = true;
			return this;
		}
		public Builder ClearDeltaInfo() {
			PrepareBuilder();
			result.hasDeltaInfo = false;
			result.deltaInfo_ = null;
			return this;
		}
		public bool HasCarInfo {
			get { return result.hasCarInfo; }
		}
		public CarInfo CarInfo {
			get { return result.CarInfo; }
			set { SetCarInfo(value); }
		}
		public Builder SetCarInfo(CarInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasCarInfo = true;
			result.carInfo_ = value;
			return this;
		}
		public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasCarInfo = true;
			result.carInfo_ = builderForValue.Build();
			return this;
		}
		/// <summary>
		/// If CarInfo is present and not the shared default, the two are merged through
		/// CarInfo.CreateBuilder. Either way the has-flag ends up true.
		/// </summary>
		public Builder MergeCarInfo(CarInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasCarInfo &&
				result.carInfo_ != global::CarInfo.DefaultInstance) {
					result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
			} else {
				result.carInfo_ = value;
			}
			result.hasCarInfo = true;
			return this;
		}
		public Builder ClearCarInfo() {
			PrepareBuilder();
			result.hasCarInfo = false;
			result.carInfo_ = null;
			return this;
		}
		public bool HasItem {
			get { return result.hasItem; }
		}
		public ItemInfo Item {
			get { return result.Item; }
			set { SetItem(value); }
		}
		public Builder SetItem(ItemInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasItem = true;
			result.item_ = value;
			return this;
		}
		public Builder SetItem(global::ItemInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasItem = true;
			result.item_ = builderForValue.Build();
			return this;
		}
		/// <summary>
		/// Merges into an existing non-default ItemInfo, otherwise stores `value` directly. This is
		/// the method that MergeFrom(MsgBuyItemReq) calls for field 5.
		/// </summary>
		public Builder MergeItem(ItemInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasItem &&
				result.item_ != global::ItemInfo.DefaultInstance) {
					result.item_ = global::ItemInfo.CreateBuilder(result.item_).MergeFrom(value).BuildPartial();
			} else {
				result.item_ = value;
			}
			result.hasItem = true;
			return this;
		}
		public Builder ClearItem() {
			PrepareBuilder();
			result.hasItem = false;
			result.item_ = null;
			return this;
		}
		public bool HasCost {
			get { return result.hasCost; }
		}
		public Cost Cost {
			get { return result.Cost; }
			set { SetCost(value); }
		}
		public Builder SetCost(Cost value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasCost = true;
			result.cost_ = value;
			return this;
		}
		public Builder SetCost(global::Cost.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasCost = true;
			result.cost_ = builderForValue.Build();
			return this;
		}
		/// <summary>
		/// Merges into an existing non-default Cost, otherwise stores `value` directly. The
		/// has-flag is set afterwards in both cases.
		/// </summary>
		public Builder MergeCost(Cost value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasCost &&
				result.cost_ != global::Cost.DefaultInstance) {
					result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
			} else {
				result.cost_ = value;
			}
			result.hasCost = true;
			return this;
		}
		/// <summary>
		/// Leaves `cost_` null and the flag false. WriteTo and SerializedSize then skip field 6.
		/// </summary>
		public Builder ClearCost() {
			PrepareBuilder();
			result.hasCost = false;
			result.cost_ = null;
			return this;
		}
	}
}
