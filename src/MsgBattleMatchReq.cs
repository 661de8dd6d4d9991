/*
 * Defines a protocol buffer message with an optional int32 `seq` (field 1) and an optional `Cost`
 * submessage (field 4), plus its mutable Builder. The message is also reachable as extension field
 * 125 of `entry`. A Builder shares a read-only message until its first change, then copies it
 * (copy-on-write). Parsing reads tag/value pairs into that copy, and `Build`/`BuildPartial` hand
 * the message out and mark it shared again.
 */
using Google.ProtocolBuffers;
using pb = global::Google.ProtocolBuffers;
//
//   Generated code. DO NOT MODIFY!
//
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgBattleMatchReq : GeneratedMessageLite<MsgBattleMatchReq, MsgBattleMatchReq.Builder> {
  private static readonly MsgBattleMatchReq defaultInstance = new MsgBattleMatchReq().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal order ("cost" before "seq") so `Array.BinarySearch` in the parser can
  /// find them. Each index lines up with the same index in the tag array.
  /// </summary>
  private static readonly string[] _msgBattleMatchReqFieldNames = new string[] { "cost", "seq" };
  /// <summary>
  /// Wire tags are (field number &lt;&lt; 3) | wire type: seq is 1&lt;&lt;3|0 = 8 (varint), cost is
  /// 4&lt;&lt;3|2 = 34 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgBattleMatchReqFieldTags = new uint[] { 34, 8 };
  
  public const int MsgFieldNumber = 125;
  public static GeneratedExtensionLite<global::entry, MsgBattleMatchReq> Msg;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int CostFieldNumber = 4;
  private bool hasCost;
  private global::Cost cost_;
  
  /// <summary>
  /// A value of -1 means the size has not been computed yet; `SerializedSize` fills and then reuses
  /// this cache.
  /// </summary>
  private int memoizedSerializedSize = -1;
  private MsgBattleMatchReq() {}
  
  static MsgBattleMatchReq() {
      // Reading `global::Msg.Descriptor` forces that type's static initializer to run before this
      // class is used.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  
  public static MsgBattleMatchReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBattleMatchReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBattleMatchReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    // An unset or cleared cost (`cost_` null) reads as the shared empty `Cost` rather than null.
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBattleMatchReqFieldNames;
    if (hasSeq) {
      // Index 1 is "seq" and index 0 is "cost" because the name array is sorted, not in field
      // order.
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasCost) {
      output.WriteMessage(4, field_names[0], Cost);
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
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Cost);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  public static MsgBattleMatchReq ParseFrom(pb::ICodedInputStream input) {
    // `BuildParsed` freezes the builder's working copy and returns it as the parsed message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgBattleMatchReq MakeReadOnly() {
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBattleMatchReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : GeneratedBuilderLite<MsgBattleMatchReq, Builder> {
    private bool resultIsReadOnly;
    private MsgBattleMatchReq result;
    
    public Builder() {
      // The builder starts by sharing the default instance; `PrepareBuilder` copies it before any
      // write.
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgBattleMatchReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    private MsgBattleMatchReq PrepareBuilder() {
      // Copy-on-write: a shared message (default, prototype, or one already built) is never
      // mutated. The first change swaps in a fresh instance and merges the old values into it.
      if (resultIsReadOnly) {
        MsgBattleMatchReq original = result;
        result = new MsgBattleMatchReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgBattleMatchReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      // A still-shared result can be handed to the new builder as is, since neither builder will
      // write to it without copying first.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBattleMatchReq DefaultInstanceForType {
      get { return global::MsgBattleMatchReq.DefaultInstance; }
    }
    
    public override MsgBattleMatchReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Marking the result read-only means a later setter copies instead of changing the message
      // just returned.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBattleMatchReq) {
        return MergeFrom((MsgBattleMatchReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgBattleMatchReq other) {
      // Merging the empty default changes nothing, so it skips the copy in `PrepareBuilder`.
      if (other == global::MsgBattleMatchReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Scalar fields take the other message's value, while `Cost` is merged field by field via
        // `MergeCost`.
        Seq = other.Seq;
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name comes from a name-keyed input. The name is mapped to its
        // wire tag, e.g. "seq" is found at index 1 and becomes tag 8. Unknown names are skipped as
        // unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBattleMatchReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBattleMatchReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 is never valid on the wire and is rejected.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group, returning control
            // to the caller.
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
          case 34: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            // A repeated occurrence of field 4 is merged into the cost already read, not replacing
            // it, as protobuf requires for submessages.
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
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    public Builder SetCost(global::Cost value) {
      // Null is rejected here; clearing the field is done with `ClearCost`.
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
      // The builder's value is snapshotted with `Build`, so later changes to that builder do not
      // affect this message.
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
      // Null makes the `Cost` getter fall back to `Cost.DefaultInstance`.
      result.cost_ = null;
      return this;
    }
  }
}


// @@protoc_insertion_point(global_scope)
