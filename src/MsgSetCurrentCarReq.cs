/*
 * Defines an immutable protocol buffers lite message with an int sequence number, a CarInfo
 * submessage and a Cost submessage, plus a Builder that produces it. Each field's presence is
 * tracked by a has flag, and the submessage getters fall back to their type's default instance
 * when a field is unset. A Builder first shares a read-only message and copies it on the first
 * write (PrepareBuilder), so messages it has handed out are not changed afterwards. Parsing goes
 * from ParseFrom through the Builder's stream MergeFrom, which dispatches on wire tags.
 * Serialization computes and caches the size, then writes each present field in field-number
 * order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSetCurrentCarReq : pb::GeneratedMessageLite<MsgSetCurrentCarReq, MsgSetCurrentCarReq.Builder> {
  private static readonly MsgSetCurrentCarReq defaultInstance = new MsgSetCurrentCarReq().MakeReadOnly();
  /// <summary>
  /// Names are sorted ordinally so MergeFrom can BinarySearch them; the tag array runs parallel,
  /// e.g. carInfo is field 2 with length-delimited wire type 2, so (2 &lt;&lt; 3) | 2 = 18, and seq
  /// is field 1 varint, so (1 &lt;&lt; 3) | 0 = 8.
  /// </summary>
  private static readonly string[] _msgSetCurrentCarReqFieldNames = new string[] { "carInfo", "cost", "seq" };
  private static readonly uint[] _msgSetCurrentCarReqFieldTags = new uint[] { 18, 26, 8 };

  /// <summary>
  /// Field number under which this message is carried as an extension of entry, described by Msg.
  /// </summary>
  public const int MsgFieldNumber = 230;
  public static pb::GeneratedExtensionLite<global::entry, MsgSetCurrentCarReq> Msg;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;

  public const int CarInfoFieldNumber = 2;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;

  public const int CostFieldNumber = 3;
  private bool hasCost;
  private global::Cost cost_;
  /// <summary>
  /// -1 means the size has not been computed yet; SerializedSize stores its result here on first
  /// use.
  /// </summary>
  private int memoizedSerializedSize = -1;

  private MsgSetCurrentCarReq() { }

  static MsgSetCurrentCarReq() {
    // Reading global::Msg.Descriptor runs that class's static initialization before this type is
    // used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgSetCurrentCarReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSetCurrentCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSetCurrentCarReq ThisMessage {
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
    // Never returns null: an unset field yields CarInfo's default instance, so check HasCarInfo to
    // tell unset from empty.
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
      // No field is checked, so every instance reports itself initialized.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills the size cache before any bytes are written.
    int dummy = SerializedSize;
    string[] field_names = _msgSetCurrentCarReqFieldNames;
    if (hasSeq) {
      // Index 2 is "seq" because the name array is in sorted order, not field-number order.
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
      // The cached value is reused, so the size reflects the fields as they were at the first
      // call.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // A varint int32 costs one tag byte plus its encoding, e.g. Seq = 5 gives 1 + 1 = 2 bytes,
        // while any negative value takes 10 bytes.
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
    // Raw fields are passed, so unset submessages reach PrintField as null rather than as default
    // instances.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }

  public static MsgSetCurrentCarReq ParseFrom(pb::ICodedInputStream input) {
    // Builds from a fresh builder; a zero tag with no field name makes MergeFrom throw InvalidTag.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  #region MakeReadOnly()
  /// <summary>
  /// Returns the same object; read-only state is tracked by the Builder's flag, not by the message.
  /// </summary>
  private MsgSetCurrentCarReq MakeReadOnly() {
    return this;
  }
  #endregion

  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSetCurrentCarReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSetCurrentCarReq, Builder> {
    /// <summary>
    /// While true, result may be shared with callers or DefaultInstance and must be copied before
    /// any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSetCurrentCarReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgSetCurrentCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: e.g. after new Builder(), SetSeq(7) lands here, replaces the shared
    /// DefaultInstance with a new message, merges the old contents (MergeFrom returns at once for
    /// the default instance), and only then sets seq. The flag is cleared before MergeFrom so its
    /// own call here does not copy again.
    /// </summary>
    private MsgSetCurrentCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSetCurrentCarReq original = result;
        result = new MsgSetCurrentCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSetCurrentCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders; a mutable one is copied by merging so
    /// later edits to either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgSetCurrentCarReq DefaultInstanceForType {
      get { return global::MsgSetCurrentCarReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Setting the flag makes the next write copy rather than alter the message returned here.
    /// </summary>
    public override MsgSetCurrentCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSetCurrentCarReq) {
        return MergeFrom((MsgSetCurrentCarReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgSetCurrentCarReq other) {
      // Merging the default instance adds nothing, so the work is skipped.
      if (other == global::MsgSetCurrentCarReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Scalars are overwritten by the incoming value, while submessages below are merged field
        // by field.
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
      while (input.ReadTag(out tag, out field_name)) {
        // When the reader reports a field by name with tag 0, the name is mapped to its wire tag;
        // unknown names are passed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSetCurrentCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSetCurrentCarReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no matching name is never valid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group inside another,
            // leaving the rest of the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 returns whether a value was read, and that result becomes the presence
            // flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // A submessage that appears more than once is merged into the value already read
            // instead of replacing it.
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
      // Null is rejected; use ClearCarInfo to unset the field.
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
      // An existing non-default value is merged with the incoming one into a new message;
      // otherwise the incoming message is stored as is.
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
      // Resetting to null makes the getter fall back to CarInfo's default instance.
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
      // Same rule as MergeCarInfo: a real existing Cost is combined with value, while an unset or
      // default one is simply replaced.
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
      // Null lets the Cost getter return Cost's default instance again.
      result.cost_ = null;
      return this;
    }
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021
