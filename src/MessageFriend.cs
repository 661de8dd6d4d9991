/*
 * Holds an immutable friend-list request message with two optional int fields, seq and version,
 * plus its Builder. The Builder works copy-on-write: it shares a read-only message until the first
 * change, then copies it into a private instance, and BuildPartial seals that instance again and
 * hands it out. Parsing goes from ParseFrom into the Builder's stream MergeFrom, which maps wire
 * tags onto fields. WriteTo and SerializedSize emit and measure only the fields whose has-flag is
 * set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgFriendListReq : pb::GeneratedMessageLite<MsgFriendListReq, MsgFriendListReq.Builder> {
        private MsgFriendListReq() { }
    /// <summary>
    /// Reading Msg.Descriptor forces the Msg class's static initializer to run before this type is
    /// first used; the comparison result itself is discarded.
    /// </summary>
    static MsgFriendListReq() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public const int MsgFieldNumber = 361;
    /// <summary>
    /// Extension handle that lets this message be carried inside an entry message under field
    /// number 361 (MsgFieldNumber).
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, global::MsgFriendListReq> Msg;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each optional field pairs a has-flag with its value. A field explicitly set to 0 is still
  /// written, while an unset one is skipped even though its value also reads 0.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public const int VersionFieldNumber = 11;
  private bool hasVersion;
  private int version_;
  
  private static readonly MsgFriendListReq defaultInstance = new MsgFriendListReq().MakeReadOnly();
  /// <summary>
  /// The names must stay in ordinal sorted order because MergeFrom looks them up with
  /// Array.BinarySearch, and the tags array runs parallel to them. Each tag is the field number
  /// shifted left three bits plus wire type 0 (varint): seq, field 1, gives 8 and version, field
  /// 11, gives 88.
  /// </summary>
  private static readonly string[] _msgFriendListReqFieldNames = new string[] { "seq", "version" };
  private static readonly uint[] _msgFriendListReqFieldTags = new uint[] { 8, 88 };
  
  public static MsgFriendListReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgFriendListReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgFriendListReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgFriendListReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasVersion) {
      output.WriteInt32(11, field_names[1], Version);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; any real size is 0 or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Each field costs a tag byte plus a varint value. Seq = 5 costs 1 + 1 = 2 bytes and
        // Version = 300 costs 1 + 2 = 3, so a message with both reports 5. A negative int32 is
        // sign-extended and takes 10 value bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, Version);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("version", hasVersion, version_, writer);
  }
  
  public static MsgFriendListReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgFriendListReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgFriendListReq prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgFriendListReq, Builder> {
    private bool resultIsReadOnly;
    private MsgFriendListReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgFriendListReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// This is the copy-on-write step that every mutator calls first. resultIsReadOnly is cleared
    /// before MergeFrom(original) so that MergeFrom's own PrepareBuilder call does not copy again.
    /// Merging from DefaultInstance returns at once, which leaves the fresh instance with every
    /// field unset.
    /// </summary>
    private MsgFriendListReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgFriendListReq original = result;
        result = new MsgFriendListReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgFriendListReq MessageBeingBuilt {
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
    
    public override MsgFriendListReq DefaultInstanceForType {
      get { return global::MsgFriendListReq.DefaultInstance; }
    }
    
    /// <summary>
    /// The sealed message is shared with this builder. The next setter call copies it through
    /// PrepareBuilder, so the instance returned here is not changed afterwards.
    /// </summary>
    public override MsgFriendListReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgFriendListReq) {
        return MergeFrom((MsgFriendListReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgFriendListReq other) {
      // This is a reference check: merging the shared default instance changes nothing, so no copy
      // is made.
      if (other == global::MsgFriendListReq.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields whose has-flag is set overwrite this builder's values; unset ones keep what
      // the builder already holds.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasVersion) {
        Version = other.Version;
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
        // A tag of 0 together with a field name comes from a stream that identifies fields by
        // name. The name is mapped to its wire tag; an unknown name is passed to ParseUnknownField
        // and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgFriendListReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgFriendListReqFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is being read as a group. Any other
            // unmatched tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 returns whether a value was read, and that result becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 88: {
            result.hasVersion = input.ReadInt32(ref result.version_);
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
      // Clearing resets the value to 0 as well as the flag, so HasSeq reads false and Seq reads 0.
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public int Version {
      get { return result.Version; } 
      set { SetVersion(value); }
    }
    public Builder SetVersion(int value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
  }
}
