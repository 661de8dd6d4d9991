/*
 * Defines the reconnect request message in protobuf-lite form, with an optional int32 seq and an
 * optional nested SessionInfo, each tracked by a has-flag. The nested Builder fills a private
 * message copy-on-write and returns it from BuildPartial, and ParseFrom uses it to read a stream.
 * Writing emits set fields only and caches the encoded size. Parsing maps each tag, or field name,
 * to a field and passes the rest to ParseUnknownField.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgReconnectReq : pb::GeneratedMessageLite<MsgReconnectReq, MsgReconnectReq.Builder> {
  private MsgReconnectReq() { }
  private static readonly MsgReconnectReq defaultInstance = new MsgReconnectReq().MakeReadOnly();
  /// <summary>
  /// Both names are already in ordinal order, so their indexes match field order. The parallel tags
  /// follow protobuf's field&lt;&lt;3|wiretype rule: 1&lt;&lt;3|0 = 8 and 2&lt;&lt;3|2 = 18.
  /// </summary>
  private static readonly string[] _msgReconnectReqFieldNames = new string[] { "seq", "sessionInfo" };
  private static readonly uint[] _msgReconnectReqFieldTags = new uint[] { 8, 18 };
  
  public static pb::GeneratedExtensionLite<global::entry, global::MsgReconnectReq> Msg;
  
  /// <summary>
  /// Touching Msg.Descriptor forces that type's static initialization to run first; the comparison
  /// value is ignored.
  /// </summary>
  static MsgReconnectReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// This is the Msg extension's field number on entry, separate from the message's own field
  /// numbers 1 and 2.
  /// </summary>
  public const int MsgFieldNumber = 37;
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
    get { return sessionInfo_ ?? global::SessionInfo.DefaultInstance; }
  }
  
  public static MsgReconnectReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgReconnectReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgReconnectReq ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgReconnectReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasSessionInfo) {
      output.WriteMessage(2, field_names[1], SessionInfo);
    }
  }
  
  /// <summary>
  /// The value -1 means the size has not been computed yet. A message with no fields set computes
  /// and caches 0.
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
      if (hasSessionInfo) {
        // A nested message costs its tag byte, a varint length prefix and its own bytes; a 10-byte
        // SessionInfo adds 1 + 1 + 10 = 12.
        size += pb::CodedOutputStream.ComputeMessageSize(2, SessionInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("sessionInfo", hasSessionInfo, sessionInfo_, writer);
  }
  
  public static MsgReconnectReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// The message has no collections to freeze, so this returns the instance itself; read-only state
  /// is kept by the builder's resultIsReadOnly flag.
  /// </summary>
  private MsgReconnectReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgReconnectReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgReconnectReq, Builder> {
    
    private bool resultIsReadOnly;
    private MsgReconnectReq result;
    
    /// <summary>
    /// The builder starts out sharing the default instance and copies it only on the first write.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgReconnectReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// This allocates a private message and copies the shared one into it before the first change.
    /// The flag is cleared before the copy because MergeFrom calls back into PrepareBuilder, which
    /// would otherwise copy again without end.
    /// </summary>
    private MsgReconnectReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgReconnectReq original = result;
        result = new MsgReconnectReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgReconnectReq MessageBeingBuilt {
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
    
    public override MsgReconnectReq DefaultInstanceForType {
      get { return global::MsgReconnectReq.DefaultInstance; }
    }
    
    /// <summary>
    /// After this call, later setters copy first, so the message handed out here is never changed
    /// by this builder.
    /// </summary>
    public override MsgReconnectReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgReconnectReq) {
        return MergeFrom((MsgReconnectReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgReconnectReq other) {
      // A reference match with the default instance skips all work. Otherwise a set seq overwrites
      // the builder's value, and a set sessionInfo is merged into any existing one.
      if (other == global::MsgReconnectReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasSessionInfo) {
        MergeSessionInfo(other.SessionInfo);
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
        // A named field with a zero tag is resolved by binary search. For example, "sessionInfo"
        // is found at index 1 and becomes tag 18.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgReconnectReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgReconnectReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          // An end-group tag returns control to the enclosing group's parser. Other unrecognized
          // tags go to ParseUnknownField.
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
          // Repeated occurrences of sessionInfo in one stream are merged, not replaced.
          case 18: {
            global::SessionInfo.Builder subBuilder = global::SessionInfo.CreateBuilder();
            if (result.hasSessionInfo) {
              subBuilder.MergeFrom(SessionInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SessionInfo = subBuilder.BuildPartial();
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
      // Null is rejected before any copy, so a failed call leaves the builder as it was.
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
      // A present, non-default value is combined with value through a SessionInfo builder;
      // otherwise value is stored directly.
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
      // After clearing, the SessionInfo getter falls back to SessionInfo.DefaultInstance.
      result.sessionInfo_ = null;
      return this;
    }
  }
}
#endregion
#pragma warning restore 1591, 0612
