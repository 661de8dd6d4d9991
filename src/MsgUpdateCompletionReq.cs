/*
 * A protocol-buffers lite message with two optional fields: an int32 seq (field 1) and an embedded
 * UserInfo (field 3). It also declares an extension slot numbered 77 on entry. Message instances
 * are only read, through has-flags and getters. The nested Builder does all mutation with
 * copy-on-write: it shares a read-only result until the first change, then works on a private
 * copy. Parsing runs through Builder.MergeFrom over a coded stream, and WriteTo and SerializedSize
 * emit or measure only fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpdateCompletionReq : pb::GeneratedMessageLite<MsgUpdateCompletionReq, MsgUpdateCompletionReq.Builder> {
  private MsgUpdateCompletionReq() { }
  /// <summary>
  /// The default instance has no fields set. MakeReadOnly returns the same object unchanged.
  /// </summary>
  private static readonly MsgUpdateCompletionReq defaultInstance = new MsgUpdateCompletionReq().MakeReadOnly();
  
  /// <summary>
  /// The names must stay in ordinal sorted order because MergeFrom binary-searches them. Each tag
  /// sits at the same index as its name: "seq" is 1&lt;&lt;3|0 = 8 (varint) and "userInfo" is
  /// 3&lt;&lt;3|2 = 26 (length-delimited).
  /// </summary>
  private static readonly string[] _msgUpdateCompletionReqFieldNames = new string[] { "seq", "userInfo" };
  private static readonly uint[] _msgUpdateCompletionReqFieldTags = new uint[] { 8, 26 };
  public const int MsgFieldNumber = 77;
  public static pb::GeneratedExtensionLite<global::entry, MsgUpdateCompletionReq> Msg;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;

  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;

  static MsgUpdateCompletionReq()
  {
    // Reading a static member of Msg runs that class's static initialization before this type is
    // used. The comparison result itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgUpdateCompletionReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpdateCompletionReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpdateCompletionReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never returns null; an unset field yields UserInfo.DefaultInstance, so HasUserInfo is what
    // tells unset apart from empty.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // Neither field is required, so any instance counts as complete.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUpdateCompletionReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[1], UserInfo);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. After the first read the cached size is returned even if fields
  /// change later.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // For example, Seq = 5 costs one tag byte plus one varint byte, 2 in all, while a negative
        // int32 takes a 10-byte varint plus the tag, 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasUserInfo) {
        // Counts the tag, the length prefix and the nested message's own size.
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Passes the raw backing fields with their has-flags, so userInfo_ may be null here.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  
  public static MsgUpdateCompletionReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgUpdateCompletionReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpdateCompletionReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpdateCompletionReq, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or an already built message)
    /// and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUpdateCompletionReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgUpdateCompletionReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The first mutating call swaps the shared result for a new instance and merges the old one
    /// in. For example, new Builder().SetSeq(5) creates a fresh instance; merging the default
    /// returns at once, and then seq is set.
    /// </summary>
    private MsgUpdateCompletionReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateCompletionReq original = result;
        result = new MsgUpdateCompletionReq();
        resultIsReadOnly = false;
        // resultIsReadOnly is already false here, so the PrepareBuilder call inside MergeFrom does
        // not copy again.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUpdateCompletionReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // The previous result is left alone because BuildPartial may already have handed it out.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        // A mutable result is copied through a merge so the clone does not share the instance this
        // builder keeps writing to.
        return new Builder().MergeFrom(result);
      }
    }
    public override MsgUpdateCompletionReq DefaultInstanceForType {
      get { return global::MsgUpdateCompletionReq.DefaultInstance; }
    }
    
    public override MsgUpdateCompletionReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Marking the result read-only means later setters copy first instead of changing a message
      // already returned.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpdateCompletionReq) {
        return MergeFrom((MsgUpdateCompletionReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUpdateCompletionReq other) {
      // This is a reference comparison; merging the default instance changes nothing.
      if (other == global::MsgUpdateCompletionReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasUserInfo) {
        // The sub-message is merged into any existing value rather than replacing it.
        MergeUserInfo(other.UserInfo);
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
        // When the stream reports a field name instead of a numeric tag, the name is mapped to its
        // tag. Unknown names are handed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpdateCompletionReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpdateCompletionReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name cannot name a field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Writes straight into result, bypassing SetSeq. If seq appears more than once, the
            // last value wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 26: {
            // An existing UserInfo seeds the sub-builder, so repeated occurrences are merged
            // rather than overwritten.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through SetUserInfo, which rejects null.
            UserInfo = subBuilder.BuildPartial();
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
      // The value is reset to 0 so Seq reads 0 again after clearing.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(global::UserInfo value) {
      // Null is rejected here; ClearUserInfo is the way to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      // Stores the sub-builder's Build() result as it is at this call.
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A present, non-default value gets a merged copy. Otherwise value is stored as is, so
      // merging into an unset field equals setting it.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
        result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      // Null makes the UserInfo getter fall back to UserInfo.DefaultInstance.
      result.userInfo_ = null;
      return this;
    }
  }
}

#endregion
