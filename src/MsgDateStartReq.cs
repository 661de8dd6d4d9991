/*
 * Holds six optional fields and converts them to and from protocol buffer wire format. The int32
 * fields are seq (1), datePlace (3) and dateType (6). The message fields are MyGirlInfo (2), Cost
 * (4) and GiftForGirl (5). A static Msg handle lets the whole message travel as extension 161 of
 * an entry message. Values change only through the nested Builder, which shares a built message
 * until the first edit and then works on a private copy. Parsing goes ParseFrom, then
 * Builder.MergeFrom(stream), then BuildParsed, while WriteTo draws on the cached SerializedSize.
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
public sealed class MsgDateStartReq : pb::GeneratedMessageLite<MsgDateStartReq, MsgDateStartReq.Builder> {
  private MsgDateStartReq() { }
  private static readonly MsgDateStartReq defaultInstance = new MsgDateStartReq().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal sort order for the BinarySearch in MergeFrom: "dateP" sorts before
  /// "dateT", and "gif" before "gir". A new field's name goes in its sorted position, with its tag
  /// at the same index in _msgDateStartReqFieldTags.
  /// </summary>
  private static readonly string[] _msgDateStartReqFieldNames = new string[] { "cost", "datePlace", "dateType", "giftForGirl", "girlInfo", "seq" };
  /// <summary>
  /// Tags match the names by index, each being field number × 8 plus wire type. For example, cost
  /// is 4×8+2 = 34 (length-delimited), datePlace is 3×8+0 = 24 (varint) and seq is 1×8+0 = 8.
  /// </summary>
  private static readonly uint[] _msgDateStartReqFieldTags = new uint[] { 34, 24, 48, 42, 18, 8 };
  public static MsgDateStartReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgDateStartReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgDateStartReq ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 161;
  /// <summary>
  /// Extension handle that carries this message inside an entry message under number 161. It is a
  /// static field with no initializer, so it holds null until something assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgDateStartReq> Msg;
  
  /// <summary>
  /// Each scalar pairs a value with a has-flag. Seq returns 0 when unset, so test HasSeq to tell an
  /// absent value from zero.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public const int SeqFieldNumber = 1;
  public int Seq {
    get { return seq_; }
  }
  
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public const int GirlInfoFieldNumber = 2;
  public global::MyGirlInfo GirlInfo {
    // This getter, like Cost and GiftForGirl, never returns null; an unset or cleared field yields
    // the type's shared default instance.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  private bool hasDatePlace;
  private int datePlace_;
  public bool HasDatePlace {
    get { return hasDatePlace; }
  }
  public const int DatePlaceFieldNumber = 3;
  public int DatePlace {
    get { return datePlace_; }
  }
  
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public const int CostFieldNumber = 4;
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  private bool hasGiftForGirl;
  private global::GiftForGirl giftForGirl_;
  public bool HasGiftForGirl {
    get { return hasGiftForGirl; }
  }
  public const int GiftForGirlFieldNumber = 5;
  public global::GiftForGirl GiftForGirl {
    get { return giftForGirl_ ?? global::GiftForGirl.DefaultInstance; }
  }
  
  private bool hasDateType;
  private int dateType_;
  public bool HasDateType {
    get { return hasDateType; }
  }
  public const int DateTypeFieldNumber = 6;
  public int DateType {
    get { return dateType_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Emits only set fields, in field-number order 1 to 6. Names come from the sorted array, so the
  /// indices 5, 4, 1, 0, 3, 2 are alphabetical positions. The SerializedSize read at the top fills
  /// the size cache.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgDateStartReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[5], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(2, field_names[4], GirlInfo);
    }
    if (hasDatePlace) {
      output.WriteInt32(3, field_names[1], DatePlace);
    }
    if (hasCost) {
      output.WriteMessage(4, field_names[0], Cost);
    }
    if (hasGiftForGirl) {
      output.WriteMessage(5, field_names[3], GiftForGirl);
    }
    if (hasDateType) {
      output.WriteInt32(6, field_names[2], DateType);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet. After the first read the cached sum is returned,
  /// which is 0 for a message with no fields set. Nothing resets it, so the message must not change
  /// after that read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
      }
      if (hasDatePlace) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, DatePlace);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Cost);
      }
      if (hasGiftForGirl) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, GiftForGirl);
      }
      if (hasDateType) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, DateType);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Uses the backing fields, so an unset message field is printed as null with its has-flag false,
  /// not as the default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("datePlace", hasDatePlace, datePlace_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("giftForGirl", hasGiftForGirl, giftForGirl_, writer);
    PrintField("dateType", hasDateType, dateType_, writer);
  }
  
  public static MsgDateStartReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the instance unchanged. Whether it is shared is tracked only by the Builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private MsgDateStartReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgDateStartReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDateStartReq, Builder> {
    /// <summary>
    /// While true, result may be seen elsewhere: the default instance, a cloned prototype, or a
    /// message already returned by BuildPartial. The next mutation must therefore copy it through
    /// PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgDateStartReq result;
    
    public Builder() {
      result = MsgDateStartReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgDateStartReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Runs before every change. A shared result is replaced by a fresh message, and the old values
    /// are merged in. resultIsReadOnly is cleared first because MergeFrom(MsgDateStartReq) calls
    /// PrepareBuilder again, which would otherwise recurse without end. Merging from the default
    /// instance returns early and leaves the copy empty.
    /// </summary>
    private MsgDateStartReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDateStartReq original = result;
        result = new MsgDateStartReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    protected override MsgDateStartReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default without allocating; the next edit makes a fresh copy.
    /// </summary>
    public override Builder Clear() {
      result = MsgDateStartReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A shared result is shared again. A private one is merged into a new Builder, so neither
    /// builder sees the other's later edits.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgDateStartReq DefaultInstanceForType {
      get { return global::MsgDateStartReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Gives out result and marks it shared. The next setter on this Builder copies first, so the
    /// returned message keeps its values; repeat calls with no edits return the same instance.
    /// </summary>
    public override MsgDateStartReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDateStartReq) {
        return MergeFrom((MsgDateStartReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(MsgDateStartReq other) {
      // Merging the default instance is caught by reference before any copy is made. Scalars set
      // in other overwrite ours, while set message fields are merged through MergeGirlInfo,
      // MergeCost and MergeGiftForGirl.
      if (other == global::MsgDateStartReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasDatePlace) {
        DatePlace = other.DatePlace;
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasGiftForGirl) {
        MergeGiftForGirl(other.GiftForGirl);
      }
      if (other.HasDateType) {
        DateType = other.DateType;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    /// <summary>
    /// Consumes tags until ReadTag reports the end of input or an end-group tag is met. A tag of 0
    /// that comes with a name is looked up by binary search: for example, "girlInfo" is found at
    /// index 4 and becomes tag 18. Names not in the list go to ParseUnknownField, and tag 0 with no
    /// name throws InvalidTag.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDateStartReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDateStartReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means an enclosing group has closed, so parsing stops and the
            // caller continues. Other unknown tags are left to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes the value by reference, and its return value becomes the has-flag.
            // A later occurrence of tag 8 overwrites the earlier value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // When field 2 appears more than once, the sub-builder starts from the GirlInfo
            // already read, so the occurrences merge instead of the last one winning. Cases 34 and
            // 42 do the same for Cost and GiftForGirl.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 24: {
            result.hasDatePlace = input.ReadInt32(ref result.datePlace_);
            break;
          }
          case 34: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::GiftForGirl.Builder subBuilder = global::GiftForGirl.CreateBuilder();
            if (result.hasGiftForGirl) {
              subBuilder.MergeFrom(GiftForGirl);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GiftForGirl = subBuilder.BuildPartial();
            break;
          }
          case 48: {
            result.hasDateType = input.ReadInt32(ref result.dateType_);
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
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    /// <summary>
    /// Rejects null and keeps the given message by reference. The field counts as set even when
    /// value is the default instance.
    /// </summary>
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    /// <summary>
    /// Stores whatever builderForValue.Build() returns at the time of the call.
    /// </summary>
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into the current GirlInfo only when one is set and is not the shared default;
    /// otherwise value replaces it outright. MergeCost and MergeGiftForGirl follow the same rule.
    /// </summary>
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
        result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    /// <summary>
    /// Resets the field to null with its flag off, so the GirlInfo getter then yields the default
    /// instance.
    /// </summary>
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      result.girlInfo_ = null;
      return this;
    }
    
    public bool HasDatePlace {
      get { return result.hasDatePlace; }
    }
    public int DatePlace {
      get { return result.DatePlace; }
      set { SetDatePlace(value); }
    }
    public Builder SetDatePlace(int value) {
      PrepareBuilder();
      result.hasDatePlace = true;
      result.datePlace_ = value;
      return this;
    }
    public Builder ClearDatePlace() {
      PrepareBuilder();
      result.hasDatePlace = false;
      result.datePlace_ = 0;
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
      result.cost_ = null;
      return this;
    }
    
    public bool HasGiftForGirl {
      get { return result.hasGiftForGirl; }
    }
    public global::GiftForGirl GiftForGirl {
      get { return result.GiftForGirl; }
      set { SetGiftForGirl(value); }
    }
    public Builder SetGiftForGirl(global::GiftForGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGiftForGirl = true;
      result.giftForGirl_ = value;
      return this;
    }
    public Builder SetGiftForGirl(global::GiftForGirl.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGiftForGirl = true;
      result.giftForGirl_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGiftForGirl(global::GiftForGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGiftForGirl &&
          result.giftForGirl_ != global::GiftForGirl.DefaultInstance) {
        result.giftForGirl_ = global::GiftForGirl.CreateBuilder(result.giftForGirl_).MergeFrom(value).BuildPartial();
      } else {
        result.giftForGirl_ = value;
      }
      result.hasGiftForGirl = true;
      return this;
    }
    public Builder ClearGiftForGirl() {
      PrepareBuilder();
      result.hasGiftForGirl = false;
      result.giftForGirl_ = null;
      return this;
    }
    
    public bool HasDateType {
      get { return result.hasDateType; }
    }
    public int DateType {
      get { return result.DateType; }
      set { SetDateType(value); }
    }
    public Builder SetDateType(int value) {
      PrepareBuilder();
      result.hasDateType = true;
      result.dateType_ = value;
      return this;
    }
    public Builder ClearDateType() {
      PrepareBuilder();
      result.hasDateType = false;
      result.dateType_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Touches Msg.Descriptor only so the Msg type's static initialization has run before this type
  /// is used; the comparison itself is discarded.
  /// </summary>
  static MsgDateStartReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
