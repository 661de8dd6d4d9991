/*
 * Holds one answer message made of an int sequence number and five optional sub-messages, and
 * converts it to and from the protocol buffer wire format. Each field pairs a has-flag with a
 * value, and the getters return the sub-message's default instance when the value is null. All
 * changes go through the nested Builder, which shares a built instance until its first write and
 * then copies it, so a message that has already been handed out keeps its values. Parsing runs
 * from ParseFrom into Builder.MergeFrom(ICodedInputStream), which dispatches on wire tags, while
 * WriteTo and SerializedSize walk the same fields in ascending field-number order.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.ProtocolBuffers;

[DebuggerNonUserCode, GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class MsgGetQuestRewardAns : GeneratedMessageLite<MsgGetQuestRewardAns, MsgGetQuestRewardAns.Builder>
{
	/// <summary>
	/// Works on a single result instance; resultIsReadOnly says whether that instance may be shared
	/// with callers or is the default instance, in which case it must be copied before any write.
	/// </summary>
	[DebuggerNonUserCode, GeneratedCode("ProtoGen", "2.3.0.277")]
	public sealed class Builder : GeneratedBuilderLite<MsgGetQuestRewardAns, Builder>
	{
		private bool resultIsReadOnly;

		private MsgGetQuestRewardAns result;

		/// <summary>
		/// Delegates to the message, which always reports true, so any builder state counts as
		/// initialized.
		/// </summary>
		public override bool IsInitialized => result.IsInitialized;

		protected override Builder ThisBuilder => this;

		/// <summary>
		/// Reading this accessor runs the copy-on-write step, so the caller receives a private,
		/// writable instance.
		/// </summary>
		protected override MsgGetQuestRewardAns MessageBeingBuilt => PrepareBuilder();

		/// <summary>
		/// Starts out sharing the default instance, so nothing is allocated until the first write.
		/// </summary>
		public Builder()
		{
			result = MsgGetQuestRewardAns.DefaultInstance;
			resultIsReadOnly = true;
		}

		/// <summary>
		/// Shares cloneFrom without copying it; marking it read-only makes the first setter copy it
		/// instead of changing the caller's message.
		/// </summary>
		internal Builder(MsgGetQuestRewardAns cloneFrom)
		{
			result = cloneFrom;
			resultIsReadOnly = true;
		}

		/// <summary>
		/// Copy-on-write: when the current result may be shared, it is replaced with a fresh
		/// instance and the old fields are merged in. The flag is cleared before MergeFrom because
		/// MergeFrom calls PrepareBuilder again and would otherwise re-enter the copy. When the old
		/// value is the default instance, MergeFrom returns at once and the fresh empty instance is
		/// kept.
		/// </summary>
		private MsgGetQuestRewardAns PrepareBuilder()
		{
			if (resultIsReadOnly)
			{
				MsgGetQuestRewardAns value = result;
				result = new MsgGetQuestRewardAns();
				resultIsReadOnly = false;
				MergeFrom(value);
			}
			return result;
		}

		public override Builder Clear()
		{
			result = MsgGetQuestRewardAns.DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}

		/// <summary>
		/// A read-only result can be shared by both builders because each copies before writing; a
		/// writable result is copied so the two builders don't see each other's changes.
		/// </summary>
		public override Builder Clone()
		{
			if (resultIsReadOnly)
			{
				return new Builder(result);
			}
			return new Builder().MergeFrom(result);
		}

		public override MsgGetQuestRewardAns DefaultInstanceForType => MsgGetQuestRewardAns.DefaultInstance;

		/// <summary>
		/// Returns the current instance and marks it read-only, so a later setter on this builder
		/// copies it first and the returned message keeps its values. Calling this twice without
		/// changes in between returns the same instance.
		/// </summary>
		public override MsgGetQuestRewardAns BuildPartial()
		{
			if (resultIsReadOnly)
			{
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}

		/// <summary>
		/// Sends a message of the same type to the typed overload; any other message type goes to
		/// the base-class handling.
		/// </summary>
		public override Builder MergeFrom(IMessageLite other)
		{
			if (other is MsgGetQuestRewardAns)
			{
				return MergeFrom((MsgGetQuestRewardAns)other);
			}
			base.MergeFrom(other);
			return this;
		}

		/// <summary>
		/// A set Seq in other overwrites this builder's Seq, while each set sub-message is merged
		/// into the existing one through its Merge method instead of replacing it. Fields that are
		/// unset in other leave this builder's values alone. Merging the default instance does
		/// nothing and also skips the copy-on-write step.
		/// </summary>
		public override Builder MergeFrom(MsgGetQuestRewardAns other)
		{
			if (other == MsgGetQuestRewardAns.DefaultInstance)
			{
				return this;
			}
			PrepareBuilder();
			if (other.HasSeq)
			{
				Seq = other.Seq;
			}
			if (other.HasQuestInfo)
			{
				MergeQuestInfo(other.QuestInfo);
			}
			if (other.HasUserInfo)
			{
				MergeUserInfo(other.UserInfo);
			}
			if (other.HasGirlInfo)
			{
				MergeGirlInfo(other.GirlInfo);
			}
			if (other.HasRewardInfo)
			{
				MergeRewardInfo(other.RewardInfo);
			}
			if (other.HasPropertySet)
			{
				MergePropertySet(other.PropertySet);
			}
			return this;
		}

		public override Builder MergeFrom(ICodedInputStream input)
		{
			return MergeFrom(input, null);
		}

		/// <summary>
		/// Reads tags until the stream ends or an end-group tag appears, so the same loop handles
		/// top-level input and a nested group.
		/// </summary>
		public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
		{
			PrepareBuilder();
			while (input.ReadTag(out uint field, out string name))
			{
				// A zero tag that comes with a name means the input identified the field by name.
				// The name is looked up in the sorted name table and mapped to the tag at the same
				// index; for example "questInfo" is at index 2 and gives tag 26. Names that are
				// not found are kept as unknown fields.
				if (field == 0 && name != null)
				{
					// Ordinal BinarySearch only gives correct results because the name array is
					// kept in ordinal sort order.
					int field_ordinal = global::System.Array.BinarySearch(MsgGetQuestRewardAns._msgGetQuestRewardAnsFieldNames, name, global::System.StringComparer.Ordinal);
					if (field_ordinal >= 0)
					{
						field = MsgGetQuestRewardAns._msgGetQuestRewardAnsFieldTags[field_ordinal];
					}
					else
					{
						ParseUnknownField(input, extensionRegistry, field, name);
						continue;
					}
				}
				switch (field)
				{
				// Tag 0 is never valid on the wire, so it is rejected instead of skipped.
				case 0u:
					throw InvalidProtocolBufferException.InvalidTag();
				default:
					if (WireFormat.IsEndGroupTag(field))
					{
						return this;
					}
					// Field numbers that are not recognized are handed to the base class instead
					// of failing the parse.
					ParseUnknownField(input, extensionRegistry, field, name);
					break;
				// A tag is the field number << 3 | the wire type: 8 is field 1 (Seq) as a varint,
				// and 26, 42, 58, 74 and 90 are fields 3, 5, 7, 9 and 11 as length-delimited
				// messages.
				case 8u:
					// ReadInt32 fills seq_ by reference, and its return value sets the has-flag.
					result.hasSeq = input.ReadInt32(ref result.seq_);
					break;
				case 26u:
				{
					// When the field was already read, the earlier value seeds the sub-builder, so
					// a repeated occurrence in the stream merges into it instead of replacing it.
					// The assignment goes through SetQuestInfo; the other sub-message cases below
					// follow the same pattern.
					global::QuestInfo.Builder subBuilder = global::QuestInfo.CreateBuilder();
					if (result.hasQuestInfo)
					{
						subBuilder.MergeFrom(QuestInfo);
					}
					input.ReadMessage(subBuilder, extensionRegistry);
					QuestInfo = subBuilder.BuildPartial();
					break;
				}
				case 42u:
				{
					global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
					if (result.hasUserInfo)
					{
						subBuilder.MergeFrom(UserInfo);
					}
					input.ReadMessage(subBuilder, extensionRegistry);
					UserInfo = subBuilder.BuildPartial();
					break;
				}
				case 58u:
				{
					MyGirlInfo.Builder subBuilder = MyGirlInfo.CreateBuilder();
					if (result.hasGirlInfo)
					{
						subBuilder.MergeFrom(GirlInfo);
					}
					input.ReadMessage(subBuilder, extensionRegistry);
					GirlInfo = subBuilder.BuildPartial();
					break;
				}
				case 74u:
				{
					global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
					if (result.hasRewardInfo)
					{
						subBuilder.MergeFrom(RewardInfo);
					}
					input.ReadMessage(subBuilder, extensionRegistry);
					RewardInfo = subBuilder.BuildPartial();
					break;
				}
				case 90u:
				{
					CharPropertySet.Builder subBuilder = CharPropertySet.CreateBuilder();
					if (result.hasPropertySet)
					{
						subBuilder.MergeFrom(PropertySet);
					}
					input.ReadMessage(subBuilder, extensionRegistry);
					PropertySet = subBuilder.BuildPartial();
					break;
				}
				}
			}
			return this;
		}

		public bool HasSeq => result.hasSeq;

		public int Seq
		{
			get
			{
				return result.Seq;
			}
			set
			{
				SetSeq(value);
			}
		}

		/// <summary>
		/// Each setter calls PrepareBuilder first so it never writes into a shared or default
		/// instance.
		/// </summary>
		public Builder SetSeq(int value)
		{
			PrepareBuilder();
			result.hasSeq = true;
			result.seq_ = value;
			return this;
		}

		/// <summary>
		/// Resets both the flag and the value, so Seq reads 0 and HasSeq is false, the same as a
		/// field that was never set.
		/// </summary>
		public Builder ClearSeq()
		{
			PrepareBuilder();
			result.hasSeq = false;
			result.seq_ = 0;
			return this;
		}

		public bool HasQuestInfo => result.hasQuestInfo;

		public QuestInfo QuestInfo
		{
			get
			{
				return result.QuestInfo;
			}
			set
			{
				SetQuestInfo(value);
			}
		}

		/// <summary>
		/// Null is rejected here; use ClearQuestInfo to unset the field.
		/// </summary>
		public Builder SetQuestInfo(QuestInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasQuestInfo = true;
			result.questInfo_ = value;
			return this;
		}

		/// <summary>
		/// Stores the message built from builderForValue at call time; the builder itself is not
		/// kept.
		/// </summary>
		public Builder SetQuestInfo(QuestInfo.Builder builderForValue)
		{
			ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasQuestInfo = true;
			result.questInfo_ = builderForValue.Build();
			return this;
		}

		/// <summary>
		/// When a non-default value is already present, the two messages are merged field by field
		/// through a new sub-builder; otherwise value is stored as it is. In both cases the field
		/// is marked present, so merging a default instance still sets HasQuestInfo.
		/// </summary>
		public Builder MergeQuestInfo(QuestInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasQuestInfo && result.questInfo_ != global::QuestInfo.DefaultInstance)
			{
				result.questInfo_ = global::QuestInfo.CreateBuilder(result.questInfo_).MergeFrom(value).BuildPartial();
			}
			else
			{
				result.questInfo_ = value;
			}
			result.hasQuestInfo = true;
			return this;
		}

		/// <summary>
		/// Sets the value to null, after which the getter falls back to QuestInfo.DefaultInstance.
		/// </summary>
		public Builder ClearQuestInfo()
		{
			PrepareBuilder();
			result.hasQuestInfo = false;
			result.questInfo_ = null;
			return this;
		}

		public bool HasUserInfo => result.hasUserInfo;

		public UserInfo UserInfo
		{
			get
			{
				return result.UserInfo;
			}
			set
			{
				SetUserInfo(value);
			}
		}

		public Builder SetUserInfo(UserInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasUserInfo = true;
			result.userInfo_ = value;
			return this;
		}

		public Builder SetUserInfo(UserInfo.Builder builderForValue)
		{
			ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasUserInfo = true;
			result.userInfo_ = builderForValue.Build();
			return this;
		}

		/// <summary>
		/// Follows the same merge rule as MergeQuestInfo: combine with a present non-default value,
		/// otherwise store value directly.
		/// </summary>
		public Builder MergeUserInfo(UserInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasUserInfo && result.userInfo_ != global::UserInfo.DefaultInstance)
			{
				result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
			}
			else
			{
				result.userInfo_ = value;
			}
			result.hasUserInfo = true;
			return this;
		}

		public Builder ClearUserInfo()
		{
			PrepareBuilder();
			result.hasUserInfo = false;
			result.userInfo_ = null;
			return this;
		}

		public bool HasGirlInfo => result.hasGirlInfo;

		public MyGirlInfo GirlInfo
		{
			get
			{
				return result.GirlInfo;
			}
			set
			{
				SetGirlInfo(value);
			}
		}

		public Builder SetGirlInfo(MyGirlInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasGirlInfo = true;
			result.girlInfo_ = value;
			return this;
		}

		public Builder SetGirlInfo(MyGirlInfo.Builder builderForValue)
		{
			ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasGirlInfo = true;
			result.girlInfo_ = builderForValue.Build();
			return this;
		}

		public Builder MergeGirlInfo(MyGirlInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasGirlInfo && result.girlInfo_ != MyGirlInfo.DefaultInstance)
			{
				result.girlInfo_ = MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
			}
			else
			{
				result.girlInfo_ = value;
			}
			result.hasGirlInfo = true;
			return this;
		}

		public Builder ClearGirlInfo()
		{
			PrepareBuilder();
			result.hasGirlInfo = false;
			result.girlInfo_ = null;
			return this;
		}

		public bool HasRewardInfo => result.hasRewardInfo;

		public RewardInfo RewardInfo
		{
			get
			{
				return result.RewardInfo;
			}
			set
			{
				SetRewardInfo(value);
			}
		}

		public Builder SetRewardInfo(RewardInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasRewardInfo = true;
			result.rewardInfo_ = value;
			return this;
		}

		public Builder SetRewardInfo(RewardInfo.Builder builderForValue)
		{
			ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasRewardInfo = true;
			result.rewardInfo_ = builderForValue.Build();
			return this;
		}

		public Builder MergeRewardInfo(RewardInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasRewardInfo && result.rewardInfo_ != global::RewardInfo.DefaultInstance)
			{
				result.rewardInfo_ = global::RewardInfo.CreateBuilder(result.rewardInfo_).MergeFrom(value).BuildPartial();
			}
			else
			{
				result.rewardInfo_ = value;
			}
			result.hasRewardInfo = true;
			return this;
		}

		public Builder ClearRewardInfo()
		{
			PrepareBuilder();
			result.hasRewardInfo = false;
			result.rewardInfo_ = null;
			return this;
		}

		public bool HasPropertySet => result.hasPropertySet;

		public CharPropertySet PropertySet
		{
			get
			{
				return result.PropertySet;
			}
			set
			{
				SetPropertySet(value);
			}
		}

		public Builder SetPropertySet(CharPropertySet value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasPropertySet = true;
			result.propertySet_ = value;
			return this;
		}

		public Builder SetPropertySet(CharPropertySet.Builder builderForValue)
		{
			ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasPropertySet = true;
			result.propertySet_ = builderForValue.Build();
			return this;
		}

		/// <summary>
		/// Follows the same merge rule as MergeQuestInfo; the field ends up marked present either
		/// way.
		/// </summary>
		public Builder MergePropertySet(CharPropertySet value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasPropertySet && result.propertySet_ != CharPropertySet.DefaultInstance)
			{
				result.propertySet_ = CharPropertySet.CreateBuilder(result.propertySet_).MergeFrom(value).BuildPartial();
			}
			else
			{
				result.propertySet_ = value;
			}
			result.hasPropertySet = true;
			return this;
		}

		public Builder ClearPropertySet()
		{
			PrepareBuilder();
			result.hasPropertySet = false;
			result.propertySet_ = null;
			return this;
		}
	}

	public const int MsgFieldNumber = 58;

	/// <summary>
	/// These field numbers must match the tags in the parse switch and the numbers passed in
	/// WriteTo and SerializedSize.
	/// </summary>
	public const int SeqFieldNumber = 1;

	public const int QuestInfoFieldNumber = 3;

	public const int UserInfoFieldNumber = 5;

	public const int GirlInfoFieldNumber = 7;

	public const int RewardInfoFieldNumber = 9;

	public const int PropertySetFieldNumber = 11;

	private static readonly MsgGetQuestRewardAns defaultInstance;

	/// <summary>
	/// Sorted by name for the binary search in MergeFrom; _msgGetQuestRewardAnsFieldTags holds the
	/// tag for each name at the same index, so both arrays must be reordered together.
	/// </summary>
	private static readonly string[] _msgGetQuestRewardAnsFieldNames;

	private static readonly uint[] _msgGetQuestRewardAnsFieldTags;

	public static GeneratedExtensionLite<entry, MsgGetQuestRewardAns> Msg;

	/// <summary>
	/// Each field carries a has-flag, so an explicitly set zero or empty value can be told apart
	/// from an unset one.
	/// </summary>
	private bool hasSeq;

	private int seq_;

	private bool hasQuestInfo;

	private QuestInfo questInfo_;

	private bool hasUserInfo;

	private UserInfo userInfo_;

	private bool hasGirlInfo;

	private MyGirlInfo girlInfo_;

	private bool hasRewardInfo;

	private RewardInfo rewardInfo_;

	private bool hasPropertySet;

	private CharPropertySet propertySet_;

	/// <summary>
	/// A value of -1 means the size has not been computed yet; SerializedSize fills it in on the
	/// first read.
	/// </summary>
	private int memoizedSerializedSize = -1;

	public static MsgGetQuestRewardAns DefaultInstance => defaultInstance;

	public override MsgGetQuestRewardAns DefaultInstanceForType => DefaultInstance;

	protected override MsgGetQuestRewardAns ThisMessage => this;

	public bool HasSeq => hasSeq;

	public int Seq => seq_;

	public bool HasQuestInfo => hasQuestInfo;

	/// <summary>
	/// This getter does not return null: an unset or cleared field reads as the default instance,
	/// so check HasQuestInfo to tell an unset field from an empty one.
	/// </summary>
	public QuestInfo QuestInfo => questInfo_ ?? global::QuestInfo.DefaultInstance;

	public bool HasUserInfo => hasUserInfo;

	public UserInfo UserInfo => userInfo_ ?? global::UserInfo.DefaultInstance;

	public bool HasGirlInfo => hasGirlInfo;

	public MyGirlInfo GirlInfo => girlInfo_ ?? MyGirlInfo.DefaultInstance;

	public bool HasRewardInfo => hasRewardInfo;

	public RewardInfo RewardInfo => rewardInfo_ ?? global::RewardInfo.DefaultInstance;

	public bool HasPropertySet => hasPropertySet;

	public CharPropertySet PropertySet => propertySet_ ?? CharPropertySet.DefaultInstance;

	/// <summary>
	/// No field is required, so every instance counts as initialized.
	/// </summary>
	public override bool IsInitialized => true;

	private MsgGetQuestRewardAns()
	{
	}

	/// <summary>
	/// Creates the shared empty default instance that the builders start from and that the Merge
	/// methods compare against.
	/// </summary>
	static MsgGetQuestRewardAns()
	{
		defaultInstance = new MsgGetQuestRewardAns().MakeReadOnly();
		_msgGetQuestRewardAnsFieldNames = new string[6] { "girlInfo", "propertySet", "questInfo", "rewardInfo", "seq", "userInfo" };
		_msgGetQuestRewardAnsFieldTags = new uint[6] { 58u, 90u, 26u, 74u, 8u, 42u };
		// Reading Msg.Descriptor forces that type's static initialization before this type is
		// used; the comparison result is discarded.
		object.ReferenceEquals(global::Msg.Descriptor, null);
	}

	/// <summary>
	/// Reads SerializedSize first so the size is cached before writing. Field names come from the
	/// sorted name table by index; for example index 4 is "seq". Fields are written in ascending
	/// field-number order, and only when their has-flag is set.
	/// </summary>
	public override void WriteTo(ICodedOutputStream output)
	{
		int serializedSize = SerializedSize;
		string[] field_names = _msgGetQuestRewardAnsFieldNames;
		if (hasSeq)
		{
			output.WriteInt32(1, field_names[4], Seq);
		}
		if (hasQuestInfo)
		{
			output.WriteMessage(3, field_names[2], QuestInfo);
		}
		if (hasUserInfo)
		{
			output.WriteMessage(5, field_names[5], UserInfo);
		}
		if (hasGirlInfo)
		{
			output.WriteMessage(7, field_names[0], GirlInfo);
		}
		if (hasRewardInfo)
		{
			output.WriteMessage(9, field_names[3], RewardInfo);
		}
		if (hasPropertySet)
		{
			output.WriteMessage(11, field_names[1], PropertySet);
		}
	}

	/// <summary>
	/// Adds up the encoded size of each present field and caches the total. Later reads return the
	/// cached value without recomputing it, so the result reflects the fields as they were at the
	/// first call.
	/// </summary>
	public override int SerializedSize
	{
		get
		{
			int size = memoizedSerializedSize;
			if (size != -1)
			{
				return size;
			}
			size = 0;
			if (hasSeq)
			{
				size += CodedOutputStream.ComputeInt32Size(1, Seq);
			}
			if (hasQuestInfo)
			{
				size += CodedOutputStream.ComputeMessageSize(3, QuestInfo);
			}
			if (hasUserInfo)
			{
				size += CodedOutputStream.ComputeMessageSize(5, UserInfo);
			}
			if (hasGirlInfo)
			{
				size += CodedOutputStream.ComputeMessageSize(7, GirlInfo);
			}
			if (hasRewardInfo)
			{
				size += CodedOutputStream.ComputeMessageSize(9, RewardInfo);
			}
			if (hasPropertySet)
			{
				size += CodedOutputStream.ComputeMessageSize(11, PropertySet);
			}
			memoizedSerializedSize = size;
			return size;
		}
	}

	/// <summary>
	/// Passes the raw fields to PrintField together with their has-flags, including null for
	/// sub-messages that are unset.
	/// </summary>
	public override void PrintTo(global::System.IO.TextWriter writer)
	{
		PrintField("seq", hasSeq, seq_, writer);
		PrintField("questInfo", hasQuestInfo, questInfo_, writer);
		PrintField("userInfo", hasUserInfo, userInfo_, writer);
		PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
		PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
		PrintField("propertySet", hasPropertySet, propertySet_, writer);
	}

	/// <summary>
	/// Reads the whole stream into a new builder, then BuildParsed turns that builder into the
	/// message.
	/// </summary>
	public static MsgGetQuestRewardAns ParseFrom(ICodedInputStream input)
	{
		return CreateBuilder().MergeFrom(input).BuildParsed();
	}

	/// <summary>
	/// Returns this unchanged; read-only status is tracked by the builder's flag, not by the
	/// message itself.
	/// </summary>
	private MsgGetQuestRewardAns MakeReadOnly()
	{
		return this;
	}

	public static Builder CreateBuilder()
	{
		return new Builder();
	}

	/// <summary>
	/// The new builder shares this instance and copies it only on its first write.
	/// </summary>
	public override Builder ToBuilder()
	{
		return CreateBuilder(this);
	}

	public override Builder CreateBuilderForType()
	{
		return new Builder();
	}

	public static Builder CreateBuilder(MsgGetQuestRewardAns prototype)
	{
		return new Builder(prototype);
	}
}
