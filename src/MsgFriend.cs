/*
 * Defines three immutable protocol-buffer lite messages. Two hold an optional int seq and an
 * optional string charname. The third holds seq, a repeated FriendInfo list and an optional int
 * version. Each message is attached to an entry message as an extension under its own number, and
 * each has a nested Builder. The Builder shares a read-only instance until its first edit, then
 * works on a private copy. Parsing runs ParseFrom, then Builder.MergeFrom on the stream, then
 * BuildParsed; WriteTo emits only the present fields, in field-number order, using a cached
 * SerializedSize.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holds an optional int seq (field 1) and an optional string charname (field 2). Instances are
/// never edited after they are handed out; every change goes through the nested Builder.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSearchFriendReq : pb::GeneratedMessageLite<MsgSearchFriendReq, MsgSearchFriendReq.Builder> {
  /// <summary>
  /// Number under which this message sits on an entry message through the static Msg extension
  /// field.
  /// </summary>
  public const int MsgFieldNumber = 385;
  private static readonly MsgSearchFriendReq defaultInstance = new MsgSearchFriendReq().MakeReadOnly();
  /// <summary>
  /// The names are kept in ordinal sort order so MergeFrom can BinarySearch them.
  /// _msgSearchFriendReqFieldTags is parallel: "charname" maps to 18 and "seq" to 8, so reordering
  /// one array without the other breaks name-based parsing.
  /// </summary>
  private static readonly string[] _msgSearchFriendReqFieldNames = new string[] { "charname", "seq" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, ORed with the wire type. Seq is
  /// (1&lt;&lt;3)|0 = 8 for a varint, and charname is (2&lt;&lt;3)|2 = 18 for a length-delimited
  /// string.
  /// </summary>
  private static readonly uint[] _msgSearchFriendReqFieldTags = new uint[] { 18, 8 };
  public static pb::GeneratedExtensionLite<global::entry, MsgSearchFriendReq> Msg;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is tracked apart from the value, so a seq explicitly set to 0 is still written, while
  /// an unset seq is skipped.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public const int CharnameFieldNumber = 2;
  private bool hasCharname;
  private string charname_ = "";
  /// <summary>
  /// -1 marks the size as not yet computed; a real size is never negative, so an empty message's 0
  /// is cached like any other value.
  /// </summary>
  private int memoizedSerializedSize = -1;

  private MsgSearchFriendReq() {
  }

  /// <summary>
  /// Reading global::Msg.Descriptor runs that class's static initialization before this type is
  /// used; the comparison result is thrown away.
  /// </summary>
  static MsgSearchFriendReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgSearchFriendReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSearchFriendReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSearchFriendReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasCharname {
    get { return hasCharname; }
  }
  public string Charname {
    get { return charname_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only flagged fields, lowest field number first. field_names follows the sorted name
  /// order, so field 1 takes index 1 ("seq") and field 2 takes index 0 ("charname").
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize as a side effect.
    int size = SerializedSize;
    string[] field_names = _msgSearchFriendReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasCharname) {
      output.WriteString(2, field_names[0], Charname);
    }
  }
  
  /// <summary>
  /// Computed on the first read, then returned from the cache. Example: seq = 5 costs 1 tag byte +
  /// 1 varint byte = 2, and charname "ab" costs 1 tag + 1 length + 2 bytes = 4, for a total of 6. A
  /// negative seq costs 11 bytes, because negative int32 values are sign-extended to a 10-byte
  /// varint.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      

      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCharname) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Charname);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("charname", hasCharname, charname_, writer);
  }
  
  /// <summary>
  /// Merges the whole stream into a fresh builder; BuildParsed then turns the builder into the
  /// finished message.
  /// </summary>
  public static MsgSearchFriendReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// No field here needs freezing, so this only hands back the same instance.
  /// </summary>
  private MsgSearchFriendReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change, so calling ToBuilder costs no
  /// copy.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSearchFriendReq prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: result points at a shared read-only message (the default or a
  /// prototype) until a setter or merge calls PrepareBuilder, which swaps in a private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSearchFriendReq, Builder> {
    /// <summary>
    /// True while result may be seen by other code; any write must go through PrepareBuilder first.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSearchFriendReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSearchFriendReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The flag must be cleared before MergeFrom(original), because MergeFrom calls PrepareBuilder
    /// again and would recurse without end if the flag were still set. Merging the default instance
    /// returns at once, leaving the fresh empty message.
    /// </summary>
    private MsgSearchFriendReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSearchFriendReq original = result;
        result = new MsgSearchFriendReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSearchFriendReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instead of clearing fields in place, so a message returned
    /// earlier by BuildPartial is not changed.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders. A writable result is copied by merging,
    /// so later edits to either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgSearchFriendReq DefaultInstanceForType {
      get { return global::MsgSearchFriendReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking result read-only makes the next edit on this builder copy first, so the returned
    /// message stays as it is. If nothing was ever edited, the shared default or prototype itself
    /// is returned.
    /// </summary>
    public override MsgSearchFriendReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Another message of this type goes to the typed overload; any other message type is left to
    /// the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSearchFriendReq) {
        return MergeFrom((MsgSearchFriendReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// The shared default is skipped by reference, since none of its fields are set. Only fields
    /// present in other overwrite this builder; absent ones keep their current values.
    /// </summary>
    public override Builder MergeFrom(MsgSearchFriendReq other) {
      if (other == global::MsgSearchFriendReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCharname) {
        Charname = other.Charname;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag/value pairs until ReadTag reports no more input, storing known fields straight
    /// into result.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // When the stream gives a field name with tag 0, the name is looked up in the sorted table
        // and swapped for its numeric tag; for example, "seq" is found at index 1 and becomes tag
        // 8. An unknown name goes to ParseUnknownField instead.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSearchFriendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSearchFriendReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 with no name is not a legal field, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this merge early and returns to the caller. Any other
            // unrecognised tag is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills seq_ through the ref, and its bool result becomes the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // If charname occurs more than once in the input, each read overwrites the last, so
            // the final occurrence wins.
            result.hasCharname = input.ReadString(ref result.charname_);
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
    /// <summary>
    /// PrepareBuilder runs before the write so the shared instance is never touched. The builder is
    /// returned so calls can be chained.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both flag and value, so HasSeq reads false and Seq reads 0, as if the field had never
    /// been set.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasCharname {
      get { return result.hasCharname; }
    }
    public string Charname {
      get { return result.Charname; }
      set { SetCharname(value); }
    }
    /// <summary>
    /// A null argument throws before PrepareBuilder, so no copy is made and the builder is
    /// unchanged.
    /// </summary>
    public Builder SetCharname(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCharname = true;
      result.charname_ = value;
      return this;
    }
    /// <summary>
    /// Restores the empty-string default along with the flag, matching a field that was never set.
    /// </summary>
    public Builder ClearCharname() {
      PrepareBuilder();
      result.hasCharname = false;
      result.charname_ = "";
      return this;
    }
  }
}

/// <summary>
/// Holds an optional seq (field 1), a repeated FriendInfo list (field 2) and an optional version
/// (field 11). The list is frozen when the message is built.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSearchFriendAns : pb::GeneratedMessageLite<MsgSearchFriendAns, MsgSearchFriendAns.Builder> {
  /// <summary>
  /// Extension number on entry for this answer message.
  /// </summary>
  public const int MsgFieldNumber = 386;
  private static readonly MsgSearchFriendAns defaultInstance = new MsgSearchFriendAns().MakeReadOnly();
  private static readonly string[] _msgSearchFriendAnsFieldNames = new string[] { "friends", "seq", "version" };
  /// <summary>
  /// Parallel to the sorted names: friends → 18, seq → 8, version → (11&lt;&lt;3)|0 = 88. Tag 88 is
  /// below 128, so it still takes a single varint byte.
  /// </summary>
  private static readonly uint[] _msgSearchFriendAnsFieldTags = new uint[] { 18, 8, 88 };
  public static pb::GeneratedExtensionLite<global::entry, MsgSearchFriendAns> Msg;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public const int FriendsFieldNumber = 2;
  /// <summary>
  /// A repeated field has no presence flag; an empty list counts as absent and writes nothing.
  /// </summary>
  private pbc::PopsicleList<global::FriendInfo> friends_ = new pbc::PopsicleList<global::FriendInfo>();
  public const int VersionFieldNumber = 11;
  private bool hasVersion;
  private int version_;
  private int memoizedSerializedSize = -1;

  private MsgSearchFriendAns() {
  }

  static MsgSearchFriendAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgSearchFriendAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSearchFriendAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSearchFriendAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  /// <summary>
  /// Exposes the message's own list object; after MakeReadOnly that list refuses changes.
  /// </summary>
  public scg::IList<global::FriendInfo> FriendsList {
    get { return friends_; }
  }
  public int FriendsCount {
    get { return friends_.Count; }
  }
  /// <summary>
  /// Indexes the list directly, so an index outside 0..FriendsCount-1 throws from the list.
  /// </summary>
  public global::FriendInfo GetFriends(int index) {
    return friends_[index];
  }
  
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Each list element is written as its own length-prefixed field-2 entry, and version comes last
  /// as the highest field number.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSearchFriendAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (friends_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], friends_);
    }
    if (hasVersion) {
      output.WriteInt32(11, field_names[2], Version);
    }
  }
  
  /// <summary>
  /// Every element is sized with its own tag and length prefix. Example: two friends of encoded
  /// size 10 each cost 1 + 1 + 10 = 12 apiece, so the list adds 24.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      

      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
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
  
  public static MsgSearchFriendAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezing friends_ means a built message cannot gain or lose elements through FriendsList. The
  /// static default instance is frozen the same way.
  /// </summary>
  private MsgSearchFriendAns MakeReadOnly() {
    friends_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSearchFriendAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Uses the same copy-on-write scheme as the other builders. The merge in PrepareBuilder copies
  /// list elements into the fresh message's own list, so the frozen list of a shared message is
  /// never written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSearchFriendAns, Builder> {
    private bool resultIsReadOnly;
    private MsgSearchFriendAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSearchFriendAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies seq, friends and version from the shared instance into a new writable one, clearing
    /// the flag first to avoid re-entry.
    /// </summary>
    private MsgSearchFriendAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSearchFriendAns original = result;
        result = new MsgSearchFriendAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSearchFriendAns MessageBeingBuilt {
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
    
    public override MsgSearchFriendAns DefaultInstanceForType {
      get { return global::MsgSearchFriendAns.DefaultInstance; }
    }
    
    /// <summary>
    /// MakeReadOnly freezes the list here, so a later AddFriends on this builder first copies into
    /// a new message instead of failing.
    /// </summary>
    public override MsgSearchFriendAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSearchFriendAns) {
        return MergeFrom((MsgSearchFriendAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Friends from other are appended after the existing ones rather than replacing them: merging
    /// [A] into a builder holding [B] gives [B, A]. Scalars present in other overwrite.
    /// </summary>
    public override Builder MergeFrom(MsgSearchFriendAns other) {
      if (other == global::MsgSearchFriendAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.friends_.Count != 0) {
        result.friends_.Add(other.friends_);
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// The same tag loop as the request messages, with a third case for field 11.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSearchFriendAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSearchFriendAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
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
            // Each field-2 occurrence is parsed as one FriendInfo, starting from
            // FriendInfo.DefaultInstance, and appended, so repeated entries build up in input
            // order.
            input.ReadMessageArray(tag, field_name, result.friends_, global::FriendInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // Version arrives as a varint under tag 88, i.e. field 11.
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
    /// Calls PrepareBuilder so the list returned belongs to this builder's private copy; edits to
    /// it go straight into the message being built. After BuildPartial, the same list object is
    /// frozen.
    /// </summary>
    public pbc::IPopsicleList<global::FriendInfo> FriendsList {
      get { return PrepareBuilder().friends_; }
    }
    /// <summary>
    /// Reads go to result without PrepareBuilder, so they never trigger a copy.
    /// </summary>
    public int FriendsCount {
      get { return result.FriendsCount; }
    }
    public global::FriendInfo GetFriends(int index) {
      return result.GetFriends(index);
    }
    /// <summary>
    /// Replaces an existing element; the index must already exist, because the list is not grown
    /// here.
    /// </summary>
    public Builder SetFriends(int index, global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.friends_[index] = value;
      return this;
    }
    /// <summary>
    /// The builder's Build() result is stored at the time of this call.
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
    /// <summary>
    /// Calls Build() on the builder first and appends what it returns.
    /// </summary>
    public Builder AddFriends(global::FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.friends_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Adds every element of values after the current ones, in enumeration order.
    /// </summary>
    public Builder AddRangeFriends(scg::IEnumerable<global::FriendInfo> values) {
      PrepareBuilder();
      result.friends_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the builder's own copy; any message already built keeps its list.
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
    /// <summary>
    /// Sets the flag too, so a version of 0 is still written as tag 88.
    /// </summary>
    public Builder SetVersion(int value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Clears flag and value together, leaving version out of the output.
    /// </summary>
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
  }
}

/// <summary>
/// Same fields and wire layout as MsgSearchFriendReq (seq at tag 8, charname at tag 18), attached
/// to entry under extension number 387.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgRecommendFriendReq : pb::GeneratedMessageLite<MsgRecommendFriendReq, MsgRecommendFriendReq.Builder> {
  public const int MsgFieldNumber = 387;
  private static readonly MsgRecommendFriendReq defaultInstance = new MsgRecommendFriendReq().MakeReadOnly();
  /// <summary>
  /// Sorted for BinarySearch and kept parallel with _msgRecommendFriendReqFieldTags.
  /// </summary>
  private static readonly string[] _msgRecommendFriendReqFieldNames = new string[] { "charname", "seq" };
  private static readonly uint[] _msgRecommendFriendReqFieldTags = new uint[] { 18, 8 };
  public static pb::GeneratedExtensionLite<global::entry, MsgRecommendFriendReq> Msg;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public const int CharnameFieldNumber = 2;
  private bool hasCharname;
  private string charname_ = "";
  private int memoizedSerializedSize = -1;

  private MsgRecommendFriendReq() {
  }

  /// <summary>
  /// Forces global::Msg's static setup to run first; the result is discarded.
  /// </summary>
  static MsgRecommendFriendReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgRecommendFriendReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgRecommendFriendReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgRecommendFriendReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasCharname {
    get { return hasCharname; }
  }
  public string Charname {
    get { return charname_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgRecommendFriendReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasCharname) {
      output.WriteString(2, field_names[0], Charname);
    }
  }
  
  /// <summary>
  /// Cached after the first computation. Unset fields add nothing, so a message with neither field
  /// set has size 0.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      

      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCharname) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Charname);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("charname", hasCharname, charname_, writer);
  }
  
  public static MsgRecommendFriendReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgRecommendFriendReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgRecommendFriendReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgRecommendFriendReq, Builder> {
    private bool resultIsReadOnly;
    private MsgRecommendFriendReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgRecommendFriendReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: the old shared message is merged into a fresh instance only once, while
    /// resultIsReadOnly is true.
    /// </summary>
    private MsgRecommendFriendReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgRecommendFriendReq original = result;
        result = new MsgRecommendFriendReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgRecommendFriendReq MessageBeingBuilt {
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
    
    public override MsgRecommendFriendReq DefaultInstanceForType {
      get { return global::MsgRecommendFriendReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Locks the current result so further edits on this builder start a new copy.
    /// </summary>
    public override MsgRecommendFriendReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgRecommendFriendReq) {
        return MergeFrom((MsgRecommendFriendReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// The default instance is recognised by reference and ignored. Set fields in other replace
    /// this builder's values; unset ones are left alone.
    /// </summary>
    public override Builder MergeFrom(MsgRecommendFriendReq other) {
      if (other == global::MsgRecommendFriendReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCharname) {
        Charname = other.Charname;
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
        // A named field without a numeric tag is resolved through the sorted name table; names not
        // found are skipped as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgRecommendFriendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgRecommendFriendReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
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
            // Input with several charname entries keeps only the last one read.
            result.hasCharname = input.ReadString(ref result.charname_);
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
    
    public bool HasCharname {
      get { return result.hasCharname; }
    }
    public string Charname {
      get { return result.Charname; }
      set { SetCharname(value); }
    }
    /// <summary>
    /// Rejects null before copying anything, so the field can never hold null.
    /// </summary>
    public Builder SetCharname(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCharname = true;
      result.charname_ = value;
      return this;
    }
    public Builder ClearCharname() {
      PrepareBuilder();
      result.hasCharname = false;
      result.charname_ = "";
      return this;
    }
  }
}

#endregion Designer generated code
