/*
 * Holds a reply message with a sequence value, a nested FriendInfo and an integer result, and
 * converts it to and from the Protocol Buffers wire format. Values are set through the nested
 * Builder. The Builder shares a read-only message until its first change, then works on a private
 * copy that BuildPartial hands out and marks shared again. ParseFrom feeds a stream into
 * Builder.MergeFrom, which dispatches on tags 8, 18 and 24. WriteTo and SerializedSize cover only
 * fields whose presence flag is set.
 */
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgInviteFriendAns : pb::GeneratedMessageLite<MsgInviteFriendAns, MsgInviteFriendAns.Builder> {
  private MsgInviteFriendAns() {
  }
  /// <summary>
  /// Empty shared message used as every new builder's starting point and as the reference MergeFrom
  /// checks to skip work.
  /// </summary>
  private static readonly MsgInviteFriendAns defaultInstance = new MsgInviteFriendAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order for the binary search in MergeFrom. The tag array below is parallel
  /// to it, so "friend", "result" and "seq" map to 18, 24 and 8.
  /// </summary>
  private static readonly string[] _msgInviteFriendAnsFieldNames = new string[] { "friend", "result", "seq" };
  /// <summary>
  /// Tag = field number &lt;&lt; 3 | wire type: result is field 3 as a varint, 3&lt;&lt;3|0 = 24;
  /// seq gives 8 and friend, length-delimited, gives 18.
  /// </summary>
  private static readonly uint[] _msgInviteFriendAnsFieldTags = new uint[] { 18, 24, 8 };
  
  /// <summary>
  /// Number paired with the Msg extension of entry declared below.
  /// </summary>
  public const int MsgFieldNumber = 378;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgInviteFriendAns> Msg;
  
  static MsgInviteFriendAns() {
    // Touching Msg.Descriptor triggers the Msg type's static initialization before this type is
    // used; the comparison's value is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int FriendFieldNumber = 2;
  private bool hasFriend;
  private global::FriendInfo friend_;
  
  public const int ResultFieldNumber = 3;
  /// <summary>
  /// Presence flag for result, so that a result of 0 that was set is still written and reported by
  /// HasResult.
  /// </summary>
  private bool hasResult;
  private int result_;
  
  public static MsgInviteFriendAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgInviteFriendAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgInviteFriendAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasFriend {
    get { return hasFriend; }
  }
  public global::FriendInfo Friend {
    // An unset friend reads as FriendInfo's default instance instead of null; HasFriend is what
    // tells set from absent.
    get { return friend_ ?? global::FriendInfo.DefaultInstance; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public override bool IsInitialized {
    get {
      // None of the three fields is required, so validation always succeeds.
      return true;
    }
  }
  
  /// <summary>
  /// Emits fields in number order (1, 2, 3) and skips unset ones. Because the names array is
  /// sorted, the name for field 1 is at index 2, for field 2 at index 0, and for field 3 at index
  /// 1.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgInviteFriendAnsFieldNames;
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
  /// -1 is the "not computed" marker; a computed size is kept and returned unchanged on later
  /// calls.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Example: seq = 5 and result = 1, with no friend, give two bytes each (tag plus one-byte
      // varint), so 4 in total.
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
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("friend", hasFriend, friend_, writer);
    PrintField("result", hasResult, result_, writer);
  }

  public static MsgInviteFriendAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Does nothing beyond returning this; the builder's flag, not the message, records that it must
  /// no longer change.
  /// </summary>
  private MsgInviteFriendAns MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Shares prototype without copying; the first change through the builder copies it, so prototype
  /// is left as it was.
  /// </summary>
  public static Builder CreateBuilder(MsgInviteFriendAns prototype) {
    return new Builder(prototype);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgInviteFriendAns, Builder> {
    private bool resultIsReadOnly;
    /// <summary>
    /// While resultIsReadOnly is true this may be the default instance, a prototype or an already
    /// built message, none of which may be written.
    /// </summary>
    private MsgInviteFriendAns result;

    public Builder() {
      result = MsgInviteFriendAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgInviteFriendAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Every setter and merge calls this first. On a shared result it creates an empty instance,
    /// clears the flag, then merges the old message in; clearing the flag first stops the nested
    /// PrepareBuilder call in MergeFrom from copying a second time.
    /// </summary>
    private MsgInviteFriendAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgInviteFriendAns original = result;
          result = new MsgInviteFriendAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
    }

    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }
    
    protected override MsgInviteFriendAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Returns to the shared default instance without allocating; the next change copies it again.
    /// </summary>
    public override Builder Clear() {
      result = MsgInviteFriendAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// When result is private to this builder, the clone gets its own copy through MergeFrom so
    /// their later changes stay apart.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgInviteFriendAns DefaultInstanceForType {
      get { return global::MsgInviteFriendAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the current result and marks it shared, so further changes through this builder
    /// work on a new copy and leave the returned message as it was.
    /// </summary>
    public override MsgInviteFriendAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgInviteFriendAns) {
        return MergeFrom((MsgInviteFriendAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgInviteFriendAns other) {
      // Reference comparison against the empty default instance; nothing would change, so no copy
      // is forced.
      if (other == global::MsgInviteFriendAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasFriend) {
        // The friend is merged into any existing friend, while seq and result are overwritten by
        // the incoming values.
        MergeFriend(other.Friend);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Loops over tags until the input ends or an end-group tag is met, storing each known field
    /// and handing others to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A name given with a zero tag is looked up in the sorted names array and replaced by its
        // tag, so named input reaches the same cases as numbered input; unmatched names are
        // skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgInviteFriendAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgInviteFriendAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name cannot identify a field, so an invalid-tag exception is
            // thrown.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Stops at an end-group tag, which closes this message when it is nested as a group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The presence flag takes ReadInt32's return value, so it is set only when a value was
            // read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
            // A second occurrence of field 2 merges into the friend read earlier instead of
            // discarding it.
            if (result.hasFriend) {
              subBuilder.MergeFrom(Friend);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Friend = subBuilder.BuildPartial();
            break;
          }
          case 24: {
            // Same pattern as seq: the returned flag records whether result was read.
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
      // Stores what the given builder holds at the moment of this call.
      result.friend_ = builderForValue.Build();
      return this;
    }
    public Builder MergeFriend(global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merging only happens over a real stored friend; if none is stored, or only the default
      // instance, value is stored directly.
      if (result.hasFriend &&
          result.friend_ != global::FriendInfo.DefaultInstance) {
            result.friend_ = global::FriendInfo.CreateBuilder(result.friend_).MergeFrom(value).BuildPartial();
      } else {
        result.friend_ = value;
      }
      result.hasFriend = true;
      return this;
    }
    public Builder ClearFriend() {
      PrepareBuilder();
      result.hasFriend = false;
      // After clearing, reading Friend yields FriendInfo's default instance because friend_ is
      // null.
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
    /// <summary>
    /// Any int is accepted; setting 0 still counts as set, so the field is written.
    /// </summary>
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      // Clears the value together with the flag so Result reads 0 once the field is cleared.
      result.result_ = 0;
      return this;
    }
  }

}
