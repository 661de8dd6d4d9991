/*
 * Holds an add-friend request with two optional fields, an int32 sequence number and a FriendInfo,
 * and converts it to and from the protocol buffer wire format. Instances are immutable once built;
 * all changes go through the nested Builder, which copies the message on its first change. Parsing
 * starts at ParseFrom, which fills a fresh Builder from a coded stream and then freezes the
 * result. Writing calls SerializedSize first and then emits set fields in field-number order. Each
 * field keeps a has-flag beside its value, so an unset field is never written and never copied by
 * a merge.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages

/// <summary>
/// Immutable message type; the static DefaultInstance stands for the empty message and is shared by
/// every Builder that has not yet changed anything.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgAddFriendReq : pb::GeneratedMessageLite<MsgAddFriendReq, MsgAddFriendReq.Builder> {
  private MsgAddFriendReq() { }
  /// <summary>
  /// The shared empty instance; builders point at it until their first change, so it must never be
  /// modified.
  /// </summary>
  private static readonly MsgAddFriendReq defaultInstance = new MsgAddFriendReq().MakeReadOnly();
  /// <summary>
  /// Must stay sorted by ordinal string order, because the parser uses Array.BinarySearch on it.
  /// The tags array below is parallel to it: "friend" maps to 18 (field 2, length-delimited) and
  /// "seq" maps to 8 (field 1, varint).
  /// </summary>
  private static readonly string[] _msgAddFriendReqFieldNames = new string[] { "friend", "seq" };
  private static readonly uint[] _msgAddFriendReqFieldTags = new uint[] { 18, 8 };
  static MsgAddFriendReq() {
    // Reading a static member of Msg forces that class's static initialization to run before this
    // type's members are used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Field number paired with the static Msg extension on entry, below.
  /// </summary>
  public const int MsgFieldNumber = 371;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgAddFriendReq> Msg;
  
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
    // Falls back to FriendInfo.DefaultInstance, so callers never see null even after ClearFriend;
    // check HasFriend to tell unset from empty.
    get { return friend_ ?? global::FriendInfo.DefaultInstance; }
  }
  
  public static MsgAddFriendReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgAddFriendReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgAddFriendReq ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so any state counts as complete.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Called for its side effect of filling the memoized size, which nested message writes can
    // rely on.
    int size = SerializedSize;
    string[] field_names = _msgAddFriendReqFieldNames;
    if (hasSeq) {
      // Index 1 because the names array is sorted, not ordered by field number.
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasFriend) {
      output.WriteMessage(2, field_names[0], Friend);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed"; the cached value is only correct while the message stays
  /// unchanged.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // For example, Seq = 5 costs 2 bytes: one tag byte and one varint byte. A negative Seq
        // costs 11 bytes, because int32 negatives are sign-extended to a 10-byte varint.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasFriend) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Friend);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("friend", hasFriend, friend_, writer);
  }
  
  public static MsgAddFriendReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Nothing to freeze here, because the fields are plain values or immutable messages.
  /// </summary>
  private MsgAddFriendReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgAddFriendReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgAddFriendReq, Builder> {
    /// <summary>
    /// True while result may be shared with a built message or with DefaultInstance, and so must
    /// not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgAddFriendReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgAddFriendReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: every mutator calls this first. It swaps in a fresh instance and merges
    /// the old one into it. Merging DefaultInstance returns at once, leaving the new instance
    /// empty.
    /// </summary>
    private MsgAddFriendReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgAddFriendReq original = result;
        result = new MsgAddFriendReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgAddFriendReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, since either one copies it before
    /// changing it; a writable one must be copied now.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgAddFriendReq DefaultInstanceForType {
      get { return global::MsgAddFriendReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result shared so that any later change through this builder copies it first, leaving
    /// the returned message untouched.
    /// </summary>
    public override MsgAddFriendReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgAddFriendReq) {
        return MergeFrom((MsgAddFriendReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgAddFriendReq other) {
      // Merging the empty message changes nothing, so it also avoids an unneeded copy.
      if (other == global::MsgAddFriendReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasFriend) {
        // Merges the embedded message field by field instead of replacing it, following protobuf
        // merge rules.
        MergeFriend(other.Friend);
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
      // ReadTag returns false at the end of input.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag paired with a name comes from name-keyed input; the name is mapped to its
        // numeric tag. Unknown names are skipped as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgAddFriendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgAddFriendReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a name is not valid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Reaching the end of an enclosing group ends this message.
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
            // A repeated friend field merges into the earlier one rather than replacing it.
            global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
            if (result.hasFriend) {
              subBuilder.MergeFrom(Friend);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Friend = subBuilder.BuildPartial();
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
    public Builder MergeFriend(global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces outright when nothing real is stored yet; otherwise merges value into a copy of
      // the current friend.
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
      result.friend_ = null;
      return this;
    }
  }
}

#endregion
