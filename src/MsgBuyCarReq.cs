/*
 * Defines a protocol-buffers lite message with three optional fields: an int32 seq and the nested
 * messages CarInfo and Cost. It also defines the Builder that produces the message. The Builder
 * holds one message instance copy-on-write: it starts on a read-only instance, PrepareBuilder
 * copies that into a private mutable one before the first change, and BuildPartial hands the
 * instance out and marks it read-only again. ParseFrom runs the Builder's stream MergeFrom over
 * the whole input. WriteTo and SerializedSize visit only fields whose has-flag is set, in
 * field-number order.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgBuyCarReq : Google.ProtocolBuffers.GeneratedMessageLite<MsgBuyCarReq, MsgBuyCarReq.Builder> {
  public const int MsgFieldNumber = 252;
  public const int SeqFieldNumber = 1;
  public const int CarInfoFieldNumber = 2;
  public const int CostFieldNumber = 3;
  /// <summary>
  /// Shared empty instance that new builders start from and Clear returns to; MergeFrom treats a
  /// reference to it as having nothing to merge.
  /// </summary>
  private static readonly MsgBuyCarReq defaultInstance = new MsgBuyCarReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because the stream parser binary-searches it, with each name's
  /// wire tag at the same index in the next array, so a new field must be inserted into both at
  /// matching positions.
  /// </summary>
  private static readonly string[] _msgBuyCarReqFieldNames = new string[] { "carInfo", "cost", "seq" };
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type: seq is 1&lt;&lt;3|0 = 8 (varint), carInfo
  /// 2&lt;&lt;3|2 = 18 and cost 3&lt;&lt;3|2 = 26 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgBuyCarReqFieldTags = new uint[] { 18, 26, 8 };
  public static pb::GeneratedExtensionLite<global::entry, global::MsgBuyCarReq> Msg;
  /// <summary>
  /// Each field pairs a has-flag with its storage, and only the flag decides whether the field is
  /// written, sized or merged, so a seq explicitly set to 0 still goes on the wire.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  private bool hasCost;
  private global::Cost cost_;
  /// <summary>
  /// -1 means not yet computed; SerializedSize stores its sum here on first use and returns it from
  /// then on.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  private MsgBuyCarReq() {}
  
  static MsgBuyCarReq() {
    // Reads Msg.Descriptor only so that type's static initializer runs before this type is used;
    // the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgBuyCarReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBuyCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBuyCarReq ThisMessage {
    get { return this; }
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
    // Never null: an unset or cleared field reads as CarInfo.DefaultInstance, so callers should
    // test HasCarInfo instead of comparing with null.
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
      // No field here is required, so this reports true whichever fields are set.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBuyCarReqFieldNames;
    if (hasSeq) {
      // field_names is the sorted name array, so index 2 is "seq", 0 is "carInfo" and 1 is "cost".
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasCarInfo) {
      output.WriteMessage(2, field_names[0], CarInfo);
    }
    if (hasCost) {
      output.WriteMessage(3, field_names[1], Cost);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Each term counts tag plus payload: seq = 5 gives 1 tag byte + 1 varint byte = 2, while a
        // negative seq is sign-extended to a 10-byte varint and costs 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, CarInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  public static MsgBuyCarReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgBuyCarReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyCarReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgBuyCarReq, Builder> {
    /// <summary>
    /// True while result may be shared with others (the default instance, a prototype, or a message
    /// already returned by BuildPartial) and so must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgBuyCarReq result;
    
    public Builder() {
      result = MsgBuyCarReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgBuyCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    private MsgBuyCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        // resultIsReadOnly is cleared before MergeFrom because MergeFrom calls PrepareBuilder
        // itself; in the other order the call would recurse without end. Copying from the default
        // instance returns at once, leaving the new empty instance.
        MsgBuyCarReq original = result;
        result = new MsgBuyCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgBuyCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Drops back to the shared default without allocating; the next change copies it again.
      result = MsgBuyCarReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only result can be shared by both builders because each copies before writing; a
      // mutable one is copied field by field so the two never edit the same instance.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBuyCarReq DefaultInstanceForType {
      get { return global::MsgBuyCarReq.DefaultInstance; }
    }
    
    public override MsgBuyCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // After this, any setter on this builder copies first, so the returned message is not
      // changed by later builder calls.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyCarReq) {
        return MergeFrom((MsgBuyCarReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgBuyCarReq other) {
      // Reference comparison: merging the empty default changes nothing. Otherwise a set seq
      // overwrites ours, while set message fields are merged into ours through MergeCarInfo and
      // MergeCost.
      if (other == global::MsgBuyCarReq.DefaultInstance) return this;
      PrepareBuilder();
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
      return MergeFrom(input, null);
    }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that identifies fields by name. The name is
        // looked up in the sorted array to recover the binary tag, so "cost" is found at index 1
        // and becomes 26. A name that is not found is passed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBuyCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBuyCarReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name cannot identify any field, so parsing fails.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group; any other
            // unrecognised tag goes to ParseUnknownField.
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
          case 18: {
            // A second occurrence of field 2 is merged into the CarInfo already read rather than
            // replacing it, and the result is stored back through the CarInfo setter.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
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
    public Builder SetCarInfo(global::CarInfo value) {
      // Null is refused, so a set carInfo_ is never null; only ClearCarInfo stores null.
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
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // With an existing non-default value, the two are combined by building from the current one
      // and merging value in; otherwise value is stored as it is.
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
      // Null marks the cleared field, and the CarInfo getter maps it back to the default instance.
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
