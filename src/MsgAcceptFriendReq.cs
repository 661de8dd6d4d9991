/*
 * Holds a message with an integer sequence value and a nested FriendInfo, and converts it to and
 * from the Protocol Buffers wire format. Instances are made through the nested Builder. The
 * Builder first shares a read-only message, either the default instance or a prototype, and copies
 * it into a fresh instance on its first change, so messages already handed out are not altered.
 * Parsing runs from ParseFrom into Builder.MergeFrom, which fills the builder's message field by
 * field. WriteTo emits only fields whose presence flag is set, and SerializedSize caches the byte
 * count.
 */
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgAcceptFriendReq : pb::GeneratedMessageLite<MsgAcceptFriendReq, MsgAcceptFriendReq.Builder> {
  private MsgAcceptFriendReq() {
  }
  /// <summary>
  /// Shared empty message. Builders start from it, and MergeFrom compares against it by reference
  /// to skip merging a message that carries nothing.
  /// </summary>
  private static readonly MsgAcceptFriendReq defaultInstance = new MsgAcceptFriendReq().MakeReadOnly();
  /// <summary>
  /// Names are sorted in ordinal order, as the BinarySearch in MergeFrom requires. Each entry lines
  /// up with the tag at the same index in the array below, so a new field has to be inserted into
  /// both at the same sorted position.
  /// </summary>
  private static readonly string[] _msgAcceptFriendReqFieldNames = new string[] { "friend", "seq" };
  /// <summary>
  /// A wire tag is the field number shifted left three bits plus the wire type. seq is field 1 as a
  /// varint, so 1&lt;&lt;3|0 = 8; friend is field 2, length-delimited, so 2&lt;&lt;3|2 = 18.
  /// </summary>
  private static readonly uint[] _msgAcceptFriendReqFieldTags = new uint[] { 18, 8 };
  
  /// <summary>
  /// Number paired with the Msg extension of entry declared below.
  /// </summary>
  public const int MsgFieldNumber = 379;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgAcceptFriendReq> Msg;
  
  static MsgAcceptFriendReq() {
    // Reading Msg.Descriptor runs the Msg type's static initializer before this type's members are
    // used; the comparison result itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence flag that tells a seq explicitly set to 0 apart from one never set, and decides
  /// whether the field is written.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int FriendFieldNumber = 2;
  private bool hasFriend;
  private global::FriendInfo friend_;
  
  public static MsgAcceptFriendReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgAcceptFriendReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgAcceptFriendReq ThisMessage {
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
    // Never returns null: an unset friend reads as FriendInfo's default instance, so callers must
    // use HasFriend to tell set from absent.
    get { return friend_ ?? global::FriendInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so every instance counts as initialized.
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields in field-number order and skips any whose flag is false. The name passed with
  /// each number comes from the sorted names array, where index 1 is seq and index 0 is friend.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgAcceptFriendReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasFriend) {
      output.WriteMessage(2, field_names[0], Friend);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; once a size is stored, later calls return it without recounting.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Example: with only seq = 5 set, one tag byte plus one varint byte gives 2.
      size = 0;
      if (hasSeq) {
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

  public static MsgAcceptFriendReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance unchanged; whether a message may still be changed is tracked by the
  /// builder's resultIsReadOnly flag, not by the message.
  /// </summary>
  private MsgAcceptFriendReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The builder shares prototype until its first change, so prototype itself is never modified.
  /// </summary>
  public static Builder CreateBuilder(MsgAcceptFriendReq prototype) {
    return new Builder(prototype);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgAcceptFriendReq, Builder> {
    /// <summary>
    /// True while result is shared with a message that must stay unchanged: the default instance, a
    /// prototype, or one already returned by BuildPartial.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgAcceptFriendReq result;

    public Builder() {
      result = MsgAcceptFriendReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgAcceptFriendReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step that every mutator calls first: it swaps the shared message for a new
    /// empty one and merges the old contents into it. The flag is cleared before MergeFrom, so the
    /// PrepareBuilder call inside that MergeFrom returns at once instead of copying again.
    /// </summary>
    private MsgAcceptFriendReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgAcceptFriendReq original = result;
          result = new MsgAcceptFriendReq();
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
    
    protected override MsgAcceptFriendReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = MsgAcceptFriendReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can simply be shared again. A private one is copied by merging, so the two
    /// builders never write to the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgAcceptFriendReq DefaultInstanceForType {
      get { return global::MsgAcceptFriendReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result as shared again, so a later change through this builder copies it first and
    /// the returned message stays as it was.
    /// </summary>
    public override MsgAcceptFriendReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgAcceptFriendReq) {
        return MergeFrom((MsgAcceptFriendReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgAcceptFriendReq other) {
      // Merging the empty default instance changes nothing, so it returns before forcing a copy.
      if (other == global::MsgAcceptFriendReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // Friend is merged into any friend already present rather than replacing it; seq is simply
      // overwritten.
      if (other.HasFriend) {
        MergeFriend(other.Friend);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears, and dispatches each one to its
    /// field.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the input named the field instead of numbering it. The name
        // is mapped to its tag through the parallel sorted arrays, and an unknown name goes to
        // ParseUnknownField and is skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgAcceptFriendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgAcceptFriendReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group inside another
            // one.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 returns whether a value was read, and that result becomes the presence
            // flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
            // If field 2 appears again, the new data is merged over the friend already read, so
            // repeated occurrences combine instead of the last one replacing the others.
            if (result.hasFriend) {
              subBuilder.MergeFrom(Friend);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property calls SetFriend, which also sets hasFriend.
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
      // Resetting the value as well as the flag keeps Seq reading 0 after a clear.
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
      // The builder's current contents are built and stored at this point.
      result.friend_ = builderForValue.Build();
      return this;
    }
    public Builder MergeFriend(global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // With a stored friend that is not the default instance, the set fields of value are merged
      // over it through a FriendInfo builder. Otherwise value is stored as it is.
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
      // With null stored, the Friend getters fall back to FriendInfo's default instance.
      result.friend_ = null;
      return this;
    }
  }

}
