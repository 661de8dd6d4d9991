/*
 * Holds one reply message with an int sequence number, an int result code and three optional
 * nested records, and converts it to and from the protocol buffer wire format. Callers get
 * instances from ParseFrom, DefaultInstance or a Builder. Only the nested Builder writes the
 * private fields: it works on a private copy and hands it out through BuildPartial. Each field has
 * a has-flag, and that flag alone decides whether the field is sized, written, printed or merged,
 * so a 0 or empty record that was set on purpose is still sent. A sorted name table and a matching
 * tag table let name-keyed streams reach the same parsing switch as numeric tags.
 */
using Google.ProtocolBuffers;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;

[DebuggerNonUserCode, GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class MsgCollectFamiliarityAns : GeneratedMessageLite<MsgCollectFamiliarityAns, MsgCollectFamiliarityAns.Builder>
{
    public const int MsgFieldNumber = 199;
    /// <summary>
    /// Field numbers of the message's own fields; they are the numbers passed to the write and
    /// sizing calls, and numbers 4 and 6 do not occur.
    /// </summary>
    public const int SeqFieldNumber = 1;
    public const int ResultFieldNumber = 2;
    public const int GirlInfoFieldNumber = 3;
    public const int UserInfoFieldNumber = 5;
    public const int DeltaInfoFieldNumber = 7;
    /// <summary>
    /// Shared empty instance with every has-flag false, so it serializes to zero bytes; builders
    /// start from it, and merges compare against it by reference to skip no-op work.
    /// </summary>
    private static readonly MsgCollectFamiliarityAns defaultInstance = new MsgCollectFamiliarityAns().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order because MergeFrom looks names up with Array.BinarySearch;
    /// WriteTo also indexes it directly, so reordering it would break both.
    /// </summary>
    private static readonly string[] _msgCollectFamiliarityAnsFieldNames = new string[]
    {
        "deltaInfo",
        "girlInfo",
        "result",
        "seq",
        "userInfo"
    };
    /// <summary>
    /// Parallel to the names array: each entry is the wire tag for the same index, computed as
    /// field number shifted left three bits plus wire type, e.g. seq is (1&lt;&lt;3)|0 = 8 and
    /// deltaInfo is (7&lt;&lt;3)|2 = 58.
    /// </summary>
    private static readonly uint[] _msgCollectFamiliarityAnsFieldTags = new uint[]
    {
        58u,
        26u,
        16u,
        8u,
        42u
    };
    /// <summary>
    /// Each value is paired with a has-flag, because the value alone cannot tell an unset field
    /// from one set to 0 or to an empty record.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    private bool hasResult;
    private int result_;
    private bool hasGirlInfo;
    private MyGirlInfo girlInfo_;
    private bool hasUserInfo;
    private UserInfo userInfo_;
    private bool hasDeltaInfo;
    private UserDeltaInfo deltaInfo_;
    /// <summary>
    /// -1 means not yet computed; SerializedSize stores its first total here and returns it on
    /// every later read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public static GeneratedExtensionLite<entry, MsgCollectFamiliarityAns> Msg;
    /// <summary>
    /// Private, so new instances come only from the static default and from Builder.PrepareBuilder.
    /// </summary>
    private MsgCollectFamiliarityAns()
    {
    }
    public static MsgCollectFamiliarityAns DefaultInstance
    {
        get
        {
            return MsgCollectFamiliarityAns.defaultInstance;
        }
    }
    public override MsgCollectFamiliarityAns DefaultInstanceForType
    {
        get
        {
            return MsgCollectFamiliarityAns.DefaultInstance;
        }
    }
    protected override MsgCollectFamiliarityAns ThisMessage
    {
        get
        {
            return this;
        }
    }
    public bool HasSeq
    {
        get
        {
            return this.hasSeq;
        }
    }
    public int Seq
    {
        get
        {
            return this.seq_;
        }
    }
    public bool HasResult
    {
        get
        {
            return this.hasResult;
        }
    }
    public int Result
    {
        get
        {
            return this.result_;
        }
    }
    public bool HasGirlInfo
    {
        get
        {
            return this.hasGirlInfo;
        }
    }
    /// <summary>
    /// Never returns null: an unset record reads as MyGirlInfo.DefaultInstance, so use HasGirlInfo
    /// to tell absent from empty.
    /// </summary>
    public MyGirlInfo GirlInfo
    {
        get
        {
            return this.girlInfo_ ?? MyGirlInfo.DefaultInstance;
        }
    }
    public bool HasUserInfo
    {
        get
        {
            return this.hasUserInfo;
        }
    }
    /// <summary>
    /// Same null-to-default fallback as GirlInfo; HasUserInfo is the only way to see whether the
    /// record was set.
    /// </summary>
    public UserInfo UserInfo
    {
        get
        {
            return this.userInfo_ ?? UserInfo.DefaultInstance;
        }
    }
    public bool HasDeltaInfo
    {
        get
        {
            return this.hasDeltaInfo;
        }
    }
    /// <summary>
    /// Same null-to-default fallback; HasDeltaInfo tells an absent record from an empty one.
    /// </summary>
    public UserDeltaInfo DeltaInfo
    {
        get
        {
            return this.deltaInfo_ ?? UserDeltaInfo.DefaultInstance;
        }
    }
    /// <summary>
    /// Returns true unconditionally, so any mix of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized
    {
        get
        {
            return true;
        }
    }
    /// <summary>
    /// Emits only the fields whose has-flag is set, in ascending field number 1, 2, 3, 5, 7. The
    /// name for each comes from the sorted table by index: seq 3, result 2, girlInfo 1, userInfo 4,
    /// deltaInfo 0.
    /// </summary>
    public override void WriteTo(ICodedOutputStream output)
    {
        int serializedSize = this.SerializedSize;
        string[] field_names = MsgCollectFamiliarityAns._msgCollectFamiliarityAnsFieldNames;
        if (this.hasSeq)
        {
            output.WriteInt32(1, field_names[3], this.Seq);
        }
        if (this.hasResult)
        {
            output.WriteInt32(2, field_names[2], this.Result);
        }
        if (this.hasGirlInfo)
        {
            output.WriteMessage(3, field_names[1], this.GirlInfo);
        }
        if (this.hasUserInfo)
        {
            output.WriteMessage(5, field_names[4], this.UserInfo);
        }
        if (this.hasDeltaInfo)
        {
            output.WriteMessage(7, field_names[0], this.DeltaInfo);
        }
    }
    /// <summary>
    /// Sums the bytes of each present field. For example, seq = 5 alone costs one tag byte plus one
    /// value byte, 2 in total. A negative int32 such as result = -1 costs 1 + 10 = 11, because
    /// negative values are encoded as ten-byte varints.
    /// </summary>
    public override int SerializedSize
    {
        get
        {
            int size = this.memoizedSerializedSize;
            if (size != -1)
            {
                return size;
            }
            size = 0;
            if (this.hasSeq)
            {
                size += CodedOutputStream.ComputeInt32Size(1, this.Seq);
            }
            if (this.hasResult)
            {
                size += CodedOutputStream.ComputeInt32Size(2, this.Result);
            }
            if (this.hasGirlInfo)
            {
                // A nested record costs its tag, a varint holding its length, and its own
                // serialized size.
                size += CodedOutputStream.ComputeMessageSize(3, this.GirlInfo);
            }
            if (this.hasUserInfo)
            {
                size += CodedOutputStream.ComputeMessageSize(5, this.UserInfo);
            }
            if (this.hasDeltaInfo)
            {
                size += CodedOutputStream.ComputeMessageSize(7, this.DeltaInfo);
            }
            // The cached total is reused on later reads with no recomputation.
            this.memoizedSerializedSize = size;
            return size;
        }
    }
    /// <summary>
    /// Passes the raw backing fields, not the defaulting getters, together with the has-flags, so
    /// an unset record is handed over as null.
    /// </summary>
    public override void PrintTo(TextWriter writer)
    {
        MsgCollectFamiliarityAns.PrintField("seq", this.hasSeq, this.seq_, writer);
        MsgCollectFamiliarityAns.PrintField("result", this.hasResult, this.result_, writer);
        MsgCollectFamiliarityAns.PrintField("girlInfo", this.hasGirlInfo, this.girlInfo_, writer);
        MsgCollectFamiliarityAns.PrintField("userInfo", this.hasUserInfo, this.userInfo_, writer);
        MsgCollectFamiliarityAns.PrintField("deltaInfo", this.hasDeltaInfo, this.deltaInfo_, writer);
    }
    /// <summary>
    /// Reads fields into a fresh Builder until the stream reports no more tags, then returns the
    /// built message.
    /// </summary>
    public static MsgCollectFamiliarityAns ParseFrom(ICodedInputStream input)
    {
        return MsgCollectFamiliarityAns.CreateBuilder().MergeFrom(input).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; whether a message may still be altered is tracked by
    /// the Builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private MsgCollectFamiliarityAns MakeReadOnly()
    {
        return this;
    }
    public static MsgCollectFamiliarityAns.Builder CreateBuilder()
    {
        return new MsgCollectFamiliarityAns.Builder();
    }
    /// <summary>
    /// The new builder shares this instance until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override MsgCollectFamiliarityAns.Builder ToBuilder()
    {
        return MsgCollectFamiliarityAns.CreateBuilder(this);
    }
    public override MsgCollectFamiliarityAns.Builder CreateBuilderForType()
    {
        return new MsgCollectFamiliarityAns.Builder();
    }
    public static MsgCollectFamiliarityAns.Builder CreateBuilder(MsgCollectFamiliarityAns prototype)
    {
        return new MsgCollectFamiliarityAns.Builder(prototype);
    }
    /// <summary>
    /// Reads the static Msg.Descriptor, which runs the Msg type's initialization before this type
    /// is first used; the comparison result is discarded.
    /// </summary>
    static MsgCollectFamiliarityAns()
    {
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    /// <summary>
    /// Copy-on-write builder: result points at a shared, read-only message until the first mutating
    /// call, when PrepareBuilder swaps in a private copy.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("ProtoGen", "2.3.0.277")]
    public sealed class Builder : GeneratedBuilderLite<MsgCollectFamiliarityAns, MsgCollectFamiliarityAns.Builder>
    {
        /// <summary>
        /// True while result may be shared with callers or with the default instance and so must
        /// not be written.
        /// </summary>
        private bool resultIsReadOnly;
        private MsgCollectFamiliarityAns result;
        protected override MsgCollectFamiliarityAns.Builder ThisBuilder
        {
            get
            {
                return this;
            }
        }
        public Builder()
        {
            this.result = MsgCollectFamiliarityAns.DefaultInstance;
            this.resultIsReadOnly = true;
        }
        internal Builder(MsgCollectFamiliarityAns cloneFrom)
        {
            this.result = cloneFrom;
            this.resultIsReadOnly = true;
        }
        /// <summary>
        /// Before the first write, replaces the shared result with a new message and merges the old
        /// one into it. The flag is cleared first, so the nested MergeFrom's own PrepareBuilder
        /// call returns at once instead of recursing. Merging from DefaultInstance copies nothing.
        /// </summary>
        private MsgCollectFamiliarityAns PrepareBuilder()
        {
            if (this.resultIsReadOnly)
            {
                MsgCollectFamiliarityAns prototype = this.result;
                this.result = new MsgCollectFamiliarityAns();
                this.resultIsReadOnly = false;
                this.MergeFrom(prototype);
            }
            return this.result;
        }
        public override bool IsInitialized
        {
            get
            {
                return this.result.IsInitialized;
            }
        }
        /// <summary>
        /// Base-class mutations reach the message through PrepareBuilder, so they never write into
        /// a shared instance.
        /// </summary>
        protected override MsgCollectFamiliarityAns MessageBeingBuilt
        {
            get
            {
                return this.PrepareBuilder();
            }
        }
        /// <summary>
        /// Points back at the shared default without writing any field, so messages already handed
        /// out are unaffected.
        /// </summary>
        public override MsgCollectFamiliarityAns.Builder Clear()
        {
            this.result = MsgCollectFamiliarityAns.DefaultInstance;
            this.resultIsReadOnly = true;
            return this;
        }
        /// <summary>
        /// A read-only result is shared with the clone. A private result is copied field by field,
        /// so the two builders cannot change each other's message.
        /// </summary>
        public override MsgCollectFamiliarityAns.Builder Clone()
        {
            if (this.resultIsReadOnly)
            {
                return new MsgCollectFamiliarityAns.Builder(this.result);
            }
            return new MsgCollectFamiliarityAns.Builder().MergeFrom(this.result);
        }
        public override MsgCollectFamiliarityAns DefaultInstanceForType
        {
            get
            {
                return MsgCollectFamiliarityAns.DefaultInstance;
            }
        }
        /// <summary>
        /// Marks the result read-only and returns it. A later change on this builder copies it
        /// first, so the returned message stays as built. Calling it twice with no change in
        /// between returns the same instance.
        /// </summary>
        public override MsgCollectFamiliarityAns BuildPartial()
        {
            if (this.resultIsReadOnly)
            {
                return this.result;
            }
            this.resultIsReadOnly = true;
            return this.result.MakeReadOnly();
        }
        /// <summary>
        /// Messages of this type go to the field-wise merge; any other message is left to the base
        /// class.
        /// </summary>
        public override MsgCollectFamiliarityAns.Builder MergeFrom(IMessageLite other)
        {
            if (other is MsgCollectFamiliarityAns)
            {
                return this.MergeFrom((MsgCollectFamiliarityAns)other);
            }
            base.MergeFrom(other);
            return this;
        }
        /// <summary>
        /// Scalars that other has set overwrite this builder's values. Nested records are combined
        /// through the Merge methods. Fields that other lacks are kept. The reference check skips
        /// an empty source before any copy is made.
        /// </summary>
        public override MsgCollectFamiliarityAns.Builder MergeFrom(MsgCollectFamiliarityAns other)
        {
            if (other == MsgCollectFamiliarityAns.DefaultInstance)
            {
                return this;
            }
            this.PrepareBuilder();
            if (other.HasSeq)
            {
                this.Seq = other.Seq;
            }
            if (other.HasResult)
            {
                this.Result = other.Result;
            }
            if (other.HasGirlInfo)
            {
                this.MergeGirlInfo(other.GirlInfo);
            }
            if (other.HasUserInfo)
            {
                this.MergeUserInfo(other.UserInfo);
            }
            if (other.HasDeltaInfo)
            {
                this.MergeDeltaInfo(other.DeltaInfo);
            }
            return this;
        }
        public override MsgCollectFamiliarityAns.Builder MergeFrom(ICodedInputStream input)
        {
            return this.MergeFrom(input, null);
        }
        /// <summary>
        /// Reads tag-value pairs until ReadTag returns false. A field that occurs more than once
        /// follows protobuf rules: scalars keep the last value and records are merged.
        /// </summary>
        public override MsgCollectFamiliarityAns.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            this.PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name))
            {
                // A stream that identifies a field by name reports tag 0 with that name, and the
                // name is mapped to its numeric tag. For example, "result" is found at index 2 and
                // becomes tag 16; an unknown name goes to ParseUnknownField.
                if (tag == 0u && field_name != null)
                {
                    int field_ordinal = Array.BinarySearch<string>(MsgCollectFamiliarityAns._msgCollectFamiliarityAnsFieldNames, field_name, StringComparer.Ordinal);
                    if (field_ordinal >= 0)
                    {
                        tag = MsgCollectFamiliarityAns._msgCollectFamiliarityAnsFieldTags[field_ordinal];
                    }
                    else
                    {
                        this.ParseUnknownField(input, extensionRegistry, tag, field_name);
                        continue;
                    }
                }
                switch (tag)
                {
                    // Tag 0 without a name is not a valid protobuf tag, so parsing stops with an
                    // exception.
                    case 0u:
                        throw InvalidProtocolBufferException.InvalidTag();
                    default:
                        // An end-group tag ends this message when it is read as a group inside
                        // another message; any other unrecognised tag is handed to
                        // ParseUnknownField.
                        if (WireFormat.IsEndGroupTag(tag))
                        {
                            return this;
                        }
                        this.ParseUnknownField(input, extensionRegistry, tag, field_name);
                        break;
                    case 8u:
                        // ReadInt32 fills the field by reference, and its return value becomes the
                        // has-flag.
                        this.result.hasSeq = input.ReadInt32(ref this.result.seq_);
                        break;
                    case 16u:
                        this.result.hasResult = input.ReadInt32(ref this.result.result_);
                        break;
                    case 26u:
                    {
                        // An already present record is loaded into the sub-builder first, so a
                        // second occurrence on the wire merges into it instead of replacing it;
                        // the setter then sets the has-flag.
                        MyGirlInfo.Builder subBuilder = MyGirlInfo.CreateBuilder();
                        if (this.result.hasGirlInfo)
                        {
                            subBuilder.MergeFrom(this.GirlInfo);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        this.GirlInfo = subBuilder.BuildPartial();
                        break;
                    }
                    case 42u:
                    {
                        // Same merge-on-repeat handling as the girl record, for field 5.
                        UserInfo.Builder subBuilder = UserInfo.CreateBuilder();
                        if (this.result.hasUserInfo)
                        {
                            subBuilder.MergeFrom(this.UserInfo);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        this.UserInfo = subBuilder.BuildPartial();
                        break;
                    }
                    case 58u:
                    {
                        // Same merge-on-repeat handling, for field 7.
                        UserDeltaInfo.Builder subBuilder = UserDeltaInfo.CreateBuilder();
                        if (this.result.hasDeltaInfo)
                        {
                            subBuilder.MergeFrom(this.DeltaInfo);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        this.DeltaInfo = subBuilder.BuildPartial();
                        break;
                    }
                }
            }
            return this;
        }
        public bool HasSeq
        {
            get
            {
                return this.result.hasSeq;
            }
        }
        public int Seq
        {
            get
            {
                return this.result.Seq;
            }
            set
            {
                this.SetSeq(value);
            }
        }
        /// <summary>
        /// Setting 0 still marks the field present, so WriteTo emits it.
        /// </summary>
        public MsgCollectFamiliarityAns.Builder SetSeq(int value)
        {
            this.PrepareBuilder();
            this.result.hasSeq = true;
            this.result.seq_ = value;
            return this;
        }
        /// <summary>
        /// Returns the field to the unset state, flag false and value 0, so WriteTo skips it.
        /// </summary>
        public MsgCollectFamiliarityAns.Builder ClearSeq()
        {
            this.PrepareBuilder();
            this.result.hasSeq = false;
            this.result.seq_ = 0;
            return this;
        }
        public bool HasResult
        {
            get
            {
                return this.result.hasResult;
            }
        }
        public int Result
        {
            get
            {
                return this.result.Result;
            }
            set
            {
                this.SetResult(value);
            }
        }
        public MsgCollectFamiliarityAns.Builder SetResult(int value)
        {
            this.PrepareBuilder();
            this.result.hasResult = true;
            this.result.result_ = value;
            return this;
        }
        public MsgCollectFamiliarityAns.Builder ClearResult()
        {
            this.PrepareBuilder();
            this.result.hasResult = false;
            this.result.result_ = 0;
            return this;
        }
        public bool HasGirlInfo
        {
            get
            {
                return this.result.hasGirlInfo;
            }
        }
        public MyGirlInfo GirlInfo
        {
            get
            {
                return this.result.GirlInfo;
            }
            set
            {
                this.SetGirlInfo(value);
            }
        }
        /// <summary>
        /// Stores the given record as is, replacing any earlier one; a null argument is rejected
        /// before the builder is touched.
        /// </summary>
        public MsgCollectFamiliarityAns.Builder SetGirlInfo(MyGirlInfo value)
        {
            ThrowHelper.ThrowIfNull(value, "value");
            this.PrepareBuilder();
            this.result.hasGirlInfo = true;
            this.result.girlInfo_ = value;
            return this;
        }
        /// <summary>
        /// Stores the record produced by the given builder's Build(), not the builder itself.
        /// </summary>
        public MsgCollectFamiliarityAns.Builder SetGirlInfo(MyGirlInfo.Builder builderForValue)
        {
            ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            this.PrepareBuilder();
            this.result.hasGirlInfo = true;
            this.result.girlInfo_ = builderForValue.Build();
            return this;
        }
        /// <summary>
        /// If a non-default record is already present, combines the two through a sub-builder, with
        /// fields set in value taking precedence. Otherwise value is stored directly. Either way
        /// the field ends up present.
        /// </summary>
        public MsgCollectFamiliarityAns.Builder MergeGirlInfo(MyGirlInfo value)
        {
            ThrowHelper.ThrowIfNull(value, "value");
            this.PrepareBuilder();
            if (this.result.hasGirlInfo && this.result.girlInfo_ != MyGirlInfo.DefaultInstance)
            {
                this.result.girlInfo_ = MyGirlInfo.CreateBuilder(this.result.girlInfo_).MergeFrom(value).BuildPartial();
            }
            else
            {
                this.result.girlInfo_ = value;
            }
            this.result.hasGirlInfo = true;
            return this;
        }
        /// <summary>
        /// Nulls the field, so the getter falls back to MyGirlInfo.DefaultInstance and WriteTo
        /// omits it.
        /// </summary>
        public MsgCollectFamiliarityAns.Builder ClearGirlInfo()
        {
            this.PrepareBuilder();
            this.result.hasGirlInfo = false;
            this.result.girlInfo_ = null;
            return this;
        }
        public bool HasUserInfo
        {
            get
            {
                return this.result.hasUserInfo;
            }
        }
        public UserInfo UserInfo
        {
            get
            {
                return this.result.UserInfo;
            }
            set
            {
                this.SetUserInfo(value);
            }
        }
        public MsgCollectFamiliarityAns.Builder SetUserInfo(UserInfo value)
        {
            ThrowHelper.ThrowIfNull(value, "value");
            this.PrepareBuilder();
            this.result.hasUserInfo = true;
            this.result.userInfo_ = value;
            return this;
        }
        public MsgCollectFamiliarityAns.Builder SetUserInfo(UserInfo.Builder builderForValue)
        {
            ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            this.PrepareBuilder();
            this.result.hasUserInfo = true;
            this.result.userInfo_ = builderForValue.Build();
            return this;
        }
        /// <summary>
        /// Same combine-or-replace rule as MergeGirlInfo, applied to the user record.
        /// </summary>
        public MsgCollectFamiliarityAns.Builder MergeUserInfo(UserInfo value)
        {
            ThrowHelper.ThrowIfNull(value, "value");
            this.PrepareBuilder();
            if (this.result.hasUserInfo && this.result.userInfo_ != UserInfo.DefaultInstance)
            {
                this.result.userInfo_ = UserInfo.CreateBuilder(this.result.userInfo_).MergeFrom(value).BuildPartial();
            }
            else
            {
                this.result.userInfo_ = value;
            }
            this.result.hasUserInfo = true;
            return this;
        }
        public MsgCollectFamiliarityAns.Builder ClearUserInfo()
        {
            this.PrepareBuilder();
            this.result.hasUserInfo = false;
            this.result.userInfo_ = null;
            return this;
        }
        public bool HasDeltaInfo
        {
            get
            {
                return this.result.hasDeltaInfo;
            }
        }
        public UserDeltaInfo DeltaInfo
        {
            get
            {
                return this.result.DeltaInfo;
            }
            set
            {
                this.SetDeltaInfo(value);
            }
        }
        public MsgCollectFamiliarityAns.Builder SetDeltaInfo(UserDeltaInfo value)
        {
            ThrowHelper.ThrowIfNull(value, "value");
            this.PrepareBuilder();
            this.result.hasDeltaInfo = true;
            this.result.deltaInfo_ = value;
            return this;
        }
        public MsgCollectFamiliarityAns.Builder SetDeltaInfo(UserDeltaInfo.Builder builderForValue)
        {
            ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            this.PrepareBuilder();
            this.result.hasDeltaInfo = true;
            this.result.deltaInfo_ = builderForValue.Build();
            return this;
        }
        /// <summary>
        /// Same combine-or-replace rule, applied to the delta record; the DefaultInstance
        /// comparison is by reference.
        /// </summary>
        public MsgCollectFamiliarityAns.Builder MergeDeltaInfo(UserDeltaInfo value)
        {
            ThrowHelper.ThrowIfNull(value, "value");
            this.PrepareBuilder();
            if (this.result.hasDeltaInfo && this.result.deltaInfo_ != UserDeltaInfo.DefaultInstance)
            {
                this.result.deltaInfo_ = UserDeltaInfo.CreateBuilder(this.result.deltaInfo_).MergeFrom(value).BuildPartial();
            }
            else
            {
                this.result.deltaInfo_ = value;
            }
            this.result.hasDeltaInfo = true;
            return this;
        }
        /// <summary>
        /// Resets the delta record to absent; the getter then yields UserDeltaInfo.DefaultInstance.
        /// </summary>
        public MsgCollectFamiliarityAns.Builder ClearDeltaInfo()
        {
            this.PrepareBuilder();
            this.result.hasDeltaInfo = false;
            this.result.deltaInfo_ = null;
            return this;
        }
    }
}
