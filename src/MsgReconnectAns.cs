/*
 * Defines the reconnect answer message in protobuf-lite form, with an optional int32 seq, an
 * optional nested SessionInfo and an optional int32 result. Each field has a has-flag, and a field
 * whose flag is unset is left off the wire. Callers build messages through the nested Builder,
 * which writes into a private instance copy-on-write and hands it out through BuildPartial or
 * ParseFrom. Writing emits the set fields in field-number order and caches the encoded size.
 * Parsing reads tags in a loop, sends each known tag to its field and passes any other tag to
 * ParseUnknownField.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgReconnectAns : pb::GeneratedMessageLite<MsgReconnectAns, MsgReconnectAns.Builder> {
  private MsgReconnectAns() { }
  private static readonly MsgReconnectAns defaultInstance = new MsgReconnectAns().MakeReadOnly();
  /// <summary>
  /// The names are in ordinal order so MergeFrom can binary-search them. The tag at the same index
  /// is the field number shifted left three bits, plus the wire type: result is 3&lt;&lt;3|0 = 24
  /// and sessionInfo is 2&lt;&lt;3|2 = 18.
  /// </summary>
  private static readonly string[] _msgReconnectAnsFieldNames = new string[] { "result", "seq", "sessionInfo" };
  private static readonly uint[] _msgReconnectAnsFieldTags = new uint[] { 24, 8, 18 };
  
  public static pb::GeneratedExtensionLite<global::entry, global::MsgReconnectAns> Msg;
  
  /// <summary>
  /// Reading Msg.Descriptor makes the runtime run that type's static initialization before this
  /// class's static state is used. The comparison result itself is discarded.
  /// </summary>
  static MsgReconnectAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int MsgFieldNumber = 38;
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumLoginResult {
      Enum_NEED_RELOGIN = 1,
    }
    
  }
  #endregion
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int SessionInfoFieldNumber = 2;
  private bool hasSessionInfo;
  private global::SessionInfo sessionInfo_;
  public bool HasSessionInfo {
    get { return hasSessionInfo; }
  }
  public global::SessionInfo SessionInfo {
    // When the field was never set, or was cleared to null, this returns the shared default
    // instance, so callers never see null.
    get { return sessionInfo_ ?? global::SessionInfo.DefaultInstance; }
  }
  
  public const int ResultFieldNumber = 3;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public static MsgReconnectAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgReconnectAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgReconnectAns ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // The name table is sorted alphabetically, so seq is index 1, sessionInfo is index 2 and
    // result is index 0, which is not the field-number order used for writing.
    string[] field_names = _msgReconnectAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasSessionInfo) {
      output.WriteMessage(2, field_names[2], SessionInfo);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[0], Result);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Under varint encoding, Seq = 5 adds one tag byte and one value byte, 2 in total. Seq =
        // 300 needs two value bytes, 3 in total. A negative value takes ten value bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasSessionInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, SessionInfo);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("sessionInfo", hasSessionInfo, sessionInfo_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  
  public static MsgReconnectAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgReconnectAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgReconnectAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgReconnectAns, Builder> {
    
    /// <summary>
    /// While this is true, result may be shared (the default instance, a prototype or an
    /// already-built message), so it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgReconnectAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgReconnectAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this copy-on-write step first. The flag is cleared before
    /// MergeFrom(original) because MergeFrom calls PrepareBuilder itself; with the flag still set,
    /// it would try to copy again without end. Copying from DefaultInstance returns early and
    /// leaves a blank message.
    /// </summary>
    private MsgReconnectAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgReconnectAns original = result;
        result = new MsgReconnectAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgReconnectAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, because each copies it before writing. A
    /// writable result is copied so the two builders never edit the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgReconnectAns DefaultInstanceForType {
      get { return global::MsgReconnectAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Setting the flag means a later setter on this builder copies first, so the returned message
    /// is left unchanged.
    /// </summary>
    public override MsgReconnectAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgReconnectAns) {
        return MergeFrom((MsgReconnectAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgReconnectAns other) {
      // This is a reference check only: merging the default instance adds nothing, so the copy
      // step is skipped as well. Scalars from other overwrite the ones here, while sessionInfo is
      // merged field by field.
      if (other == global::MsgReconnectAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasSessionInfo) {
        MergeSessionInfo(other.SessionInfo);
      }
      if (other.HasResult) {
        Result = other.Result;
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
        // A zero tag with a field name means the stream identifies fields by name. The sorted name
        // table maps the name to its wire tag, and an unknown name is handed to ParseUnknownField
        // without stopping the loop.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgReconnectAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgReconnectAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // A zero tag with no name is rejected as invalid. An end-group tag ends this message
        // inside an enclosing group. Any other unlisted tag goes to ParseUnknownField.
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
          case 18: {
            // If sessionInfo already appeared earlier in the stream, the new bytes are merged into
            // it rather than replacing it, so two partial occurrences combine into one message.
            global::SessionInfo.Builder subBuilder = global::SessionInfo.CreateBuilder();
            if (result.hasSessionInfo) {
              subBuilder.MergeFrom(SessionInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SessionInfo = subBuilder.BuildPartial();
            break;
          }
          case 24: {
            result.hasResult = input.ReadInt32(ref result.result_);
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
    
    public bool HasSessionInfo {
      get { return result.hasSessionInfo; }
    }
     public global::SessionInfo SessionInfo {
      get { return result.SessionInfo; }
      set { SetSessionInfo(value); }
    }
    public Builder SetSessionInfo(global::SessionInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSessionInfo = true;
      result.sessionInfo_ = value;
      return this;
    }
    public Builder SetSessionInfo(global::SessionInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSessionInfo = true;
      result.sessionInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeSessionInfo(global::SessionInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // When there is no current value, or only the default instance, value is stored as is.
      // Otherwise a SessionInfo builder seeded with the current value merges value in, and the
      // partial result is stored.
      if (result.hasSessionInfo &&
          result.sessionInfo_ != global::SessionInfo.DefaultInstance) {
        result.sessionInfo_ = global::SessionInfo.CreateBuilder(result.sessionInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.sessionInfo_ = value;
      }
      result.hasSessionInfo = true;
      return this;
    }
    public Builder ClearSessionInfo() {
      PrepareBuilder();
      result.hasSessionInfo = false;
      result.sessionInfo_ = null;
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
  }
}
#endregion
#pragma warning restore 1591, 0612
