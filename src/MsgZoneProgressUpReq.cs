/*
 * Holds a message with two optional ints, seq and zoneId, each with a has-flag that decides
 * whether it is written, sized, printed or merged. The message exposes only getters, and changes
 * go through the nested Builder. The Builder shares a read-only instance until its first change,
 * then copies it in PrepareBuilder. Parsing runs from ParseFrom through Builder.MergeFrom(input),
 * which maps tags 8 and 16 to the two fields, and ends in BuildParsed.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgZoneProgressUpReq : pb::GeneratedMessageLite<MsgZoneProgressUpReq, MsgZoneProgressUpReq.Builder> {
  private MsgZoneProgressUpReq() { }
  /// <summary>
  /// Shared empty instance: new builders start from it, and MergeFrom returns at once when given
  /// this exact reference.
  /// </summary>
  private static readonly MsgZoneProgressUpReq defaultInstance = new MsgZoneProgressUpReq().MakeReadOnly();
  
  /// <summary>
  /// Must stay in ordinal order for the binary search in MergeFrom.
  /// </summary>
  private static readonly string[] _msgZoneProgressUpReqFieldNames = new string[] { "seq", "zoneId" };
  /// <summary>
  /// Parallel to the names: "zoneId" at index 1 maps to 16 = 2&lt;&lt;3 | 0, field 2 as a varint.
  /// </summary>
  private static readonly uint[] _msgZoneProgressUpReqFieldTags = new uint[] { 8, 16 };
  public static MsgZoneProgressUpReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgZoneProgressUpReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgZoneProgressUpReq ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 430;
  /// <summary>
  /// Declared as an extension of entry under number 430.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgZoneProgressUpReq> Msg;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ZoneIdFieldNumber = 2;
  private bool hasZoneId;
  private int zoneId_;
  public bool HasZoneId {
    get { return hasZoneId; }
  }
  public int ZoneId {
    get { return zoneId_; }
  }
  
  /// <summary>
  /// Nothing is checked, so every instance reports itself initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills the cached size before writing.
    int size = SerializedSize;
    string[] field_names = _msgZoneProgressUpReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasZoneId) {
      output.WriteInt32(2, field_names[1], ZoneId);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the first read of SerializedSize stores the sum, and no code here
  /// resets it.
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
      if (hasZoneId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, ZoneId);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("zoneId", hasZoneId, zoneId_, writer);
  }
  
  public static MsgZoneProgressUpReq ParseFrom(pb::ICodedInputStream input) {
    // The builder reads the whole stream into a fresh instance, then BuildParsed turns it into the
    // returned message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgZoneProgressUpReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgZoneProgressUpReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgZoneProgressUpReq, Builder> {
    private bool resultIsReadOnly;
    private MsgZoneProgressUpReq result;
    
    public Builder() {
      result = MsgZoneProgressUpReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgZoneProgressUpReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: the flag is cleared before MergeFrom(original) because MergeFrom calls
    /// PrepareBuilder again and would otherwise keep recursing.
    /// </summary>
    private MsgZoneProgressUpReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgZoneProgressUpReq original = result;
        result = new MsgZoneProgressUpReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgZoneProgressUpReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = MsgZoneProgressUpReq.DefaultInstance;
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
    
    public override MsgZoneProgressUpReq DefaultInstanceForType {
      get { return global::MsgZoneProgressUpReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only so later setters copy it and leave the returned message unchanged.
    /// </summary>
    public override MsgZoneProgressUpReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgZoneProgressUpReq) {
        return MergeFrom((MsgZoneProgressUpReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields set in other overwrite this builder's values; unset ones leave them alone.
    /// </summary>
    public override Builder MergeFrom(MsgZoneProgressUpReq other) {
      if (other == global::MsgZoneProgressUpReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the input reports none left, writing straight into result after one
    /// PrepareBuilder call.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Named fields arrive with tag 0 and are mapped to their tag by binary search; unknown
        // names go to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgZoneProgressUpReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgZoneProgressUpReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a name matches no field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group; other unknown tags go
            // to ParseUnknownField.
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
            // The has-flag takes the return value of ReadInt32; a repeated field 2 keeps the last
            // value.
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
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
    /// Calls PrepareBuilder first so a shared read-only instance is never changed in place.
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
    
    public bool HasZoneId {
      get { return result.hasZoneId; }
    }
    public int ZoneId {
      get { return result.ZoneId; }
      set { SetZoneId(value); }
    }
    public Builder SetZoneId(int value) {
      PrepareBuilder();
      result.hasZoneId = true;
      result.zoneId_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 and the flag to false, so zoneId is no longer written.
    /// </summary>
    public Builder ClearZoneId() {
      PrepareBuilder();
      result.hasZoneId = false;
      result.zoneId_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Accessing global::Msg.Descriptor forces that type's static initialization before this type is
  /// used.
  /// </summary>
  static MsgZoneProgressUpReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion


#pragma warning restore 1591, 0612
