/*
 * Defines a protocol-buffers lite message and its Builder. The message carries a sequence number,
 * nested CarInfo and Cost messages, and an integer result. Messages are put together through the
 * Builder, which edits a private instance copy-on-write and hands it out from BuildPartial.
 * ParseFrom feeds a stream through the Builder's MergeFrom and finishes with BuildParsed. Each
 * field keeps a has-flag beside its value, and serialization, size computation and merging touch
 * only fields whose flag is set. The static Msg member types this message as extension 422 of the
 * entry message.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCarSlotCostAns : global::Google.ProtocolBuffers.GeneratedMessageLite<MsgCarSlotCostAns, MsgCarSlotCostAns.Builder> {
  private MsgCarSlotCostAns() { }
  /// <summary>
  /// The shared empty instance is where every new Builder starts and what Clear returns to;
  /// MakeReadOnly returns the same object, so only the builder's flag keeps it from being edited.
  /// </summary>
  private static readonly MsgCarSlotCostAns defaultInstance = new MsgCarSlotCostAns().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order because the stream parser binary-searches them, and each
  /// entry in the tags array below sits at the same index as its name.
  /// </summary>
  private static readonly string[] _msgCarSlotCostAnsFieldNames = new string[] { "carInfo", "cost", "result", "seq" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: seq is 1&lt;&lt;3|0 =
  /// 8, carInfo 2&lt;&lt;3|2 = 18, cost 5&lt;&lt;3|2 = 42, result 6&lt;&lt;3|0 = 48.
  /// </summary>
  private static readonly uint[] _msgCarSlotCostAnsFieldTags = new uint[] { 18, 42, 48, 8 };
  
  public const int MsgFieldNumber = 422;
  /// <summary>
  /// Typed handle for this message stored under field number 422 of an entry message; nothing in
  /// this class assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgCarSlotCostAns> Msg;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int CarInfoFieldNumber = 2;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  
  public const int CostFieldNumber = 5;
  private bool hasCost;
  private global::Cost cost_;
  
  public const int ResultFieldNumber = 6;
  private bool hasResult;
  private int result_;
  
  public static MsgCarSlotCostAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCarSlotCostAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCarSlotCostAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Reading Msg.Descriptor forces the Msg type's static initialization to run before this class is
  /// used; the comparison result itself is discarded.
  /// </summary>
  static MsgCarSlotCostAns() {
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
    // Falls back to the CarInfo default instance when unset, so callers never get null; HasCarInfo
    // is the only way to tell an absent field from an empty one.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as initialized and BuildParsed has nothing to
  /// reject.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize fills the memoized size before any field is written; the local value
    // is not used afterwards.
    int size = SerializedSize;
    // Indexes follow the sorted names array rather than write order, so seq is field_names[3] and
    // carInfo is field_names[0].
    string[] field_names = _msgCarSlotCostAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasCarInfo) {
      output.WriteMessage(2, field_names[0], CarInfo);
    }
    if (hasCost) {
      output.WriteMessage(5, field_names[1], Cost);
    }
    if (hasResult) {
      output.WriteInt32(6, field_names[2], Result);
    }
  }
  
  /// <summary>
  /// Sums the encoded size of each present field and caches it, with -1 meaning not yet computed;
  /// setters never reset the cache, so the value reflects the fields as they were at the first
  /// call.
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
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Result);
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
    PrintField("result", hasResult, result_, writer);
  }
  
  /// <summary>
  /// Reads the whole stream into a fresh builder and finishes with BuildParsed instead of Build.
  /// </summary>
  public static MsgCarSlotCostAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgCarSlotCostAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCarSlotCostAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<MsgCarSlotCostAns, Builder> {
    /// <summary>
    /// True while result may be shared with other holders (the default instance, a prototype, or a
    /// message already returned by BuildPartial); every edit must go through PrepareBuilder first.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCarSlotCostAns result;
    
    /// <summary>
    /// Starts by sharing the default instance without copying it; the first edit allocates a
    /// private message.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgCarSlotCostAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: when result is shared, it swaps in a new empty message, clears the flag
    /// and merges the old contents into it. The flag is cleared before MergeFrom because MergeFrom
    /// calls PrepareBuilder again and would otherwise loop back here.
    /// </summary>
    private MsgCarSlotCostAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCarSlotCostAns original = result;
        result = new MsgCarSlotCostAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgCarSlotCostAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can simply be shared by the clone as well; a private result is copied
    /// through MergeFrom so the two builders never edit the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgCarSlotCostAns DefaultInstanceForType {
      get { return global::MsgCarSlotCostAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the current message and marks it shared, so a later edit on this builder copies it
    /// first and the returned message stays as it was.
    /// </summary>
    public override MsgCarSlotCostAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type are passed to the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCarSlotCostAns) {
        return MergeFrom((MsgCarSlotCostAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgCarSlotCostAns other) {
      // Reference check against the default instance: merging an empty message changes nothing, so
      // no copy is made.
      if (other == global::MsgCarSlotCostAns.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars present in other overwrite ours, while nested messages are combined field by field
      // through MergeCarInfo and MergeCost.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasResult) {
        Result = other.Result;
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
      // ReadTag yields either a numeric tag or, for name-keyed input, tag 0 with a field name; a
      // known name is mapped to its numeric tag through the parallel arrays, and an unknown one
      // goes to ParseUnknownField and is skipped.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCarSlotCostAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCarSlotCostAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no field name marks no valid field and raises an
            // InvalidProtocolBufferException.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group, so parsing stops and
            // control returns to the enclosing reader; any other unrecognized tag is handled by
            // ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into the field, and its return value becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // When carInfo is already set, the incoming bytes are merged onto the existing value,
            // so a field that appears twice in the stream combines both occurrences instead of
            // keeping only the last.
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
          case 48: {
            result.hasResult = input.ReadInt32(ref result.result_);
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
    public Builder SetCarInfo(global::CarInfo value) {
      // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      // untouched.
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
    /// A present, non-default carInfo is combined with value through a CarInfo builder seeded with
    /// the current one; otherwise value just replaces it. Either way the field ends up marked
    /// present.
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
      // Storing null lets the getter hand back the CarInfo default instance again.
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
    /// Follows the same rule as MergeCarInfo: a present, non-default cost is merged with value,
    /// otherwise value is stored as is.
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
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
    
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    /// <summary>
    /// Clearing both the value and its flag makes WriteTo and SerializedSize skip the field.
    /// </summary>
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
  }
}
