/*
 * Holds a protobuf-lite message with two optional int32 fields, Seq (field 1) and RaceType (field
 * 2), plus a Builder that fills it. Parsing goes through ParseFrom into Builder.MergeFrom, which
 * reads tags into the builder's private result. Setters copy a shared read-only instance on the
 * first change, and BuildPartial marks the result read-only again. Writing emits only fields whose
 * presence flag is set, and the encoded size is computed once and cached.
 */
#pragma warning disable 1591, 0612
#region Designer generated code
using pb = global::Google.ProtocolBuffers;  
using System;
using System.IO;                 
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUseNitroReq : pb::GeneratedMessageLite<MsgUseNitroReq, MsgUseNitroReq.Builder> {
  private MsgUseNitroReq() { }
  private static readonly MsgUseNitroReq defaultInstance = new MsgUseNitroReq().MakeReadOnly();
  /// <summary>
  /// The names are sorted for the binary search in MergeFrom, and the tags are parallel: raceType
  /// is field 2 with varint type, 2 × 8 + 0 = 16, and seq is field 1, giving 8.
  /// </summary>
  private static readonly string[] _msgUseNitroReqFieldNames = new string[] { "raceType", "seq" };
  private static readonly uint[] _msgUseNitroReqFieldTags = new uint[] { 16, 8 };
  
  /// <summary>
  /// This is the extension number under which this message is carried inside an entry message.
  /// </summary>
  public const int MsgFieldNumber = 273;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgUseNitroReq> Msg;

  public static MsgUseNitroReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUseNitroReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUseNitroReq ThisMessage {
    get { return this; }
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The presence flag is kept apart from the value, so an explicitly set 0 is still written.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int RaceTypeFieldNumber = 2;
  private bool hasRaceType;
  private int raceType_;
  public bool HasRaceType {
    get { return hasRaceType; }
  }
  public int RaceType {
    get { return raceType_; }
  }
  
  public override bool IsInitialized {
    get {
      // Both fields are optional, so every instance counts as complete.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUseNitroReqFieldNames;
    if (hasSeq) {
      // In the sorted name table index 1 is "seq" and index 0 is "raceType".
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasRaceType) {
      output.WriteInt32(2, field_names[0], RaceType);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // A cached value other than -1 is returned without recomputing.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // For example, Seq = 300 takes a 2-byte varint plus 1 tag byte, so 3 bytes; adding
        // RaceType = 1 (2 bytes) brings the total to 5.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasRaceType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, RaceType);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("raceType", hasRaceType, raceType_, writer);
  }
  
  public static MsgUseNitroReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgUseNitroReq MakeReadOnly() {
    // There is nothing to freeze, since both fields are scalars that only the Builder writes.
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUseNitroReq prototype) {
    return (Builder) new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUseNitroReq, Builder> {
    private bool resultIsReadOnly;
    private MsgUseNitroReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgUseNitroReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Clearing resultIsReadOnly before MergeFrom(original) stops the nested PrepareBuilder call
    /// from copying again and recursing. Merging DefaultInstance returns at once.
    /// </summary>
    private MsgUseNitroReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUseNitroReq original = result;
        result = new MsgUseNitroReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUseNitroReq MessageBeingBuilt {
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
    
    public override MsgUseNitroReq DefaultInstanceForType {
      get { return global::MsgUseNitroReq.DefaultInstance; }
    }
    
    public override MsgUseNitroReq BuildPartial() {
      // Repeated calls return the same instance. Once it is marked read-only, the next setter
      // copies before writing.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUseNitroReq) {
        return MergeFrom((MsgUseNitroReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUseNitroReq other) {
      // Only the exact shared default instance is skipped. Set fields of other overwrite ours, and
      // unset ones leave ours as they are.
      if (other == global::MsgUseNitroReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasRaceType) {
        RaceType = other.RaceType;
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
      // A field given by name with tag 0 is resolved through the sorted names. Unknown names go to
      // ParseUnknownField and the loop moves on.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgUseNitroReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgUseNitroReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
        case 0: {
          // Tag 0 is never valid on the wire, so parsing stops here.
          throw pb::InvalidProtocolBufferException.InvalidTag();
        }
        default: {
          // An end-group tag stops reading here and leaves the rest of the stream to the enclosing
          // reader.
          if (pb::WireFormat.IsEndGroupTag(tag)) {
            return this;
          }
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          break;
        }
        case 8: {
          // A later occurrence of the same field overwrites the earlier value.
          result.hasSeq = input.ReadInt32(ref result.seq_);
          break;
        }
        case 16: {
          result.hasRaceType = input.ReadInt32(ref result.raceType_);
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
      // Resetting the value along with the flag makes Seq read 0 after clearing.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasRaceType {
      get { return result.hasRaceType; }
    }
    public int RaceType {
      get { return result.RaceType; }
      set { SetRaceType(value); }
    }
    public Builder SetRaceType(int value) {
      PrepareBuilder();
      result.hasRaceType = true;
      result.raceType_ = value;
      return this;
    }
    public Builder ClearRaceType() {
      PrepareBuilder();
      result.hasRaceType = false;
      result.raceType_ = 0;
      return this;
    }
  }
  static MsgUseNitroReq() {
    // This forces Msg's static initialization to run before this type is used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion


#pragma warning restore 1591, 0612
