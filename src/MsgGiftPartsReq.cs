/*
 * Holds one request message with an int sequence number and an optional nested item record, and
 * converts it to and from the protocol buffer wire format. The nested Builder fills its fields: it
 * starts from a shared read-only instance, copies it on the first change through PrepareBuilder,
 * and hands the result out with BuildPartial. Parsing runs MergeFrom over the stream, mapping
 * name-keyed fields through a sorted name table to the same tags, 8 and 18, used for numeric
 * input. Has-flags decide which fields are sized and written, so an explicit 0 sequence number is
 * still sent.
 */
using Google.ProtocolBuffers;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;

[DebuggerNonUserCode, GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class MsgGiftPartsReq : GeneratedMessageLite<MsgGiftPartsReq, MsgGiftPartsReq.Builder>
{
    public const int MsgFieldNumber = 201;
    public const int SeqFieldNumber = 1;
    public const int ItemFieldNumber = 2;
    /// <summary>
    /// Empty shared instance that builders start from and that merges compare against by reference.
    /// </summary>
    private static readonly MsgGiftPartsReq defaultInstance = new MsgGiftPartsReq().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal order for the binary search in MergeFrom; WriteTo indexes it directly,
    /// item at 0 and seq at 1.
    /// </summary>
    private static readonly string[] _msgGiftPartsReqFieldNames = new string[]
    {
        "item",
        "seq"
    };
    /// <summary>
    /// Wire tags parallel to the names: seq is (1&lt;&lt;3)|0 = 8 and item is (2&lt;&lt;3)|2 = 18,
    /// the length-delimited type.
    /// </summary>
    private static readonly uint[] _msgGiftPartsReqFieldTags = new uint[]
    {
        18u,
        8u
    };
    /// <summary>
    /// The has-flags, not the values, record presence; a seq of 0 with hasSeq true is still
    /// written.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    private bool hasItem;
    private ItemInfo item_;
    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public static GeneratedExtensionLite<entry, MsgGiftPartsReq> Msg;
    private MsgGiftPartsReq()
    {
    }
    public static MsgGiftPartsReq DefaultInstance
    {
        get
        {
            return MsgGiftPartsReq.defaultInstance;
        }
    }
    public override MsgGiftPartsReq DefaultInstanceForType
    {
        get
        {
            return MsgGiftPartsReq.DefaultInstance;
        }
    }
    protected override MsgGiftPartsReq ThisMessage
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
    public bool HasItem
    {
        get
        {
            return this.hasItem;
        }
    }
    /// <summary>
    /// Falls back to ItemInfo.DefaultInstance when no item was stored, so callers never see null;
    /// HasItem tells the two cases apart.
    /// </summary>
    public ItemInfo Item
    {
        get
        {
            ItemInfo itemInfo = this.item_;
            if (itemInfo == null)
            {
                return ItemInfo.DefaultInstance;
            }
            return itemInfo;
        }
    }
    /// <summary>
    /// Returns true unconditionally, so a message with neither field set is still complete.
    /// </summary>
    public override bool IsInitialized
    {
        get
        {
            return true;
        }
    }
    /// <summary>
    /// Writes seq and then item, each only if its flag is set; an empty message writes nothing.
    /// </summary>
    public override void WriteTo(ICodedOutputStream output)
    {
        int serializedSize = this.SerializedSize;
        string[] field_names = MsgGiftPartsReq._msgGiftPartsReqFieldNames;
        if (this.hasSeq)
        {
            output.WriteInt32(1, field_names[1], this.Seq);
        }
        if (this.hasItem)
        {
            output.WriteMessage(2, field_names[0], this.Item);
        }
    }
    /// <summary>
    /// Sums present fields once and caches the total. For example, seq = 3 with an empty item gives
    /// 1 + 1 for seq plus 1 tag byte + 1 length byte + 0 body bytes for item, 4 in all.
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
            if (this.hasItem)
            {
                size += CodedOutputStream.ComputeMessageSize(2, this.Item);
            }
            this.memoizedSerializedSize = size;
            return size;
        }
    }
    /// <summary>
    /// Hands the raw item_ field to the printer, so an unset item arrives as null along with a
    /// false flag.
    /// </summary>
    public override void PrintTo(TextWriter writer)
    {
        MsgGiftPartsReq.PrintField("seq", this.hasSeq, this.seq_, writer);
        MsgGiftPartsReq.PrintField("item", this.hasItem, this.item_, writer);
    }
    /// <summary>
    /// Parses through a fresh builder and returns what it built.
    /// </summary>
    public static MsgGiftPartsReq ParseFrom(ICodedInputStream input)
    {
        return MsgGiftPartsReq.CreateBuilder().MergeFrom(input).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged; read-only state lives in the builder's flag.
    /// </summary>
    private MsgGiftPartsReq MakeReadOnly()
    {
        return this;
    }
    public static MsgGiftPartsReq.Builder CreateBuilder()
    {
        return new MsgGiftPartsReq.Builder();
    }
    public override MsgGiftPartsReq.Builder ToBuilder()
    {
        return MsgGiftPartsReq.CreateBuilder(this);
    }
    public override MsgGiftPartsReq.Builder CreateBuilderForType()
    {
        return new MsgGiftPartsReq.Builder();
    }
    public static MsgGiftPartsReq.Builder CreateBuilder(MsgGiftPartsReq prototype)
    {
        return new MsgGiftPartsReq.Builder(prototype);
    }
    /// <summary>
    /// Reading the static Msg.Descriptor runs that type's initialization first; the comparison
    /// result is not used.
    /// </summary>
    static MsgGiftPartsReq()
    {
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    /// <summary>
    /// Copy-on-write builder: result is shared and read-only until PrepareBuilder makes a private
    /// copy.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("ProtoGen", "2.3.0.277")]
    public sealed class Builder : GeneratedBuilderLite<MsgGiftPartsReq, MsgGiftPartsReq.Builder>
    {
        private bool resultIsReadOnly;
        private MsgGiftPartsReq result;
        protected override MsgGiftPartsReq.Builder ThisBuilder
        {
            get
            {
                return this;
            }
        }
        public Builder()
        {
            this.result = MsgGiftPartsReq.DefaultInstance;
            this.resultIsReadOnly = true;
        }
        internal Builder(MsgGiftPartsReq cloneFrom)
        {
            this.result = cloneFrom;
            this.resultIsReadOnly = true;
        }
        /// <summary>
        /// Clears the flag before merging the old message in, so the inner PrepareBuilder call
        /// returns at once instead of recursing.
        /// </summary>
        private MsgGiftPartsReq PrepareBuilder()
        {
            if (this.resultIsReadOnly)
            {
                MsgGiftPartsReq prototype = this.result;
                this.result = new MsgGiftPartsReq();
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
        protected override MsgGiftPartsReq MessageBeingBuilt
        {
            get
            {
                return this.PrepareBuilder();
            }
        }
        /// <summary>
        /// Re-points at the shared default; messages already built are left as they were.
        /// </summary>
        public override MsgGiftPartsReq.Builder Clear()
        {
            this.result = MsgGiftPartsReq.DefaultInstance;
            this.resultIsReadOnly = true;
            return this;
        }
        /// <summary>
        /// Shares a read-only result; otherwise copies fields, so the two builders stay
        /// independent.
        /// </summary>
        public override MsgGiftPartsReq.Builder Clone()
        {
            if (this.resultIsReadOnly)
            {
                return new MsgGiftPartsReq.Builder(this.result);
            }
            return new MsgGiftPartsReq.Builder().MergeFrom(this.result);
        }
        public override MsgGiftPartsReq DefaultInstanceForType
        {
            get
            {
                return MsgGiftPartsReq.DefaultInstance;
            }
        }
        /// <summary>
        /// Marks the result read-only before returning it, so later changes on this builder go to a
        /// fresh copy.
        /// </summary>
        public override MsgGiftPartsReq BuildPartial()
        {
            if (this.resultIsReadOnly)
            {
                return this.result;
            }
            this.resultIsReadOnly = true;
            return this.result.MakeReadOnly();
        }
        public override MsgGiftPartsReq.Builder MergeFrom(IMessageLite other)
        {
            if (other is MsgGiftPartsReq)
            {
                return this.MergeFrom((MsgGiftPartsReq)other);
            }
            base.MergeFrom(other);
            return this;
        }
        /// <summary>
        /// Copies seq if other has it and merges the item record; a reference-equal DefaultInstance
        /// is skipped.
        /// </summary>
        public override MsgGiftPartsReq.Builder MergeFrom(MsgGiftPartsReq other)
        {
            if (other == MsgGiftPartsReq.DefaultInstance)
            {
                return this;
            }
            this.PrepareBuilder();
            if (other.HasSeq)
            {
                this.Seq = other.Seq;
            }
            if (other.HasItem)
            {
                this.MergeItem(other.Item);
            }
            return this;
        }
        public override MsgGiftPartsReq.Builder MergeFrom(ICodedInputStream input)
        {
            return this.MergeFrom(input, null);
        }
        /// <summary>
        /// Loops until ReadTag returns false or an end-group tag ends the message.
        /// </summary>
        public override MsgGiftPartsReq.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            this.PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name))
            {
                // A name-keyed field arrives as tag 0 plus its name: "seq" is found at index 1 and
                // becomes tag 8, and an unknown name is handed to ParseUnknownField.
                if (tag == 0u && field_name != null)
                {
                    int field_ordinal = Array.BinarySearch<string>(MsgGiftPartsReq._msgGiftPartsReqFieldNames, field_name, StringComparer.Ordinal);
                    if (field_ordinal >= 0)
                    {
                        tag = MsgGiftPartsReq._msgGiftPartsReqFieldTags[field_ordinal];
                    }
                    else
                    {
                        this.ParseUnknownField(input, extensionRegistry, tag, field_name);
                        continue;
                    }
                }
                switch (tag)
                {
                    // A bare tag 0 is invalid and stops parsing with an exception.
                    case 0u:
                        throw InvalidProtocolBufferException.InvalidTag();
                    default:
                        if (WireFormat.IsEndGroupTag(tag))
                        {
                            return this;
                        }
                        this.ParseUnknownField(input, extensionRegistry, tag, field_name);
                        break;
                    case 8u:
                        // The has-flag takes ReadInt32's return value; a repeated seq keeps the
                        // last one read.
                        this.result.hasSeq = input.ReadInt32(ref this.result.seq_);
                        break;
                    case 18u:
                    {
                        // Starts from any item already present, so a repeated item field on the
                        // wire is merged rather than replaced.
                        ItemInfo.Builder builder = ItemInfo.CreateBuilder();
                        if (this.result.hasItem)
                        {
                            builder.MergeFrom(this.Item);
                        }
                        input.ReadMessage(builder, extensionRegistry);
                        this.Item = builder.BuildPartial();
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
        /// Marks seq present even for 0.
        /// </summary>
        public MsgGiftPartsReq.Builder SetSeq(int value)
        {
            this.PrepareBuilder();
            this.result.hasSeq = true;
            this.result.seq_ = value;
            return this;
        }
        public MsgGiftPartsReq.Builder ClearSeq()
        {
            this.PrepareBuilder();
            this.result.hasSeq = false;
            this.result.seq_ = 0;
            return this;
        }
        public bool HasItem
        {
            get
            {
                return this.result.hasItem;
            }
        }
        public ItemInfo Item
        {
            get
            {
                return this.result.Item;
            }
            set
            {
                this.SetItem(value);
            }
        }
        /// <summary>
        /// Replaces any stored item with value; a null argument is rejected.
        /// </summary>
        public MsgGiftPartsReq.Builder SetItem(ItemInfo value)
        {
            ThrowHelper.ThrowIfNull(value, "value");
            this.PrepareBuilder();
            this.result.hasItem = true;
            this.result.item_ = value;
            return this;
        }
        /// <summary>
        /// Stores the result of builderForValue.Build() as the item.
        /// </summary>
        public MsgGiftPartsReq.Builder SetItem(ItemInfo.Builder builderForValue)
        {
            ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            this.PrepareBuilder();
            this.result.hasItem = true;
            this.result.item_ = builderForValue.Build();
            return this;
        }
        /// <summary>
        /// Merges into an existing non-default item through a sub-builder, otherwise stores value
        /// directly; hasItem ends up true either way.
        /// </summary>
        public MsgGiftPartsReq.Builder MergeItem(ItemInfo value)
        {
            ThrowHelper.ThrowIfNull(value, "value");
            this.PrepareBuilder();
            if (this.result.hasItem && this.result.item_ != ItemInfo.DefaultInstance)
            {
                this.result.item_ = ItemInfo.CreateBuilder(this.result.item_).MergeFrom(value).BuildPartial();
            }
            else
            {
                this.result.item_ = value;
            }
            this.result.hasItem = true;
            return this;
        }
        /// <summary>
        /// Unsets the item, so Item falls back to the default and WriteTo skips it.
        /// </summary>
        public MsgGiftPartsReq.Builder ClearItem()
        {
            this.PrepareBuilder();
            this.result.hasItem = false;
            this.result.item_ = null;
            return this;
        }
    }
}
