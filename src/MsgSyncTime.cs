/*
 * Holds a protocol-buffer message of four optional fields, two int32 values and two doubles, each
 * with a has-flag, plus a Builder that creates and edits it. The Builder copies its shared
 * instance on the first change and reads tagged fields from a coded stream in MergeFrom. It hands
 * the result out through BuildPartial. WriteTo and SerializedSize emit only fields whose has-flag
 * is set, in field-number order. The static constructor touches global::Msg.Descriptor.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSyncTime : pb::GeneratedMessageLite<MsgSyncTime, MsgSyncTime.Builder> {
  private MsgSyncTime() { }
  private static readonly MsgSyncTime defaultInstance = new MsgSyncTime().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for BinarySearch in MergeFrom. Capitalised names come before "seq" because
  /// uppercase letters sort before lowercase in ordinal order. The tag array is parallel, so
  /// "LocalTime" at index 2 maps to 17.
  /// </summary>
  private static readonly string[] _msgSyncTimeFieldNames = new string[] { "GlobalTime", "Index", "LocalTime", "seq" };
  /// <summary>
  /// 17 and 25 are fields 2 and 3 with wire type 1 (fixed 64-bit), which doubles use. 8 and 32 are
  /// fields 1 and 4 as varints.
  /// </summary>
  private static readonly uint[] _msgSyncTimeFieldTags = new uint[] { 25, 32, 17, 8 };
  public static MsgSyncTime DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSyncTime DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSyncTime ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 43;
  public static pb::GeneratedExtensionLite<global::entry, MsgSyncTime> Msg;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int LocalTimeFieldNumber = 2;
  private bool hasLocalTime;
  /// <summary>
  /// Doubles go on the wire as fixed 8-byte values whatever their magnitude.
  /// </summary>
  private double localTime_;
  public bool HasLocalTime {
    get { return hasLocalTime; }
  }
  public double LocalTime {
    get { return localTime_; }
  }
  
  public const int GlobalTimeFieldNumber = 3;
  private bool hasGlobalTime;
  private double globalTime_;
  public bool HasGlobalTime {
    get { return hasGlobalTime; }
  }
  public double GlobalTime {
    get { return globalTime_; }
  }
  
  public const int IndexFieldNumber = 4;
  private bool hasIndex;
  private int index_;
  public bool HasIndex {
    get { return hasIndex; }
  }
  public int Index {
    get { return index_; }
  }
  
  public override bool IsInitialized {
    get { return true; }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSyncTimeFieldNames;
    // Written in field-number order. The names index follows sorted order, so seq uses index 3.
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasLocalTime) {
      output.WriteDouble(2, field_names[2], LocalTime);
    }
    if (hasGlobalTime) {
      output.WriteDouble(3, field_names[0], GlobalTime);
    }
    if (hasIndex) {
      output.WriteInt32(4, field_names[1], Index);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. Once filled, the size is reused without rechecking the fields.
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
      if (hasLocalTime) {
        // A double always costs 1 tag byte + 8 value bytes = 9. So with every field set and Seq =
        // Index = 1, the message totals 2 + 9 + 9 + 2 = 22 bytes.
        size += pb::CodedOutputStream.ComputeDoubleSize(2, LocalTime);
      }
      if (hasGlobalTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(3, GlobalTime);
      }
      if (hasIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Index);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("LocalTime", hasLocalTime, localTime_, writer);
    PrintField("GlobalTime", hasGlobalTime, globalTime_, writer);
    PrintField("Index", hasIndex, index_, writer);
  }
  
  /// <summary>
  /// Parses through a fresh Builder and finishes with BuildParsed.
  /// </summary>
  public static MsgSyncTime ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Nothing is frozen here. The Builder's resultIsReadOnly flag alone keeps returned instances
  /// from being edited.
  /// </summary>
  private MsgSyncTime MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSyncTime prototype) {
    return new Builder(prototype);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSyncTime, Builder> {
    private bool resultIsReadOnly;
    private MsgSyncTime result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSyncTime cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step. The flag is cleared before MergeFrom, so the nested PrepareBuilder call
    /// does nothing. Merging from the default instance returns early and leaves a fresh empty
    /// message.
    /// </summary>
    private MsgSyncTime PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSyncTime original = result;
        result = new MsgSyncTime();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSyncTime MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result is shared; a private one is copied, so the two builders never edit the
    /// same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgSyncTime DefaultInstanceForType {
      get { return global::MsgSyncTime.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the working instance read-only as it is returned, so later setters on this builder
    /// copy it instead of changing the returned message.
    /// </summary>
    public override MsgSyncTime BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSyncTime) {
        return MergeFrom((MsgSyncTime) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields set in other are copied. For example, an other holding only LocalTime = 5.0
    /// leaves this builder's Seq, GlobalTime and Index as they were.
    /// </summary>
    public override Builder MergeFrom(MsgSyncTime other) {
      if (other == global::MsgSyncTime.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasLocalTime) {
        LocalTime = other.LocalTime;
      }
      if (other.HasGlobalTime) {
        GlobalTime = other.GlobalTime;
      }
      if (other.HasIndex) {
        Index = other.Index;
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
        // A zero tag with a field name is resolved by binary search over the sorted names. An
        // unknown name is skipped, and the loop moves on to the next tag.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSyncTimeFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSyncTimeFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name is invalid. An end-group tag ends this message inside an
          // enclosing group, and any other unknown tag is skipped via ParseUnknownField.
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
          // If a field appears twice in the stream, the later value is kept.
          case 17: {
            result.hasLocalTime = input.ReadDouble(ref result.localTime_);
            break;
          }
          case 25: {
            result.hasGlobalTime = input.ReadDouble(ref result.globalTime_);
            break;
          }
          case 32: {
            result.hasIndex = input.ReadInt32(ref result.index_);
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
    
    public bool HasLocalTime {
      get { return result.hasLocalTime; }
    }
    public double LocalTime {
      get { return result.LocalTime; }
      set { SetLocalTime(value); }
    }
    /// <summary>
    /// Any double is accepted; no range check is made.
    /// </summary>
    public Builder SetLocalTime(double value) {
      PrepareBuilder();
      result.hasLocalTime = true;
      result.localTime_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets both the flag and the value, so LocalTime reads 0 and is no longer
    /// serialized.
    /// </summary>
    public Builder ClearLocalTime() {
      PrepareBuilder();
      result.hasLocalTime = false;
      result.localTime_ = 0D;
      return this;
    }
    
    public bool HasGlobalTime {
      get { return result.hasGlobalTime; }
    }
    public double GlobalTime {
      get { return result.GlobalTime; }
      set { SetGlobalTime(value); }
    }
    public Builder SetGlobalTime(double value) {
      PrepareBuilder();
      result.hasGlobalTime = true;
      result.globalTime_ = value;
      return this;
    }
    public Builder ClearGlobalTime() {
      PrepareBuilder();
      result.hasGlobalTime = false;
      result.globalTime_ = 0D;
      return this;
    }
    
    public bool HasIndex {
      get { return result.hasIndex; }
    }
    public int Index {
      get { return result.Index; }
      set { SetIndex(value); }
    }
    public Builder SetIndex(int value) {
      PrepareBuilder();
      result.hasIndex = true;
      result.index_ = value;
      return this;
    }
    public Builder ClearIndex() {
      PrepareBuilder();
      result.hasIndex = false;
      result.index_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Evaluated only to run Msg's static initialization; the comparison result is thrown away.
  /// </summary>
  static MsgSyncTime() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
