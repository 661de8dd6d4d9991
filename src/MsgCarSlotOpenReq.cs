/*
 * Defines a protocol-buffers lite request message and its Builder. The message holds a sequence
 * number and nested CarInfo and Cost messages. The Builder keeps a private message that it copies
 * before the first edit, so instances returned by BuildPartial or shared as defaults never change.
 * ParseFrom runs the stream through the Builder's MergeFrom and BuildParsed. Only fields whose
 * has-flag is set are written, sized or merged, and the static Msg member types this message as
 * extension 425 of entry.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCarSlotOpenReq : global::Google.ProtocolBuffers.GeneratedMessageLite<MsgCarSlotOpenReq, MsgCarSlotOpenReq.Builder> {
  private MsgCarSlotOpenReq() { }
  /// <summary>
  /// Every Builder starts from this shared empty instance; MakeReadOnly returns it unchanged, so
  /// protection comes only from the builder's read-only flag.
  /// </summary>
  private static readonly MsgCarSlotOpenReq defaultInstance = new MsgCarSlotOpenReq().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally so Array.BinarySearch can find a name; the matching tag sits at the same
  /// index in the array below.
  /// </summary>
  private static readonly string[] _msgCarSlotOpenReqFieldNames = new string[] { "carInfo", "cost", "seq" };
  /// <summary>
  /// Tags combine field number and wire type as number&lt;&lt;3|type: carInfo 2&lt;&lt;3|2 = 18,
  /// cost 5&lt;&lt;3|2 = 42, seq 1&lt;&lt;3|0 = 8.
  /// </summary>
  private static readonly uint[] _msgCarSlotOpenReqFieldTags = new uint[] { 18, 42, 8 };
  
  public const int MsgFieldNumber = 425;
  /// <summary>
  /// Typed extension handle under field number 425 of entry; this class declares it without
  /// assigning it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgCarSlotOpenReq> Msg;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int CarInfoFieldNumber = 2;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  
  public const int CostFieldNumber = 5;
  private bool hasCost;
  private global::Cost cost_;
  
  public static MsgCarSlotOpenReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCarSlotOpenReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCarSlotOpenReq ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Touching Msg.Descriptor makes the Msg type's static initializer run first; the comparison
  /// result is ignored.
  /// </summary>
  static MsgCarSlotOpenReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // Never returns null: an unset field yields the CarInfo default instance, so presence must be
    // checked with HasCarInfo.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  /// <summary>
  /// Nothing here is required, so validation always passes.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Computes and caches the size up front; the local itself is unused.
    int size = SerializedSize;
    // Indexes refer to the sorted names array, so seq is entry 2 even though it is written first.
    string[] field_names = _msgCarSlotOpenReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasCarInfo) {
      output.WriteMessage(2, field_names[0], CarInfo);
    }
    if (hasCost) {
      output.WriteMessage(5, field_names[1], Cost);
    }
  }
  
  /// <summary>
  /// The cached total is computed once from the present fields, with -1 meaning not yet known;
  /// later edits do not clear it.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, CarInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  private int memoizedSerializedSize = -1;
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  /// <summary>
  /// Parses into a new builder and completes with BuildParsed.
  /// </summary>
  public static MsgCarSlotOpenReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgCarSlotOpenReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCarSlotOpenReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<MsgCarSlotOpenReq, Builder> {
    /// <summary>
    /// Set while result may be shared; PrepareBuilder clears it by copying before any edit.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCarSlotOpenReq result;
    
    /// <summary>
    /// Shares the default instance until the first edit.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgCarSlotOpenReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// On the first edit after construction, Clear or BuildPartial, allocates a fresh message and
    /// merges the shared one into it; the flag is cleared first so the nested MergeFrom does not
    /// copy again.
    /// </summary>
    private MsgCarSlotOpenReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCarSlotOpenReq original = result;
        result = new MsgCarSlotOpenReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgCarSlotOpenReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A still-shared result is handed to the clone as is, while an edited one is copied so the
    /// builders stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgCarSlotOpenReq DefaultInstanceForType {
      get { return global::MsgCarSlotOpenReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the message and marks it shared, so further edits here copy before writing.
    /// </summary>
    public override MsgCarSlotOpenReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCarSlotOpenReq) {
        return MergeFrom((MsgCarSlotOpenReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgCarSlotOpenReq other) {
      // Merging the default instance is a no-op, detected by reference.
      if (other == global::MsgCarSlotOpenReq.DefaultInstance) return this;
      PrepareBuilder();
      // Seq is overwritten when present in other; CarInfo and Cost are merged rather than
      // replaced.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // A name-keyed entry arrives as tag 0 plus a field name and is mapped to its numeric tag;
      // unknown names are passed to ParseUnknownField and the loop moves on.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCarSlotOpenReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCarSlotOpenReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag that did not come with a name is invalid input and throws.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Reaching an end-group tag ends this message when it is read as a group; other
            // unknown tags are passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The bool returned by ReadInt32 records whether seq was read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // An already present carInfo is used as the base, so repeated occurrences in the
            // stream are merged together.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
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
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    /// <summary>
    /// Throws on null before touching the builder, then marks the field present.
    /// </summary>
    public Builder SetCarInfo(global::CarInfo value) {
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
    /// Combines a non-default existing carInfo with value through a CarInfo builder; if none is
    /// present, or it is the default instance, value is stored directly.
    /// </summary>
    public Builder MergeCarInfo(global::CarInfo value) {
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
      // Null here makes the getter fall back to the default instance.
      result.carInfo_ = null;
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
    /// <summary>
    /// Merge rule for cost matches MergeCarInfo: combine with a non-default existing value,
    /// otherwise store value.
    /// </summary>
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
    /// <summary>
    /// Resets the field to absent so it is neither written nor counted in the size.
    /// </summary>
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
  }
}
