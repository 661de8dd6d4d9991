/*
 * Defines an immutable request message with an optional int sequence number, a repeated list of
 * CarInfo entries, and optional ItemInfo and Cost sub-messages, plus a Builder that creates and
 * changes it. Built messages, including the shared default instance, are frozen read-only and
 * shared; the Builder copies one into a fresh instance on its first change. Parsing and merging
 * both go through the Builder: ParseFrom reads a stream into a new Builder and builds it, and each
 * MergeFrom overwrites the scalar, appends the list and merges the sub-messages. WriteTo and
 * SerializedSize emit and measure only the fields marked present, in field-number order.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgCustomizeCarReq : pb::GeneratedMessageLite<MsgCustomizeCarReq, MsgCustomizeCarReq.Builder> {
    private MsgCustomizeCarReq() { }
    /// <summary>
    /// The shared empty message that getters and builders fall back to; MakeReadOnly freezes its
    /// CarInfo list so no caller can add to it.
    /// </summary>
    private static readonly MsgCustomizeCarReq defaultInstance = new MsgCustomizeCarReq().MakeReadOnly();
    /// <summary>
    /// These names are kept in ordinal sort order so the parser can find them with
    /// Array.BinarySearch, and they are parallel to the tag array below.
    /// </summary>
    private static readonly string[] _msgCustomizeCarReqFieldNames = new string[] { "carInfo", "cost", "item", "seq" };
    /// <summary>
    /// Each tag is field number shifted left three bits, ORed with the wire type: seq is
    /// (1&lt;&lt;3)|0 = 8 as a varint, and the message fields are length-delimited (type 2), e.g.
    /// cost is (10&lt;&lt;3)|2 = 82.
    /// </summary>
    private static readonly uint[] _msgCustomizeCarReqFieldTags = new uint[] { 18, 82, 34, 8 };
    public const int MsgFieldNumber = 285;
    /// <summary>
    /// Holds the extension that carries this message inside entry under MsgFieldNumber; nothing in
    /// this class assigns it.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, global::MsgCustomizeCarReq> Msg;
    
    static MsgCustomizeCarReq() {
      // Reading Msg.Descriptor runs that type's static initialization before this type is used;
      // the result of the comparison is thrown away.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgCustomizeCarReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgCustomizeCarReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgCustomizeCarReq ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      // Always true, whatever the fields hold, so Build never rejects this message for missing
      // fields.
      get {
        return true;
      }
    }
    
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    /// <summary>
    /// Returns 0 when the field was never set; use HasSeq to tell an unset field from an explicit
    /// 0.
    /// </summary>
    public int Seq {
      get { return seq_; }
    }
    
    public const int CarInfoFieldNumber = 2;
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
    
    public const int ItemFieldNumber = 4;
    private bool hasItem;
    private global::ItemInfo item_;
    public bool HasItem {
      get { return hasItem; }
    }
    public global::ItemInfo Item {
      // Never returns null: an unset or cleared item reads as ItemInfo.DefaultInstance, so HasItem
      // is the only presence test.
      get { return item_ ?? global::ItemInfo.DefaultInstance; }
    }
    
    public const int CostFieldNumber = 10;
    private bool hasCost;
    private global::Cost cost_;
    public bool HasCost {
      get { return hasCost; }
    }
    public global::Cost Cost {
      get { return cost_ ?? global::Cost.DefaultInstance; }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgCustomizeCarReqFieldNames;
      // Fields are written in ascending field-number order; field_names is indexed by its sorted
      // position, so index 3 is "seq" and index 0 is "carInfo".
      if (hasSeq) {
        output.WriteInt32(1, field_names[3], Seq);
      }
      // An empty list writes nothing, so an empty list and an absent one look the same on the
      // wire.
      if (carInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], carInfo_);
      }
      if (hasItem) {
        output.WriteMessage(4, field_names[2], Item);
      }
      if (hasCost) {
        output.WriteMessage(10, field_names[1], Cost);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; the cache is never cleared in this class, so the size stays as
    /// it was first computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get
      { 
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        // Each element adds its own tag, length prefix and body, so three CarInfo entries give
        // three separate length-delimited records.
        foreach (global::CarInfo element in CarInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasItem) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Item);
        }
        if (hasCost) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, Cost);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("carInfo", carInfo_, writer);
      PrintField("item", hasItem, item_, writer);
      PrintField("cost", hasCost, cost_, writer);
    }
    
    public static MsgCustomizeCarReq ParseFrom(pb::ICodedInputStream input) {
      // BuildParsed turns the builder's result into a read-only message after every tag has been
      // merged.
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    private MsgCustomizeCarReq MakeReadOnly() {
      carInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgCustomizeCarReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgCustomizeCarReq, Builder> {
      private bool resultIsReadOnly;
      private MsgCustomizeCarReq result;
      
      public Builder() {
        result = MsgCustomizeCarReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgCustomizeCarReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: while result is a shared read-only message, the first change swaps in a new
      /// instance and merges the old contents into it. resultIsReadOnly is cleared before
      /// MergeFrom, so the PrepareBuilder call inside MergeFrom does not copy a second time.
      /// </summary>
      private MsgCustomizeCarReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgCustomizeCarReq original = result;
          result = new MsgCustomizeCarReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgCustomizeCarReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = MsgCustomizeCarReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders. A result still being changed must be
      /// copied so that the two builders do not change each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgCustomizeCarReq DefaultInstanceForType {
        get { return global::MsgCustomizeCarReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the CarInfo list and marks the builder read-only, so the returned message stays
      /// unchanged; a later change on this builder first copies it through PrepareBuilder.
      /// </summary>
      public override MsgCustomizeCarReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgCustomizeCarReq) {
          return MergeFrom((MsgCustomizeCarReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgCustomizeCarReq other) {
        // Merging the empty default adds nothing, so it returns without forcing a copy.
        if (other == global::MsgCustomizeCarReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        // The repeated field appends rather than replaces: merging two entries into one already
        // present leaves three.
        if (other.carInfo_.Count != 0) {
          result.carInfo_.Add(other.carInfo_);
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
        return MergeFrom(input, null);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Known fields are stored in
      /// result, and any other tag is passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that names its fields; the name is
          // mapped to its wire tag, e.g. "item" sits at index 2 and becomes 34. An unknown name is
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgCustomizeCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgCustomizeCarReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is never valid protobuf, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // When this message is read as a group, the end-group tag ends it and returns
              // control to the outer reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into seq_ and its return value sets the presence flag,
              // so a later seq tag overwrites an earlier one.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
              // An item that appears more than once is merged with the one already read, not
              // replaced, so fields from both occurrences combine.
              if (result.hasItem) {
                subBuilder.MergeFrom(Item);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The Item setter goes through SetItem, which also sets hasItem.
              Item = subBuilder.BuildPartial();
              break;
            }
            case 82: {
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
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::CarInfo> CarInfoList {
        // Handing out the mutable list forces a copy first, so changes made through it never reach
        // a shared built message.
        get { return PrepareBuilder().carInfo_; }
      }
      public int CarInfoCount {
        // Reads result directly without copying, since counting does not change anything.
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
        // The sub-builder is built at this point, so later changes to builderForValue do not
        // affect the stored entry.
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
      /// <summary>
      /// Adds every element of values to the end of the list in order; only this method leaves out
      /// the null check the single-item adders make.
      /// </summary>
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
      
      public bool HasItem {
        get { return result.hasItem; }
      }
      public global::ItemInfo Item {
        get { return result.Item; }
        set { SetItem(value); }
      }
      public Builder SetItem(global::ItemInfo value) {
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
      public Builder MergeItem(global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An item that is already set and not the default is merged field by field with value;
        // otherwise value is stored as is, the same object and not a copy.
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
        // Setting null makes the Item getter fall back to ItemInfo.DefaultInstance.
        result.item_ = null;
        return this;
      }
      
      public bool HasCost {
        get { return result.hasCost; }
      }
      public global::Cost Cost {
        get { return result.Cost; }
        set { SetCost(value); }
      }
      public Builder SetCost(global::Cost value) {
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
      public Builder MergeCost(global::Cost value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergeItem: a set, non-default cost is merged with value, otherwise value
        // replaces it.
        if (result.hasCost &&
            result.cost_ != global::Cost.DefaultInstance) {
            result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
        } else {
          result.cost_ = value;
        }
        result.hasCost = true;
        return this;
      }
      public Builder ClearCost() {
        PrepareBuilder();
        result.hasCost = false;
        // Setting null makes the Cost getter fall back to Cost.DefaultInstance.
        result.cost_ = null;
        return this;
      }
    }
  }
  
#endregion
