/*
 * Defines a lite protocol buffer message with two optional int32 fields, seq (field 1) and zoneId
 * (field 2), and a nested Builder that assembles it. The builder starts from the shared read-only
 * default instance and copies on first write through PrepareBuilder, so messages it has already
 * handed out are not altered by later setter calls. Parsing runs ParseFrom into Builder.MergeFrom,
 * which reads tags from the stream and dispatches each to its field. WriteTo and SerializedSize
 * emit only fields whose has-flag is set.
 */
using Google.ProtocolBuffers;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;

[DebuggerNonUserCode(), GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class MsgEventRaceRewardReq : GeneratedMessageLite<MsgEventRaceRewardReq, MsgEventRaceRewardReq.Builder>
{
    public const int MsgFieldNumber = 700;
    public const int SeqFieldNumber = 1;
    public const int ZoneIdFieldNumber = 2;
    private static readonly MsgEventRaceRewardReq defaultInstance;
    private static readonly string[] _msgEventRaceRewardReqFieldNames;
    private static readonly uint[] _msgEventRaceRewardReqFieldTags;
    public static GeneratedExtensionLite<entry, MsgEventRaceRewardReq> Msg;
    private bool hasSeq;
    private int seq_;
    private bool hasZoneId;
    private int zoneId_;
    /// <summary>
    /// A value of -1 means the size has not been computed yet; SerializedSize fills this cache on
    /// first read and returns it afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private MsgEventRaceRewardReq()
    {
    }

    static MsgEventRaceRewardReq()
    {
        // Built once with every has-flag false, so it serializes to zero bytes and serves as the
        // starting point for every new builder.
        defaultInstance = new MsgEventRaceRewardReq().MakeReadOnly();
        _msgEventRaceRewardReqFieldNames = new string[] { "seq", "zoneId" };
        // Each tag is field number shifted left by three, ORed with wire type 0 (varint): 1<<3 =
        // 8, 2<<3 = 16. The names are in ordinal order ("seq" before "zoneId"), which
        // Array.BinarySearch in MergeFrom relies on to map a name to the tag at the same index.
        _msgEventRaceRewardReqFieldTags = new uint[] { 8, 0x10 };
        // Reads global::Msg.Descriptor only for the side effect of running that type's
        // initialization; the comparison result is discarded.
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    public static MsgEventRaceRewardReq DefaultInstance
    {
        get { return 
defaultInstance; }
    }

    public static MsgEventRaceRewardReq.Builder CreateBuilder()
    {
        return new MsgEventRaceRewardReq.Builder();
    }

    public static MsgEventRaceRewardReq.Builder CreateBuilder(MsgEventRaceRewardReq prototype)
    {
        return new MsgEventRaceRewardReq.Builder(prototype);
    }

    private MsgEventRaceRewardReq MakeReadOnly()
    {
        return this;
    }

    /// <summary>
    /// A fresh builder consumes the stream until ReadTag reports the end, then BuildParsed turns
    /// the builder's result into the returned message.
    /// </summary>
    public static MsgEventRaceRewardReq ParseFrom(ICodedInputStream input)
    {
        return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public override void PrintTo(TextWriter writer)
    {
        PrintField("seq", this.hasSeq, this.seq_, writer);
        PrintField("zoneId", this.hasZoneId, this.zoneId_, writer);
    }

    public override MsgEventRaceRewardReq.Builder ToBuilder()
    {
        return CreateBuilder(this);
    }

    public override void WriteTo(ICodedOutputStream output)
    {
        // Reading SerializedSize here fills the memoized size before any field is written.
        int serializedSize = this.SerializedSize;
        string[] field_names = _msgEventRaceRewardReqFieldNames;
        // Output depends on the has-flag, not the value, so a field set explicitly to 0 is still
        // written while a cleared field is left out.
        if (this.hasSeq)
        {
            output.WriteInt32(1, field_names[0], this.Seq);
        }
        if (this.hasZoneId)
        {
            output.WriteInt32(2, field_names[1], this.ZoneId);
        }
    }

    public override MsgEventRaceRewardReq.Builder CreateBuilderForType()
    {
        return new MsgEventRaceRewardReq.Builder();
    }

    public override int SerializedSize
    {
        get
        {
            // Example: seq = 5 and zoneId = 300 give 1 tag byte + 1 varint byte, plus 1 tag byte +
            // 2 varint bytes, for 5 in total. A negative int32 is sign-extended to a 10-byte
            // varint, which gives 11 bytes for that field.
            int memoizedSerializedSize = this.memoizedSerializedSize;
            if (memoizedSerializedSize != -1)
            {
                return memoizedSerializedSize;
            }
            memoizedSerializedSize = 0;
            if (this.hasSeq)
            {
                memoizedSerializedSize += CodedOutputStream.ComputeInt32Size(1, this.Seq);
            }
            if (this.hasZoneId)
            {
                memoizedSerializedSize += CodedOutputStream.ComputeInt32Size(2, this.ZoneId);
            }
            this.memoizedSerializedSize = memoizedSerializedSize;
            return memoizedSerializedSize;
        }
    }

    public override MsgEventRaceRewardReq DefaultInstanceForType
    {
        get { return 
DefaultInstance; }
    }

    /// <summary>
    /// Always true; no field is checked.
    /// </summary>
    public override bool IsInitialized
    {
        get { return 
true; }
    }

    public bool HasSeq
    {
        get { return this.hasSeq; }
    }

    public int Seq
    {
        get { return this.seq_; }
    }

    public bool HasZoneId
    {
        get { return this.hasZoneId; }
    }

    public int ZoneId
    {
        get { return this.zoneId_; }
    }

    protected override MsgEventRaceRewardReq ThisMessage
    {
        get { return 
this; }
    }

    [DebuggerNonUserCode(), GeneratedCode("ProtoGen", "2.3.0.277")]
    public sealed class Builder : GeneratedBuilderLite<MsgEventRaceRewardReq, MsgEventRaceRewardReq.Builder>
    {
        /// <summary>
        /// True while result may be shared (the default instance, a prototype, or a message already
        /// built), meaning it must be copied before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private MsgEventRaceRewardReq result;

        public Builder()
        {
            this.result = MsgEventRaceRewardReq.DefaultInstance;
            this.resultIsReadOnly = true;
        }

        internal Builder(MsgEventRaceRewardReq cloneFrom)
        {
            this.result = cloneFrom;
            this.resultIsReadOnly = true;
        }

        public override MsgEventRaceRewardReq.Builder Clear()
        {
            this.result = MsgEventRaceRewardReq.DefaultInstance;
            this.resultIsReadOnly = true;
            return this;
        }

        /// <summary>
        /// Setting the flag makes the next write copy result, so the message returned here keeps
        /// its values when the builder is used again.
        /// </summary>
        public override MsgEventRaceRewardReq BuildPartial()
        {
            if (this.resultIsReadOnly)
            {
                return this.result;
            }
            this.resultIsReadOnly = true;
            return this.result.MakeReadOnly();
        }

        /// <summary>
        /// A shared result can be handed to the new builder as is; a private, writable one is
        /// copied field by field so the two builders never write to the same instance.
        /// </summary>
        public override MsgEventRaceRewardReq.Builder Clone()
        {
            if (this.resultIsReadOnly)
            {
                return new MsgEventRaceRewardReq.Builder(this.result);
            }
            return new MsgEventRaceRewardReq.Builder().MergeFrom(this.result);
        }

        public override MsgEventRaceRewardReq.Builder MergeFrom(IMessageLite other)
        {
            if (other is MsgEventRaceRewardReq)
            {
                return this.MergeFrom((MsgEventRaceRewardReq) other);
            }
            base.MergeFrom(other);
            return this;
        }

        public override MsgEventRaceRewardReq.Builder MergeFrom(MsgEventRaceRewardReq other)
        {
            // Merging the default instance is skipped because it has no fields set. Only fields
            // marked present in other overwrite this builder, so fields absent there keep their
            // current values.
            if (!object.ReferenceEquals(other, MsgEventRaceRewardReq.DefaultInstance))
            {
                this.PrepareBuilder();
                if (other.HasSeq)
                {
                    this.Seq = other.Seq;
                }
                if (other.HasZoneId)
                {
                    this.ZoneId = other.ZoneId;
                }
            }
            return this;
        }

        public override MsgEventRaceRewardReq.Builder MergeFrom(ICodedInputStream input)
        {
            return this.MergeFrom(input, (ExtensionRegistry) null);
        }

        public override MsgEventRaceRewardReq.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            this.PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name))
            {
                // A zero tag that comes with a field name identifies the field by name; the name
                // is mapped to its numeric tag, and names not in the table are passed to
                // ParseUnknownField.
                if ((tag == 0) && (field_name != null))
                {
                    int field_ordinal = Array.BinarySearch<string>(MsgEventRaceRewardReq._msgEventRaceRewardReqFieldNames, field_name, StringComparer.Ordinal);
                    if (field_ordinal >= 0)
                    {
                        tag = MsgEventRaceRewardReq._msgEventRaceRewardReqFieldTags[field_ordinal];
                    }
                    else
                    {
                        base.ParseUnknownField(input, extensionRegistry, tag, field_name);
                        continue;
                    }
                }
                // A zero tag without a name is rejected. An end-group tag stops parsing early and
                // returns the builder, and any other unrecognised tag is handed to
                // ParseUnknownField.
                switch (tag)
                {
                    case 0:
                        throw InvalidProtocolBufferException.InvalidTag();

                    default:
                        if (WireFormat.IsEndGroupTag(tag))
                        {
                            return this;
                        }
                        base.ParseUnknownField(input, extensionRegistry, tag, field_name);
                        break;

                    case 8:
                        // ReadInt32 stores the value straight into result's field by reference,
                        // and its return value becomes the has-flag.
                        this.result.hasSeq = input.ReadInt32(ref this.result.seq_);
                        break;

                    case 0x10:
                        this.result.hasZoneId = input.ReadInt32(ref this.result.zoneId_);
                        break;
                }
            }
            return this;
        }

        /// <summary>
        /// Copy-on-write step. The flag is cleared before MergeFrom runs, because MergeFrom and the
        /// setters it calls invoke PrepareBuilder again; with the flag already false those nested
        /// calls return at once instead of copying again.
        /// </summary>
        private MsgEventRaceRewardReq PrepareBuilder()
        {
            if (this.resultIsReadOnly)
            {
                MsgEventRaceRewardReq result = this.result;
                this.result = new MsgEventRaceRewardReq();
                this.resultIsReadOnly = false;
                this.MergeFrom(result);
            }
            return this.result;
        }

        public override MsgEventRaceRewardReq DefaultInstanceForType
        {
            get { return 
MsgEventRaceRewardReq.DefaultInstance; }
        }

        public override bool IsInitialized
        {
            get { return 
this.result.IsInitialized; }
        }

        public bool HasSeq
        {
            get { return 
this.result.hasSeq; }
        }

        public int Seq
        {
            get { return 
this.result.Seq; }
            set { 
this.SetSeq(value); }
        }

        public bool HasZoneId
        {
            get { return 
this.result.hasZoneId; }
        }

        public int ZoneId
        {
            get { return 
this.result.ZoneId; }
            set { this.SetZoneId(value); }
        }

        public MsgEventRaceRewardReq.Builder SetSeq(int value)
        {
            this.PrepareBuilder();
            this.result.hasSeq = true;
            this.result.seq_ = value;
            return this;
        }

        /// <summary>
        /// Resetting both the flag and the value makes the field read as 0 and leaves it out of
        /// serialization.
        /// </summary>
        public MsgEventRaceRewardReq.Builder ClearSeq()
        {
            this.PrepareBuilder();
            this.result.hasSeq = false;
            this.result.seq_ = 0;
            return this;
        }

        public MsgEventRaceRewardReq.Builder SetZoneId(int value)
        {
            this.PrepareBuilder();
            this.result.hasZoneId = true;
            this.result.zoneId_ = value;
            return this;
        }

        public MsgEventRaceRewardReq.Builder ClearZoneId()
        {
            this.PrepareBuilder();
            this.result.hasZoneId = false;
            this.result.zoneId_ = 0;
            return this;
        }

        protected override MsgEventRaceRewardReq.Builder ThisBuilder
        {
            get { return 
this; }
        }

        /// <summary>
        /// Routed through PrepareBuilder so the base builder always receives a writable, unshared
        /// instance.
        /// </summary>
        protected override MsgEventRaceRewardReq MessageBeingBuilt
        {
            get { return 
this.PrepareBuilder(); }
        }
    }
}
