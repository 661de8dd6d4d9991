/*
 * Defines two protocol buffer lite messages, a request and an answer, with the same shape: an
 * optional int32 seq (field 1) and an optional nested QuestInfo (field 3). Nothing outside a
 * message can change its fields once it is built. Its nested Builder holds one working instance
 * and copies it on the first write after that instance was shared. Data comes in through
 * Builder.MergeFrom on a coded stream, which maps wire tags or field names to the fields, or
 * through the typed setters. WriteTo and SerializedSize walk the same two fields in field-number
 * order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Request message; the Builder is the only code that writes its private fields.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgSetQuestStateReq : pb::GeneratedMessageLite<MsgSetQuestStateReq, MsgSetQuestStateReq.Builder> {
  private MsgSetQuestStateReq() { }
  /// <summary>
  /// The shared default has neither field set; a new Builder starts from it, and MergeFrom treats
  /// it as nothing to merge.
  /// </summary>
  private static readonly MsgSetQuestStateReq defaultInstance = new MsgSetQuestStateReq().MakeReadOnly();
  public static MsgSetQuestStateReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSetQuestStateReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSetQuestStateReq ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSetQuestStateReq, Builder> {
    /// <summary>
    /// When true, result may be shared with callers or with DefaultInstance and must be copied
    /// before any write; PrepareBuilder clears the flag and BuildPartial sets it again.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSetQuestStateReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Starts from an existing message without copying it; the first setter call copies it through
    /// PrepareBuilder, so cloneFrom itself is never changed.
    /// </summary>
    internal Builder(MsgSetQuestStateReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step called by every mutator. The flag is cleared before MergeFrom(original)
    /// because MergeFrom calls PrepareBuilder again, and with the flag still set that call would
    /// recurse. Merging from DefaultInstance returns at once, so a fresh builder just gets an empty
    /// instance.
    /// </summary>
    private MsgSetQuestStateReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSetQuestStateReq original = result;
        result = new MsgSetQuestStateReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSetQuestStateReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the working instance instead of resetting its fields, so a message already built from
    /// this builder stays as it was.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders; a writable one is copied through
    /// MergeFrom so later edits on either builder do not reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgSetQuestStateReq DefaultInstanceForType {
      get { return global::MsgSetQuestStateReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result as shared and hands it out, so the next mutation on this builder works on a
    /// copy. Two calls with no change in between return the same instance.
    /// </summary>
    public override MsgSetQuestStateReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type fall through to the base class handling.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSetQuestStateReq) {
        return MergeFrom((MsgSetQuestStateReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields set on other are taken: seq overwrites, while questInfo is merged into any
    /// existing value by MergeQuestInfo rather than replaced.
    /// </summary>
    public override Builder MergeFrom(MsgSetQuestStateReq other) {
      if (other == global::MsgSetQuestStateReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasQuestInfo) {
        MergeQuestInfo(other.QuestInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tag and value pairs until the stream ends or an end-group tag appears. A tag of 0 with
    /// a field name comes from input that names fields instead of numbering them; the name is
    /// looked up in the sorted name table and turned into its wire tag. Unrecognized numbers and
    /// names go to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // BinarySearch needs the name table in ordinal order, which holds because "questInfo"
          // sorts before "seq"; the found index then selects the tag at the same position.
          int field_ordinal = global::System.Array.BinarySearch(_msgSetQuestStateReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSetQuestStateReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag without a name is not a valid field.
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
          // Tag 8 is field 1 with varint wire type (1 << 3 | 0 = 8). ReadInt32 stores into seq_ by
          // reference, and its return value becomes hasSeq.
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          // Tag 26 is field 3 with length-delimited wire type (3 << 3 | 2 = 26). A QuestInfo
          // already present is loaded into the sub-builder first, so a field that occurs twice in
          // the input is merged, not replaced.
          case 26: {
            global::QuestInfo.Builder subBuilder = global::QuestInfo.CreateBuilder();
            if (result.hasQuestInfo) {
              subBuilder.MergeFrom(QuestInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            QuestInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }
      return this;
    }
    
    
    #region Properties
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Sets the value and its has flag together; an explicit 0 still counts as present and is
    /// written out.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so Seq reads 0 and WriteTo skips field 1.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasQuestInfo {
      get { return result.hasQuestInfo; }
    }
    public global::QuestInfo QuestInfo {
      get { return result.QuestInfo; }
      set { SetQuestInfo(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder untouched.
    /// </summary>
    public Builder SetQuestInfo(global::QuestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasQuestInfo = true;
      result.questInfo_ = value;
      return this;
    }
    /// <summary>
    /// Calls Build on the given builder now and stores the message it returns.
    /// </summary>
    public Builder SetQuestInfo(global::QuestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasQuestInfo = true;
      result.questInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default QuestInfo is already present, the two are merged field by field through a
    /// QuestInfo builder; otherwise value is stored as is. For example, with no QuestInfo set yet,
    /// MergeQuestInfo(q) leaves exactly q in place.
    /// </summary>
    public Builder MergeQuestInfo(global::QuestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasQuestInfo &&
          result.questInfo_ != global::QuestInfo.DefaultInstance) {
        result.questInfo_ = global::QuestInfo.CreateBuilder(result.questInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.questInfo_ = value;
      }
      result.hasQuestInfo = true;
      return this;
    }
    /// <summary>
    /// Stores null; the message's QuestInfo getter then returns QuestInfo.DefaultInstance.
    /// </summary>
    public Builder ClearQuestInfo() {
      PrepareBuilder();
      result.hasQuestInfo = false;
      result.questInfo_ = null;
      return this;
    }
    #endregion
    
  }
  #endregion
  
  
  #region Extension registration
  public static pb::GeneratedExtensionLite<global::entry, MsgSetQuestStateReq> Msg;
  #endregion
  #region Static variables
  /// <summary>
  /// Names stay in ordinal order for the BinarySearch in MergeFrom, and the tag array holds the
  /// matching wire tag at the same index. A new field must be inserted into both arrays at its
  /// sorted position.
  /// </summary>
  private static readonly string[] _msgSetQuestStateReqFieldNames = new string[] { "questInfo", "seq" };
  private static readonly uint[] _msgSetQuestStateReqFieldTags = new uint[] { 26, 8 };
  /// <summary>
  /// 55 here and 56 in MsgSetQuestStateAns, so the two message types carry distinct numbers.
  /// </summary>
  public const int MsgFieldNumber = 55;
  #endregion
  
  /// <summary>
  /// Reading global::Msg.Descriptor runs that class's static initialization before this type is
  /// used; the comparison result is thrown away.
  /// </summary>
  static MsgSetQuestStateReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each optional field pairs a has flag with its storage, so an explicit 0 or default QuestInfo
  /// can be told apart from an absent field.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int QuestInfoFieldNumber = 3;
  private bool hasQuestInfo;
  private global::QuestInfo questInfo_;
  public bool HasQuestInfo {
    get { return hasQuestInfo; }
  }
  public global::QuestInfo QuestInfo {
    // Never returns null: an unset or cleared field reads as QuestInfo.DefaultInstance.
    get { return questInfo_ ?? global::QuestInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in field-number order, seq then questInfo. field_names[1] is "seq" and
  /// field_names[0] is "questInfo" because the name table is sorted by name, not by number.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSetQuestStateReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasQuestInfo) {
      output.WriteMessage(3, field_names[0], QuestInfo);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Computed once and cached. For example, Seq = 5 alone gives 1 tag byte plus 1 varint byte = 2.
  /// A negative Seq takes a 10-byte varint, giving 11. An empty QuestInfo adds a tag byte, a length
  /// byte and 0 payload bytes, which is 2 more.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasQuestInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, QuestInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw questInfo_, which may be null, together with its has flag, rather than the
  /// QuestInfo getter.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("questInfo", hasQuestInfo, questInfo_, writer);
  }
  
  /// <summary>
  /// Parses a whole message through a new builder, then finishes it with BuildParsed.
  /// </summary>
  public static MsgSetQuestStateReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance unchanged; read-only state lives only in the builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private MsgSetQuestStateReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first write, which copies it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSetQuestStateReq prototype) {
    return new Builder(prototype);
  }
  
}

/// <summary>
/// Answer message with the same fields, tags and builder behavior as MsgSetQuestStateReq; only its
/// type and MsgFieldNumber differ.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgSetQuestStateAns : pb::GeneratedMessageLite<MsgSetQuestStateAns, MsgSetQuestStateAns.Builder> {
  private MsgSetQuestStateAns() { }
  private static readonly MsgSetQuestStateAns defaultInstance = new MsgSetQuestStateAns().MakeReadOnly();
  public static MsgSetQuestStateAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSetQuestStateAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSetQuestStateAns ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSetQuestStateAns, Builder> {
    private bool resultIsReadOnly;
    private MsgSetQuestStateAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgSetQuestStateAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write step as in the request builder: the flag is cleared before
    /// MergeFrom(original) so PrepareBuilder does not re-enter itself.
    /// </summary>
    private MsgSetQuestStateAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSetQuestStateAns original = result;
        result = new MsgSetQuestStateAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSetQuestStateAns MessageBeingBuilt {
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
    
    public override MsgSetQuestStateAns DefaultInstanceForType {
      get { return global::MsgSetQuestStateAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it shared, so the next write copies it.
    /// </summary>
    public override MsgSetQuestStateAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSetQuestStateAns) {
        return MergeFrom((MsgSetQuestStateAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Set fields only: seq overwrites and questInfo merges into any existing value.
    /// </summary>
    public override Builder MergeFrom(MsgSetQuestStateAns other) {
      if (other == global::MsgSetQuestStateAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasQuestInfo) {
        MergeQuestInfo(other.QuestInfo);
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
        if(tag == 0 && field_name != null) {
          // The name lookup depends on _msgSetQuestStateAnsFieldNames staying sorted, as in the
          // request type.
          int field_ordinal = global::System.Array.BinarySearch(_msgSetQuestStateAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSetQuestStateAnsFieldTags[field_ordinal];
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
          // Repeated occurrences of field 3 merge into the QuestInfo already read.
          case 26: {
            global::QuestInfo.Builder subBuilder = global::QuestInfo.CreateBuilder();
            if (result.hasQuestInfo) {
              subBuilder.MergeFrom(QuestInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            QuestInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }
      return this;
    }
    
    
    #region Properties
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
    
    public bool HasQuestInfo {
      get { return result.hasQuestInfo; }
    }
    public global::QuestInfo QuestInfo {
      get { return result.QuestInfo; }
      set { SetQuestInfo(value); }
    }
    public Builder SetQuestInfo(global::QuestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasQuestInfo = true;
      result.questInfo_ = value;
      return this;
    }
    public Builder SetQuestInfo(global::QuestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasQuestInfo = true;
      result.questInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into an existing non-default QuestInfo, otherwise stores value directly.
    /// </summary>
    public Builder MergeQuestInfo(global::QuestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasQuestInfo &&
          result.questInfo_ != global::QuestInfo.DefaultInstance) {
        result.questInfo_ = global::QuestInfo.CreateBuilder(result.questInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.questInfo_ = value;
      }
      result.hasQuestInfo = true;
      return this;
    }
    public Builder ClearQuestInfo() {
      PrepareBuilder();
      result.hasQuestInfo = false;
      result.questInfo_ = null;
      return this;
    }
    #endregion
    
  }
  #endregion
  
  
  #region Extension registration
  public static pb::GeneratedExtensionLite<global::entry, MsgSetQuestStateAns> Msg;
  #endregion
  #region Static variables
  /// <summary>
  /// Sorted names with parallel wire tags: "questInfo" maps to 26 and "seq" to 8.
  /// </summary>
  private static readonly string[] _msgSetQuestStateAnsFieldNames = new string[] { "questInfo", "seq" };
  private static readonly uint[] _msgSetQuestStateAnsFieldTags = new uint[] { 26, 8 };
  public const int MsgFieldNumber = 56;
  #endregion
  
  /// <summary>
  /// Touches global::Msg.Descriptor to run that class's static setup first; the result is
  /// discarded.
  /// </summary>
  static MsgSetQuestStateAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int QuestInfoFieldNumber = 3;
  private bool hasQuestInfo;
  private global::QuestInfo questInfo_;
  public bool HasQuestInfo {
    get { return hasQuestInfo; }
  }
  public global::QuestInfo QuestInfo {
    get { return questInfo_ ?? global::QuestInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes seq then questInfo, picking names by their sorted index.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSetQuestStateAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasQuestInfo) {
      output.WriteMessage(3, field_names[0], QuestInfo);
    }
  }
  
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Cached after the first computation, with -1 meaning not yet computed.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasQuestInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, QuestInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("questInfo", hasQuestInfo, questInfo_, writer);
  }
  
  public static MsgSetQuestStateAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Identity; builders track read-only state through their own flag.
  /// </summary>
  private MsgSetQuestStateAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSetQuestStateAns prototype) {
    return new Builder(prototype);
  }
  
}


    #endregion
    
  
#pragma warning restore 1591, 0612, 3021
