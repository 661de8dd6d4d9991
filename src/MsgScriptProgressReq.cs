/*
 * Immutable protocol-buffer message of four optional int32 fields, seq, depth, index and
 * answerSelect, created through its nested Builder. A builder shares a read-only instance until
 * its first change, then copies it into a private one; BuildPartial hands that instance out and
 * marks it shared again. Reading goes through Builder.MergeFrom, which turns each wire tag, or a
 * field name looked up in the sorted name table, into a field. WriteTo and SerializedSize cover
 * only fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgScriptProgressReq : pb::GeneratedMessageLite<MsgScriptProgressReq, MsgScriptProgressReq.Builder> {
  #region Static variables
  
  /// <summary>
  /// Empty shared instance that every new or cleared builder points at until its first change.
  /// </summary>
  private static readonly MsgScriptProgressReq defaultInstance = new MsgScriptProgressReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order for Array.BinarySearch in the parser; position i here matches position i
  /// in the tag array.
  /// </summary>
  private static readonly string[] _msgScriptProgressReqFieldNames = new string[] { "answerSelect", "depth", "index", "seq" };
  /// <summary>
  /// All four fields are varints (wire type 0), so each tag is the field number times 8, e.g. index
  /// 3 gives 24 and answerSelect 4 gives 32.
  /// </summary>
  private static readonly uint[] _msgScriptProgressReqFieldTags = new uint[] { 32, 16, 24, 8 };
  
  public static pb::GeneratedExtensionLite<global::entry, MsgScriptProgressReq> Msg;
  #endregion
  
  private MsgScriptProgressReq() {
  }
  
  static MsgScriptProgressReq() {
    // Touching Msg.Descriptor runs that class's static initializer first; the result of the
    // comparison is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgScriptProgressReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgScriptProgressReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgScriptProgressReq ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 47;
  
  #region Extensions
  // no extensions
  #endregion
  
  #region Fields
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int DepthFieldNumber = 2;
  private bool hasDepth;
  private int depth_;
  public bool HasDepth {
    get { return hasDepth; }
  }
  public int Depth {
    get { return depth_; }
  }
  
  public const int IndexFieldNumber = 3;
  private bool hasIndex;
  private int index_;
  public bool HasIndex {
    get { return hasIndex; }
  }
  public int Index {
    get { return index_; }
  }
  
  public const int AnswerSelectFieldNumber = 4;
  private bool hasAnswerSelect;
  private int answerSelect_;
  public bool HasAnswerSelect {
    get { return hasAnswerSelect; }
  }
  public int AnswerSelect {
    get { return answerSelect_; }
  }
  #endregion
  
  public override bool IsInitialized {
    get {
      // Returns true unconditionally; no field is checked.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the memoized size before any bytes are written.
    int size = SerializedSize;
    // Indexes follow the sorted name array, so seq is entry 3 and answerSelect entry 0.
    string[] field_names = _msgScriptProgressReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasDepth) {
      output.WriteInt32(2, field_names[1], Depth);
    }
    if (hasIndex) {
      output.WriteInt32(3, field_names[2], Index);
    }
    if (hasAnswerSelect) {
      output.WriteInt32(4, field_names[0], AnswerSelect);
    }
  }
  
  /// <summary>
  /// -1 marks a size not yet computed; any real size is zero or more.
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
      if (hasDepth) {
        // Each set field costs one tag byte plus its varint: depth 5 adds 2 bytes, depth 200 adds
        // 3, and a negative depth adds 11 because it is sign-extended to ten bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(2, Depth);
      }
      if (hasIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Index);
      }
      if (hasAnswerSelect) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, AnswerSelect);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("depth", hasDepth, depth_, writer);
    PrintField("index", hasIndex, index_, writer);
    PrintField("answerSelect", hasAnswerSelect, answerSelect_, writer);
  }
  
  public static MsgScriptProgressReq ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  
  private MsgScriptProgressReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgScriptProgressReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgScriptProgressReq, Builder> {
    private bool resultIsReadOnly;
    private MsgScriptProgressReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgScriptProgressReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Called before every change. resultIsReadOnly is cleared before MergeFrom(original) so the
    /// PrepareBuilder call inside MergeFrom does not copy a second time; merging from the default
    /// instance is skipped at once.
    /// </summary>
    private MsgScriptProgressReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgScriptProgressReq original = result;
        result = new MsgScriptProgressReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgScriptProgressReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Returns to the shared empty instance without allocating; the next change copies it.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      // A shared result is safe to share with the clone, while a private one is copied by merge so
      // the builders do not write to one instance.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgScriptProgressReq DefaultInstanceForType {
      get { return global::MsgScriptProgressReq.DefaultInstance; }
    }
    
    public override MsgScriptProgressReq BuildPartial() {
      // Marks result shared again, so a later setter copies it and the returned message stays
      // unchanged.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgScriptProgressReq) {
        return MergeFrom((MsgScriptProgressReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgScriptProgressReq other) {
      // Merging the default instance is a no-op. Each field set in other overwrites this builder's
      // value, e.g. merging depth 2 onto depth 7 leaves 2, while fields unset in other keep their
      // values.
      if (other == global::MsgScriptProgressReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasDepth) {
        Depth = other.Depth;
      }
      if (other.HasIndex) {
        Index = other.Index;
      }
      if (other.HasAnswerSelect) {
        AnswerSelect = other.AnswerSelect;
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
      // ReadTag returns false at end of input. A zero tag paired with a field name is mapped to
      // the matching wire tag by binary search; names not in the table go to ParseUnknownField.
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgScriptProgressReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgScriptProgressReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag without a name cannot be a field, so parsing aborts with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message when it is read as a group; every other tag not
            // listed below goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The value lands in the field and the bool returned by ReadInt32 becomes its
            // has-flag; a repeated seq on the wire keeps the last value read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasDepth = input.ReadInt32(ref result.depth_);
            break;
          }
          case 24: {
            result.hasIndex = input.ReadInt32(ref result.index_);
            break;
          }
          case 32: {
            result.hasAnswerSelect = input.ReadInt32(ref result.answerSelect_);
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
      // PrepareBuilder runs first so the write goes to the builder's private copy, never to a
      // shared instance.
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      // Clearing resets the value to 0 as well as the flag, matching a fresh message.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasDepth {
      get { return result.hasDepth; }
    }
    public int Depth {
      get { return result.Depth; }
      set { SetDepth(value); }
    }
    public Builder SetDepth(int value) {
      PrepareBuilder();
      result.hasDepth = true;
      result.depth_ = value;
      return this;
    }
    public Builder ClearDepth() {
      PrepareBuilder();
      result.hasDepth = false;
      result.depth_ = 0;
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
    
    public bool HasAnswerSelect {
      get { return result.hasAnswerSelect; }
    }
    public int AnswerSelect {
      get { return result.AnswerSelect; }
      set { SetAnswerSelect(value); }
    }
    public Builder SetAnswerSelect(int value) {
      PrepareBuilder();
      result.hasAnswerSelect = true;
      result.answerSelect_ = value;
      return this;
    }
    public Builder ClearAnswerSelect() {
      PrepareBuilder();
      result.hasAnswerSelect = false;
      result.answerSelect_ = 0;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
