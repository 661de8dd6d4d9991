/*
 * Defines a protocol-buffers lite message with four optional fields: int32 seq and result, and
 * nested CarInfo and Cost messages. It also defines the Builder that produces the message.
 * Messages are immutable once handed out. The Builder keeps a single instance copy-on-write,
 * duplicating a read-only instance in PrepareBuilder before its first change and marking it
 * read-only again in BuildPartial. Parsing reads tags from a coded stream into a fresh Builder and
 * then builds. Writing and sizing cover only fields whose has-flag is set, in field-number order.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgDrawCarAns : Google.ProtocolBuffers.GeneratedMessageLite<MsgDrawCarAns, MsgDrawCarAns.Builder> {
  public const int MsgFieldNumber = 251;
  public const int SeqFieldNumber = 1;
  public const int ResultFieldNumber = 2;
  public const int CarInfoFieldNumber = 3;
  public const int CostFieldNumber = 4;
  /// <summary>
  /// Shared empty instance used as every new builder's starting point and as the value that
  /// MergeFrom skips by reference.
  /// </summary>
  private static readonly MsgDrawCarAns defaultInstance = new MsgDrawCarAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally because the stream parser binary-searches it; each name's wire tag sits at
  /// the same index of the next array, so a new field must be inserted into both at matching
  /// positions.
  /// </summary>
  private static readonly string[] _msgDrawCarAnsFieldNames = new string[] { "carInfo", "cost", "result", "seq" };
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type: carInfo 3&lt;&lt;3|2 = 26, cost
  /// 4&lt;&lt;3|2 = 34, result 2&lt;&lt;3|0 = 16, seq 1&lt;&lt;3|0 = 8.
  /// </summary>
  private static readonly uint[] _msgDrawCarAnsFieldTags = new uint[] { 26, 34, 16, 8 };
  public static pb::GeneratedExtensionLite<global::entry, global::MsgDrawCarAns> Msg;
  /// <summary>
  /// Presence is tracked by the has-flags alone, so a result explicitly set to 0 is still written
  /// and merged while an unset one is not.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  private bool hasResult;
  private int result_;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  private bool hasCost;
  private global::Cost cost_;
  /// <summary>
  /// -1 marks the size as not yet computed; SerializedSize fills it once and reuses it.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  private MsgDrawCarAns() {}
  
  static MsgDrawCarAns() {
    // Touches Msg.Descriptor only to force that type's static initialization first; the comparison
    // result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgDrawCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgDrawCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgDrawCarAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // Returns CarInfo.DefaultInstance when carInfo_ is null, so an unset field is never seen as
    // null and HasCarInfo is the way to test presence.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgDrawCarAnsFieldNames;
    if (hasSeq) {
      // Indexes refer to the sorted name array: 3 is "seq", 2 is "result", 0 is "carInfo", 1 is
      // "cost".
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[2], Result);
    }
    if (hasCarInfo) {
      output.WriteMessage(3, field_names[0], CarInfo);
    }
    if (hasCost) {
      output.WriteMessage(4, field_names[1], Cost);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        // result = 300 needs a 2-byte varint plus 1 tag byte, adding 3; a negative result adds 11
        // because negative int32 values are written as 10-byte varints.
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, CarInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Cost);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  public static MsgDrawCarAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgDrawCarAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDrawCarAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgDrawCarAns, Builder> {
    private bool resultIsReadOnly;
    /// <summary>
    /// The message under construction; its own field number 2 lives in result.result_ and
    /// result.hasResult, not in this variable.
    /// </summary>
    private MsgDrawCarAns result;
    
    public Builder() {
      result = MsgDrawCarAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgDrawCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    private MsgDrawCarAns PrepareBuilder() {
      // The copy happens only on the first change after a read-only state. resultIsReadOnly must
      // be cleared before MergeFrom, which itself calls PrepareBuilder, or the call would recurse
      // forever.
      if (resultIsReadOnly) {
        MsgDrawCarAns original = result;
        result = new MsgDrawCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgDrawCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Returns to the shared default without allocating; the next setter copies it.
      result = MsgDrawCarAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only result may be shared because both builders copy before writing; a mutable one
      // is copied so the clone and this builder stay independent.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgDrawCarAns DefaultInstanceForType {
      get { return global::MsgDrawCarAns.DefaultInstance; }
    }
    
    public override MsgDrawCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Marking read-only here makes later setters copy first, so the message just returned is not
      // altered afterwards.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDrawCarAns) {
        return MergeFrom((MsgDrawCarAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgDrawCarAns other) {
      // Merging the default instance, compared by reference, is a no-op. Set int fields overwrite
      // ours, while set message fields are merged into ours through MergeCarInfo and MergeCost.
      if (other == global::MsgDrawCarAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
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
      return MergeFrom(input, null);
    }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Input that names fields instead of numbering them arrives with tag 0 and a name. The
        // name is looked up in the sorted array, so "result" is found at index 2 and becomes tag
        // 16. Names that are not found are skipped through ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDrawCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDrawCarAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Without a name, tag 0 identifies no field, so the input is rejected.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag stops this message when it is nested as a group; other unknown tags
            // go to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            // Reads into the message's result_ field, and the returned success flag becomes
            // hasResult.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // If field 3 appears more than once, later copies are merged into the CarInfo already
            // read; the merged value is stored through the CarInfo setter.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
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
      // Resetting to 0 keeps the stored value equal to what an unset field reports.
      result.seq_ = 0;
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
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      // As in ClearSeq, the value goes back to 0 along with the flag so Result reads 0 once
      // cleared.
      result.result_ = 0;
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
      // Null is rejected, so a set carInfo_ is never null; only ClearCarInfo stores null.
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
      // Stores the message built from builderForValue at this moment rather than the builder.
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An existing non-default value is combined with value through a CarInfo builder; when unset
      // or default, value replaces it as is.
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
      // Null rather than the default instance marks the cleared field, and the getter maps it
      // back.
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
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Same rule as MergeCarInfo: merge into an existing non-default Cost, otherwise store value
      // unchanged.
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
  }
}
