/*
 * Defines the answer message of a list-social-friends exchange: an optional int sequence number
 * plus a repeated list of FriendInfo entries, registered as extension field 384 of entry. A
 * message is immutable once built; all edits go through the nested Builder. The Builder starts out
 * pointing at a shared read-only message and copies it into a fresh writable one the first time
 * anything changes. BuildPartial then freezes that copy and hands it out. Wire parsing runs
 * through the Builder's MergeFrom(ICodedInputStream), and ParseFrom wraps it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
using System.IO;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgListSocialFriendsAns : global::Google.ProtocolBuffers.GeneratedMessageLite<MsgListSocialFriendsAns, MsgListSocialFriendsAns.Builder> {
  private MsgListSocialFriendsAns() { }
  /// <summary>
  /// Frozen shared empty message; every new Builder starts from it and copies it before the first
  /// change.
  /// </summary>
  private static readonly MsgListSocialFriendsAns defaultInstance = new MsgListSocialFriendsAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order so the BinarySearch in MergeFrom works; each name pairs with the tag at
  /// the same index in the next array.
  /// </summary>
  private static readonly string[] _msgListSocialFriendsAnsFieldNames = new string[] { "friend", "seq" };
  /// <summary>
  /// A tag is the field number shifted left three bits plus the wire type: seq is 1&lt;&lt;3|0 = 8
  /// (varint), friend is 2&lt;&lt;3|2 = 18 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgListSocialFriendsAnsFieldTags = new uint[] { 18, 8 };

  static MsgListSocialFriendsAns() {
    // Reads Msg.Descriptor only so that Msg's static initialization runs before this type is used;
    // the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public const int MsgFieldNumber = 384;
  /// <summary>
  /// Extension handle binding this message to entry under MsgFieldNumber.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgListSocialFriendsAns> Msg;

  public static MsgListSocialFriendsAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgListSocialFriendsAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgListSocialFriendsAns ThisMessage {
    get { return this; }
  }

  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence flag kept apart from the value so that an explicit 0 can be told from an unset seq.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int FriendFieldNumber = 2;
  /// <summary>
  /// Filled through the Builder and frozen by MakeReadOnly; the default instance's list is frozen
  /// when the class initializes.
  /// </summary>
  private pbc::PopsicleList<global::FriendInfo> friend_ = new pbc::PopsicleList<global::FriendInfo>();
  public scg::IList<global::FriendInfo> FriendList {
    get { return friend_; }
  }
  public int FriendCount {
    get { return friend_.Count; }
  }
  public global::FriendInfo GetFriend(int index) {
    return friend_[index];
  }
  
  /// <summary>
  /// No field is checked here, so any instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // SerializedSize is read first so the cached size is filled before writing; the local value is
    // not used further.
    int size = SerializedSize;
    string[] field_names = _msgListSocialFriendsAnsFieldNames;
    if (hasSeq) {
      // field_names[1] is "seq" because the names array is sorted, not in field-number order.
      output.WriteInt32(1, field_names[1], Seq);
    }
    // An empty list writes nothing; otherwise each FriendInfo goes out as its own field-2 entry.
    if (friend_.Count > 0) {
      output.WriteMessageArray<global::FriendInfo>(2, field_names[0], friend_);
    }
  }
  
  /// <summary>
  /// -1 marks "not computed yet", since 0 is a valid size for an empty message.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // For example, seq = 5 costs one tag byte plus one varint byte, 2 bytes in all.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      foreach (global::FriendInfo element in FriendList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("friend", friend_, writer);
  }
    
  public static MsgListSocialFriendsAns ParseFrom(pb::ICodedInputStream input) {
    // Starts from the default instance, merges fields until the input ends, then freezes the
    // result.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  #region Lite runtime methods
  /// <summary>
  /// Freezes the list in place and returns this so it can be used inside the static field
  /// initializer.
  /// </summary>
  private MsgListSocialFriendsAns MakeReadOnly() {
    friend_.MakeReadOnly();
    return this;
  }

  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgListSocialFriendsAns prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgListSocialFriendsAns, Builder> {
    /// <summary>
    /// True while result is shared (the default, a prototype or an already built message) and must
    /// be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgListSocialFriendsAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgListSocialFriendsAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Clears the flag before MergeFrom so that MergeFrom's own PrepareBuilder call sees a writable
    /// result and does not copy again.
    /// </summary>
    private MsgListSocialFriendsAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgListSocialFriendsAns original = result;
        result = new MsgListSocialFriendsAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgListSocialFriendsAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Drops pending edits by pointing back at the shared default instead of clearing the current
      // message in place.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only result can be shared by both builders; a writable one is copied so later edits
      // on one builder do not show in the other.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgListSocialFriendsAns DefaultInstanceForType {
      get { return global::MsgListSocialFriendsAns.DefaultInstance; }
    }
    
    public override MsgListSocialFriendsAns BuildPartial() {
      // Calling this again without changes returns the same instance; after building, the next
      // mutation copies, so the built message stays unchanged.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgListSocialFriendsAns) {
        return MergeFrom((MsgListSocialFriendsAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgListSocialFriendsAns other) {
      // Merging the default instance is detected by reference and does nothing.
      if (other == global::MsgListSocialFriendsAns.DefaultInstance) return this;
      PrepareBuilder();
      // A set seq in other overwrites ours, while friends are appended: 2 existing plus 3 merged
      // gives 5, duplicates kept.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.friend_.Count != 0) {
        result.friend_.Add(other.friend_);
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
      // A zero tag with a name comes from readers that identify fields by name; the name is mapped
      // to its wire tag, and unknown names are skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgListSocialFriendsAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgListSocialFriendsAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag with no name cannot be a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested in a group; any other unknown
            // tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, and that becomes the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Appends to the list, so repeated field-2 entries in the input accumulate.
            input.ReadMessageArray<global::FriendInfo>(tag, field_name, result.friend_, global::FriendInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      // Reached when ReadTag returns false at the end of the input.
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
    
    public pbc::IPopsicleList<global::FriendInfo> FriendList {
      // Prepares first so the caller gets the builder's own writable list rather than a frozen
      // shared one.
      get { return PrepareBuilder().friend_; }
    }
    public int FriendCount {
      // Reads go to result directly and never trigger a copy.
      get { return result.FriendCount; }
    }
    public global::FriendInfo GetFriend(int index) {
      return result.GetFriend(index);
    }
    public Builder SetFriend(int index, global::FriendInfo value) {
      // Null is rejected before any copy is made; index must refer to an existing element.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.friend_[index] = value;
      return this;
    }
    public Builder SetFriend(int index, global::FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The builder is built at call time, so later changes to builderForValue do not reach this
      // list.
      result.friend_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddFriend(global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.friend_.Add(value);
      return this;
    }
    public Builder AddFriend(global::FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.friend_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Elements are appended in enumeration order; values is not null-checked here.
    /// </summary>
    public Builder AddRangeFriend(scg::IEnumerable<global::FriendInfo> values) {
      PrepareBuilder();
      result.friend_.Add(values);
      return this;
    }
    public Builder ClearFriend() {
      PrepareBuilder();
      result.friend_.Clear();
      return this;
    }
  }
  #endregion
}
