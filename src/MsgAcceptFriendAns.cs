/*
 * Defines an immutable protocol buffer lite message with three optional fields: an int seq, a
 * nested FriendInfo friend and an int result. Each field has a has-flag that decides whether it is
 * written, counted in the size, or merged. Values are set through the nested Builder, which edits
 * a private instance and uses copy-on-write. The Builder shares the instance while
 * resultIsReadOnly is true and copies it in PrepareBuilder before its first change. Parsing goes
 * through Builder.MergeFrom, which reads tags from the stream and fills the instance's fields
 * directly.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgAcceptFriendAns : pb::GeneratedMessageLite<MsgAcceptFriendAns, MsgAcceptFriendAns.Builder> {
  private MsgAcceptFriendAns() { }
  private static readonly MsgAcceptFriendAns defaultInstance = new MsgAcceptFriendAns().MakeReadOnly();
  /// <summary>
  /// The names are in ordinal order so that Array.BinarySearch can find them while parsing. The
  /// tags array is parallel to the names. For example, "friend" maps to 18, which is field 2
  /// shifted left by 3 and combined with wire type 2 (length-delimited).
  /// </summary>
  private static readonly string[] _msgAcceptFriendAnsFieldNames = new string[] { "friend", "result", "seq" };
  private static readonly uint[] _msgAcceptFriendAnsFieldTags = new uint[] { 18, 24, 8 };
  
  /// <summary>
  /// Field number paired with the Msg extension, which carries this message inside an entry
  /// message.
  /// </summary>
  public const int MsgFieldNumber = 380;
  public static pb::GeneratedExtensionLite<global::entry, MsgAcceptFriendAns> Msg;
  
  /// <summary>
  /// Reading Msg.Descriptor makes the Msg type run its static initializer before any member of this
  /// class is used; the comparison result is discarded.
  /// </summary>
  static MsgAcceptFriendAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static MsgAcceptFriendAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgAcceptFriendAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgAcceptFriendAns ThisMessage {
    get { return this; }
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
  
  public const int FriendFieldNumber = 2;
  private bool hasFriend;
  private global::FriendInfo friend_;
  public bool HasFriend {
    get { return hasFriend; }
  }
  public global::FriendInfo Friend {
    // The getter never returns null: an unset or cleared friend reads as
    // FriendInfo.DefaultInstance, so callers must check HasFriend to tell absent from empty.
    get { return friend_ ?? global::FriendInfo.DefaultInstance; }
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
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in field-number order. The names array is sorted alphabetically, so
  /// field_names[2] is "seq" and field_names[0] is "friend".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgAcceptFriendAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasFriend) {
      output.WriteMessage(2, field_names[0], Friend);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[1], Result);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet. The first read of SerializedSize stores the sum,
  /// and later reads return it without recomputing.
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
      if (hasFriend) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Friend);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// The raw friend_ field is passed here, not the Friend property, so a cleared friend is printed
  /// from its null field value.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("friend", hasFriend, friend_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  
  /// <summary>
  /// Builds a fresh builder, merges the whole stream into it, and returns the resulting message.
  /// </summary>
  public static MsgAcceptFriendAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #region Lite runtime methods
  
  /// <summary>
  /// Returns the same instance unchanged. Read-only behaviour is enforced only by the Builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private MsgAcceptFriendAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgAcceptFriendAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgAcceptFriendAns, Builder> {
    /// <summary>
    /// True while result may be shared, either as DefaultInstance, as a prototype, or as an already
    /// built message. Any setter must copy it first through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgAcceptFriendAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgAcceptFriendAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. resultIsReadOnly is cleared before MergeFrom(original) runs, because
    /// MergeFrom calls PrepareBuilder again and would otherwise copy a second time. When original
    /// is DefaultInstance, MergeFrom returns at once and the fresh instance stays empty.
    /// </summary>
    private MsgAcceptFriendAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgAcceptFriendAns original = result;
        result = new MsgAcceptFriendAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgAcceptFriendAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the edited instance without touching it, so a message returned earlier by BuildPartial
    /// keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared instance can be handed to the clone as is. An instance still being edited is copied
    /// field by field, so the two builders do not write to the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgAcceptFriendAns DefaultInstanceForType {
      get { return global::MsgAcceptFriendAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the instance itself and marks it shared. A later setter on this builder then works
    /// on a copy and does not change the returned message.
    /// </summary>
    public override MsgAcceptFriendAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgAcceptFriendAns) {
        return MergeFrom((MsgAcceptFriendAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgAcceptFriendAns other) {
      // Reference comparison: merging the default instance has nothing to copy, so the builder
      // returns before copying anything.
      if (other == global::MsgAcceptFriendAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasFriend) {
        MergeFriend(other.Friend);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tag and field pairs until ReadTag reports the end of input. Each known tag stores its
    /// value straight into result, and the has-flag is taken from the read call's return value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from a name-keyed input. The name is mapped to its binary
        // tag, for example "result" to 24, and unknown names are passed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgAcceptFriendAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgAcceptFriendAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name cannot name any field, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group, leaving the rest of
            // the stream to the caller.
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
          // When the friend field appears again, the new data is merged into the existing friend
          // instead of replacing it, so fields set in earlier occurrences are kept.
          case 18: {
            global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
            if (result.hasFriend) {
              subBuilder.MergeFrom(Friend);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Friend = subBuilder.BuildPartial();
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
    
    public bool HasFriend {
      get { return result.hasFriend; }
    }
    public global::FriendInfo Friend {
      get { return result.Friend; }
      set { SetFriend(value); }
    }
    public Builder SetFriend(global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasFriend = true;
      result.friend_ = value;
      return this;
    }
    public Builder SetFriend(global::FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasFriend = true;
      result.friend_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// An existing non-default friend is combined with value through a FriendInfo builder.
    /// Otherwise value is stored as it is, so an absent or default friend is simply replaced.
    /// </summary>
    public Builder MergeFriend(global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasFriend &&
          result.friend_ != global::FriendInfo.DefaultInstance) {
        result.friend_ = global::FriendInfo.CreateBuilder(result.friend_).MergeFrom(value).BuildPartial();
      } else {
        result.friend_ = value;
      }
      result.hasFriend = true;
      return this;
    }
    /// <summary>
    /// Sets the field to null, so the Friend getter falls back to FriendInfo.DefaultInstance.
    /// </summary>
    public Builder ClearFriend() {
      PrepareBuilder();
      result.hasFriend = false;
      result.friend_ = null;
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
  #endregion
}

#endregion


#pragma warning restore 1591, 0612
