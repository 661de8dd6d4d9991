/*
 * Defines an immutable protocol buffer lite message with three optional fields: an int seq, a
 * nested FriendInfo friend under field number 3, and a long socialPoint under field number 10. The
 * message is read-only once built. All changes go through the nested Builder, which holds one
 * instance and shares it until the first change. Before that change, PrepareBuilder replaces the
 * shared instance with a private copy. Binary or name-keyed input is parsed by the Builder's
 * stream MergeFrom, which maps each tag to one field and merges repeated friend data. WriteTo and
 * SerializedSize write or count only the fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGiveToFriendReq : pb::GeneratedMessageLite<MsgGiveToFriendReq, MsgGiveToFriendReq.Builder> {
  private MsgGiveToFriendReq() { }
  private static readonly MsgGiveToFriendReq defaultInstance = new MsgGiveToFriendReq().MakeReadOnly();
  /// <summary>
  /// Ordinal sort order is needed for the binary search in MergeFrom: "friend" comes before "seq",
  /// which comes before "socialPoint" because 'e' sorts before 'o'. The tags line up with the
  /// names. For example, 80 is field 10 shifted left by 3 with wire type 0 (varint), and 26 is
  /// field 3 with wire type 2.
  /// </summary>
  private static readonly string[] _msgGiveToFriendReqFieldNames = new string[] { "friend", "seq", "socialPoint" };
  private static readonly uint[] _msgGiveToFriendReqFieldTags = new uint[] { 26, 8, 80 };
  
  /// <summary>
  /// Field number paired with the Msg extension, which carries this message inside an entry
  /// message.
  /// </summary>
  public const int MsgFieldNumber = 381;
  public static pb::GeneratedExtensionLite<global::entry, MsgGiveToFriendReq> Msg;
  
  /// <summary>
  /// Accessing Msg.Descriptor makes the Msg type's static initializer run first; the comparison
  /// itself has no effect.
  /// </summary>
  static MsgGiveToFriendReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static MsgGiveToFriendReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGiveToFriendReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGiveToFriendReq ThisMessage {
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
  
  public const int FriendFieldNumber = 3;
  private bool hasFriend;
  private global::FriendInfo friend_;
  public bool HasFriend {
    get { return hasFriend; }
  }
  public global::FriendInfo Friend {
    // An unset or cleared friend reads as FriendInfo.DefaultInstance rather than null; HasFriend
    // is the only way to tell whether the field was present.
    get { return friend_ ?? global::FriendInfo.DefaultInstance; }
  }
  
  public const int SocialPointFieldNumber = 10;
  private bool hasSocialPoint;
  private long socialPoint_;
  public bool HasSocialPoint {
    get { return hasSocialPoint; }
  }
  public long SocialPoint {
    get { return socialPoint_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// The alphabetical names array sets the indexes used here: seq is field_names[1] and socialPoint
  /// is field_names[2], while the field numbers 1, 3 and 10 fix the write order.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGiveToFriendReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasFriend) {
      output.WriteMessage(3, field_names[0], Friend);
    }
    if (hasSocialPoint) {
      output.WriteInt64(SocialPointFieldNumber, field_names[2], SocialPoint);
    }
  }
  
  /// <summary>
  /// The size is cached after the first computation, with -1 meaning not yet computed. Only fields
  /// whose has-flag is set add to it.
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
        size += pb::CodedOutputStream.ComputeMessageSize(3, Friend);
      }
      if (hasSocialPoint) {
        size += pb::CodedOutputStream.ComputeInt64Size(SocialPointFieldNumber, SocialPoint);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// The raw fields are printed together with their has-flags, so friend_ is passed as stored, even
  /// when it is null.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("friend", hasFriend, friend_, writer);
    PrintField("socialPoint", hasSocialPoint, socialPoint_, writer);
  }
  
  /// <summary>
  /// Merges the whole stream into a new builder and returns the message built from it.
  /// </summary>
  public static MsgGiveToFriendReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #region Lite runtime methods
  
  /// <summary>
  /// Does nothing except return this instance. Sharing is guarded only by the Builder's read-only
  /// flag.
  /// </summary>
  private MsgGiveToFriendReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgGiveToFriendReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGiveToFriendReq, Builder> {
    /// <summary>
    /// Tells whether result may also be referenced elsewhere. When it is true, the next change must
    /// first copy result through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGiveToFriendReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGiveToFriendReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies a shared instance into a fresh one before its first change. The flag is cleared
    /// before MergeFrom so that the nested PrepareBuilder call inside MergeFrom does nothing.
    /// </summary>
    private MsgGiveToFriendReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGiveToFriendReq original = result;
        result = new MsgGiveToFriendReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGiveToFriendReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instance instead of zeroing fields, which leaves
    /// previously built messages intact.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared instance is reused by the new builder. An instance still being edited is copied, so
    /// later changes on either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGiveToFriendReq DefaultInstanceForType {
      get { return global::MsgGiveToFriendReq.DefaultInstance; }
    }
    
    /// <summary>
    /// The built message is the same object as result. Marking it read-only makes the next setter
    /// on this builder copy it first.
    /// </summary>
    public override MsgGiveToFriendReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGiveToFriendReq) {
        return MergeFrom((MsgGiveToFriendReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGiveToFriendReq other) {
      // Compared by reference. The default instance has no set fields, so there is nothing to
      // merge.
      if (other == global::MsgGiveToFriendReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasFriend) {
        MergeFriend(other.Friend);
      }
      if (other.HasSocialPoint) {
        SocialPoint = other.SocialPoint;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Each recognised tag writes into result directly, and ReadInt32 or ReadInt64 returns whether
    /// a value was read, which becomes the has-flag. The loop ends when ReadTag returns false.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Name-keyed input gives tag 0 plus a field name. The name is looked up, for example
        // "socialPoint" becomes 80, and unknown names go to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGiveToFriendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGiveToFriendReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field, so an exception is thrown.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Returns at an end-group tag so that an enclosing reader can go on after this
            // message.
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
          // A friend already read earlier is merged with the new occurrence instead of being
          // replaced, so its earlier fields are kept.
          case 26: {
            global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
            if (result.hasFriend) {
              subBuilder.MergeFrom(Friend);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Friend = subBuilder.BuildPartial();
            break;
          }
          case 80: {
            result.hasSocialPoint = input.ReadInt64(ref result.socialPoint_);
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
    /// Merges into the current friend only when it is set and not the default instance. Otherwise
    /// value becomes the stored friend.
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
    /// Nulls the field; the Friend getter then reports FriendInfo.DefaultInstance and HasFriend
    /// reads false.
    /// </summary>
    public Builder ClearFriend() {
      PrepareBuilder();
      result.hasFriend = false;
      result.friend_ = null;
      return this;
    }
    
    public bool HasSocialPoint {
      get { return result.hasSocialPoint; }
    }
    public long SocialPoint {
      get { return result.SocialPoint; }
      set { SetSocialPoint(value); }
    }
    public Builder SetSocialPoint(long value) {
      PrepareBuilder();
      result.hasSocialPoint = true;
      result.socialPoint_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the field is no longer counted in the size or
    /// written.
    /// </summary>
    public Builder ClearSocialPoint() {
      PrepareBuilder();
      result.hasSocialPoint = false;
      result.socialPoint_ = 0L;
      return this;
    }
  }
  #endregion
}

#endregion


#pragma warning restore 1591, 0612
