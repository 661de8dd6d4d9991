/*
 * Holds a reply that carries an int32 sequence number, a repeated list of FriendInfo entries and
 * an int32 version, and converts it to and from the protocol buffer wire format. Built messages
 * are immutable; the nested Builder copies the message on its first change and freezes the friends
 * list when it builds. ParseFrom reads a coded stream into a fresh Builder, appending each friends
 * entry as it arrives. WriteTo relies on SerializedSize, which sums each set scalar and every list
 * element once and caches the total. Merging overwrites set scalars and appends the other
 * message's friends to the list.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages

/// <summary>
/// Immutable reply message; empty state is the shared DefaultInstance.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgFriendCandidateListAns : pb::GeneratedMessageLite<MsgFriendCandidateListAns, MsgFriendCandidateListAns.Builder> {
  private MsgFriendCandidateListAns() { }
  private static readonly MsgFriendCandidateListAns defaultInstance = new MsgFriendCandidateListAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally so that BinarySearch can look up names during parsing; the order here fixes
  /// the indexes used in WriteTo.
  /// </summary>
  private static readonly string[] _msgFriendCandidateListAnsFieldNames = new string[] { "friends", "seq", "version" };
  /// <summary>
  /// Parallel to the names: friends is 18 (field 2, length-delimited), seq is 8 (field 1, varint)
  /// and version is 88 (11 × 8 + 0, varint).
  /// </summary>
  private static readonly uint[] _msgFriendCandidateListAnsFieldTags = new uint[] { 18, 8, 88 };
  static MsgFriendCandidateListAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int MsgFieldNumber = 364;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgFriendCandidateListAns> Msg;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int FriendsFieldNumber = 2;
  /// <summary>
  /// Repeated fields have no has-flag; an empty list means unset, and it is never null.
  /// </summary>
  private pbc::PopsicleList<global::FriendInfo> friends_ = new pbc::PopsicleList<global::FriendInfo>();
  public scg::IList<global::FriendInfo> FriendsList {
    get { return friends_; }
  }
  public int FriendsCount {
    get { return friends_.Count; }
  }
  public global::FriendInfo GetFriends(int index) {
    return friends_[index];
  }
  
  public const int VersionFieldNumber = 11;
  private bool hasVersion;
  private int version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  public static MsgFriendCandidateListAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgFriendCandidateListAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgFriendCandidateListAns ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgFriendCandidateListAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    // An empty list writes nothing at all.
    if (friends_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], friends_);
    }
    if (hasVersion) {
      output.WriteInt32(11, field_names[2], Version);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      // Each element pays its own tag and length prefix, so three friends of body sizes 10, 10 and
      // 200 cost 1+1+10, 1+1+10 and 1+2+200, which is 226 bytes.
      foreach (global::FriendInfo element in FriendsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, Version);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("friends", friends_, writer);
    PrintField("version", hasVersion, version_, writer);
  }
  
  public static MsgFriendCandidateListAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgFriendCandidateListAns MakeReadOnly() {
    // Freezes the list so a built message cannot be changed through FriendsList.
    friends_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgFriendCandidateListAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgFriendCandidateListAns, Builder> {
    private bool resultIsReadOnly;
    private MsgFriendCandidateListAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgFriendCandidateListAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The new instance gets its own list, and MergeFrom copies the original entries into it, so a
    /// builder never writes to a list owned by a built message.
    /// </summary>
    private MsgFriendCandidateListAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgFriendCandidateListAns original = result;
        result = new MsgFriendCandidateListAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgFriendCandidateListAns MessageBeingBuilt {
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
    
    public override MsgFriendCandidateListAns DefaultInstanceForType {
      get { return global::MsgFriendCandidateListAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezing via MakeReadOnly also locks the list, and a later change through this builder first
    /// copies it.
    /// </summary>
    public override MsgFriendCandidateListAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgFriendCandidateListAns) {
        return MergeFrom((MsgFriendCandidateListAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgFriendCandidateListAns other) {
      // Merging the empty message is a no-op.
      if (other == global::MsgFriendCandidateListAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // Appends rather than replaces: merging lists [A] and [B] gives [A, B].
      if (other.friends_.Count != 0) {
        result.friends_.Add(other.friends_);
      }
      if (other.HasVersion) {
        // Set scalars in other overwrite this builder's values; unset ones leave them as they are.
        Version = other.Version;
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
        // Name-keyed input maps the field name to its tag; names not found are handed to
        // ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgFriendCandidateListAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgFriendCandidateListAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a name is rejected as invalid.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means the enclosing group is finished.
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
            // Appends the parsed entries to the list; entries already present stay.
            input.ReadMessageArray(tag, field_name, result.friends_, global::FriendInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // Version is field 11, so its tag is 88.
            result.hasVersion = input.ReadInt32(ref result.version_);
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
    
    /// <summary>
    /// Returns the builder's own writable list after copy-on-write, so edits made through it land
    /// in the message; once BuildPartial runs, that list belongs to the frozen message.
    /// </summary>
    public pbc::IPopsicleList<global::FriendInfo> FriendsList {
      get { return PrepareBuilder().friends_; }
    }
    public int FriendsCount {
      get { return result.FriendsCount; }
    }
    public global::FriendInfo GetFriends(int index) {
      return result.GetFriends(index);
    }
    /// <summary>
    /// Replaces an existing slot; index must already be inside the list.
    /// </summary>
    public Builder SetFriends(int index, global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.friends_[index] = value;
      return this;
    }
    /// <summary>
    /// The sub-builder is built now, so later changes to it do not reach this list.
    /// </summary>
    public Builder SetFriends(int index, global::FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.friends_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddFriends(global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.friends_.Add(value);
      return this;
    }
    public Builder AddFriends(global::FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.friends_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Adds every element of values after any existing entries.
    /// </summary>
    public Builder AddRangeFriends(scg::IEnumerable<global::FriendInfo> values) {
      PrepareBuilder();
      result.friends_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list, which leaves friends unset on the wire.
    /// </summary>
    public Builder ClearFriends() {
      PrepareBuilder();
      result.friends_.Clear();
      return this;
    }
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public int Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    public Builder SetVersion(int value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the field reads as 0 and is omitted when written.
    /// </summary>
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
  }
}

#endregion
