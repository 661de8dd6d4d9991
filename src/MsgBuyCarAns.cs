/*
 * Carries an answer made of two optional int32 values, Seq and Result, and two optional nested
 * messages, CarInfo and Cost, as a protocol buffer lite message. The Builder uses copy-on-write
 * through PrepareBuilder and BuildPartial. Nested fields are combined rather than replaced:
 * MergeFrom, MergeCarInfo, MergeCost and the stream parser each merge a new nested value into one
 * already present. A static handle typed for extending global::entry sits beside the constant 253.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBuyCarAns : pb::GeneratedMessageLite<MsgBuyCarAns, MsgBuyCarAns.Builder> {
  private MsgBuyCarAns() {
  }
  private static readonly MsgBuyCarAns defaultInstance = new MsgBuyCarAns().MakeReadOnly();
  /// <summary>
  /// Names are sorted for binary search and line up with the tag array, so "result" at index 2 maps
  /// to tag 16.
  /// </summary>
  private static readonly string[] _msgBuyCarAnsFieldNames = new string[] { "carInfo", "cost", "result", "seq" };
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type. Seq and Result are varints (type 0), giving
  /// 8 and 16. CarInfo and Cost are length-delimited messages (type 2), giving 26 and 34.
  /// </summary>
  private static readonly uint[] _msgBuyCarAnsFieldTags = new uint[] { 26, 34, 16, 8 };
  
  static MsgBuyCarAns() {
    // global::Msg names the top-level type, not the Msg field declared below. Reading its
    // Descriptor runs that type's static setup first.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Static extension handle typed for global::entry with this message as its value. It holds null
  /// until something assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgBuyCarAns> Msg;
  public const int MsgFieldNumber = 253;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int CarInfoFieldNumber = 3;
  private bool hasCarInfo;
  private CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public CarInfo CarInfo {
    // Never returns null: an unset or cleared field gives CarInfo.DefaultInstance. Callers must
    // check HasCarInfo to tell an absent field from an empty message. Cost works the same way.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int CostFieldNumber = 4;
  private bool hasCost;
  private Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public static MsgBuyCarAns DefaultInstance {
    get {
      return defaultInstance;
    }
  }
  
  public override MsgBuyCarAns DefaultInstanceForType {
    get {
      return DefaultInstance;
    }
  }
  
  protected override MsgBuyCarAns ThisMessage {
    get {
      return this;
    }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
		string[] field_names = _msgBuyCarAnsFieldNames;
    if (hasSeq) {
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
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Int32 values are written as varints. Seq 1 costs a one-byte tag plus one byte, 2 bytes in
      // all. A negative Result such as -1 is sign-extended to ten bytes, 11 in all. Nested
      // messages add a tag, a length prefix and their own size.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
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
    // The raw nested fields are passed here, so they can be null when unset; each comes with its
    // has-flag.
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  public static MsgBuyCarAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgBuyCarAns MakeReadOnly() {
    
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyCarAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBuyCarAns, Builder> {
    private bool resultIsReadOnly;
    private MsgBuyCarAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Keeps the prototype by reference; the nested messages are shared too until a change forces
    /// PrepareBuilder to copy.
    /// </summary>
    internal Builder(MsgBuyCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    private MsgBuyCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyCarAns original = result;
        result = new MsgBuyCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }
    
    protected override MsgBuyCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBuyCarAns DefaultInstanceForType {
      get { return global::MsgBuyCarAns.DefaultInstance; }
    }
    
    public override MsgBuyCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyCarAns) {
        return MergeFrom((MsgBuyCarAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgBuyCarAns other) {
      // Seq and Result from other overwrite this builder's values. Nested messages go through
      // MergeCarInfo and MergeCost instead of a plain assignment.
      if (other == global::MsgBuyCarAns.DefaultInstance) return this;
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
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Name-keyed input is mapped to wire tags through the sorted name array; for example "seq"
      // at index 3 becomes tag 8.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgBuyCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgBuyCarAnsFieldTags[field_ordinal];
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
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          // A second occurrence of field 3 is merged into the CarInfo already read instead of
          // replacing it. The existing value seeds a sub-builder, the stream fills it, and the
          // result is stored through the CarInfo setter, which also sets the has-flag.
          case 26: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          // Cost is read the same way and merged into any Cost already present.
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
    /// <summary>
    /// Accepts any int, including negatives. ClearSeq resets the value to 0 and drops the flag.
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
      result.result_ = 0;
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
      // Null is rejected before PrepareBuilder, so a failed call leaves the builder's shared state
      // as it was.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      // Stores the message that builderForValue.Build() returns at the moment of this call.
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a CarInfo other than the default instance is already set, the two are combined through
    /// CarInfo.CreateBuilder(existing).MergeFrom(value). Otherwise value is stored by reference. In
    /// both cases the has-flag ends up set.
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
      // Stores null rather than DefaultInstance; readers still get DefaultInstance through the
      // getter.
      result.carInfo_ = null;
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
    public Builder SetCost(Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeCarInfo, applied to Cost: it combines with a Cost already set and is
    /// not the default instance, and otherwise stores value directly.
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
    /// Clears the flag and nulls the field, so Cost reads back as Cost.DefaultInstance and is left
    /// out of output.
    /// </summary>
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
