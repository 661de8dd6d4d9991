/*
 * Defines the request message of a list-social-friends exchange: an optional int sequence number
 * and a repeated list of SocialMemberInfo entries, carried as extension field 383 of entry.
 * Reading happens on the frozen message, while the nested Builder does all writing using
 * copy-on-write. The Builder holds a read-only message until the first change, swaps in a private
 * copy, and BuildPartial freezes that copy and returns it. Decoding from a coded stream goes
 * through the Builder's MergeFrom, which ParseFrom wraps.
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
public sealed class MsgListSocialFriendsReq : global::Google.ProtocolBuffers.GeneratedMessageLite<MsgListSocialFriendsReq, MsgListSocialFriendsReq.Builder> {
  private MsgListSocialFriendsReq() { }
  /// <summary>
  /// Shared frozen empty request that each new Builder points at until it needs to write.
  /// </summary>
  private static readonly MsgListSocialFriendsReq defaultInstance = new MsgListSocialFriendsReq().MakeReadOnly();
  /// <summary>
  /// Ordinal sort order is required by the BinarySearch in MergeFrom; indexes line up with the tag
  /// array below.
  /// </summary>
  private static readonly string[] _msgListSocialFriendsReqFieldNames = new string[] { "member", "seq" };
  /// <summary>
  /// member is field 2 with length-delimited wire type, 2&lt;&lt;3|2 = 18; seq is field 1 as a
  /// varint, 1&lt;&lt;3|0 = 8.
  /// </summary>
  private static readonly uint[] _msgListSocialFriendsReqFieldTags = new uint[] { 18, 8 };

  static MsgListSocialFriendsReq() {
    // Touches Msg.Descriptor so that Msg's static initialization happens first; the comparison
    // itself is unused.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public const int MsgFieldNumber = 383;
  /// <summary>
  /// Extension handle for placing this request inside entry at MsgFieldNumber.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgListSocialFriendsReq> Msg;

  public static MsgListSocialFriendsReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgListSocialFriendsReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgListSocialFriendsReq ThisMessage {
    get { return this; }
  }

  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Tracks whether seq was set, since seq_ alone cannot tell 0 from absent.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int MemberFieldNumber = 2;
  /// <summary>
  /// Writable only inside a Builder's private copy; MakeReadOnly freezes it when the message is
  /// built.
  /// </summary>
  private pbc::PopsicleList<global::SocialMemberInfo> member_ = new pbc::PopsicleList<global::SocialMemberInfo>();
  public scg::IList<global::SocialMemberInfo> MemberList {
    get { return member_; }
  }
  public int MemberCount {
    get { return member_.Count; }
  }
  public global::SocialMemberInfo GetMember(int index) {
    return member_[index];
  }
  
  /// <summary>
  /// No field is validated, so this is true for every instance.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Evaluating SerializedSize fills the size cache before writing; the local itself is not read
    // again.
    int size = SerializedSize;
    string[] field_names = _msgListSocialFriendsReqFieldNames;
    if (hasSeq) {
      // Index 1 of the sorted names array is "seq".
      output.WriteInt32(1, field_names[1], Seq);
    }
    // Skipped when empty; otherwise every SocialMemberInfo is written as a separate field-2 entry.
    if (member_.Count > 0) {
      output.WriteMessageArray<global::SocialMemberInfo>(2, field_names[0], member_);
    }
  }
  
  /// <summary>
  /// -1 is the "unknown" marker because an empty request legitimately has size 0.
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
      // Each member adds its tag, a length prefix and its own serialized size.
      foreach (global::SocialMemberInfo element in MemberList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("member", member_, writer);
  }
    
  public static MsgListSocialFriendsReq ParseFrom(pb::ICodedInputStream input) {
    // Builder starts empty, reads until the stream reports no more tags, then BuildParsed returns
    // the frozen message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  #region Lite runtime methods
  /// <summary>
  /// Returns this so the default-instance field initializer can freeze and assign in one
  /// expression.
  /// </summary>
  private MsgListSocialFriendsReq MakeReadOnly() {
    member_.MakeReadOnly();
    return this;
  }

  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgListSocialFriendsReq prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgListSocialFriendsReq, Builder> {
    /// <summary>
    /// Set while result may be shared with other holders; any write must copy it first.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgListSocialFriendsReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgListSocialFriendsReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The flag is reset before merging the old contents, so the nested PrepareBuilder inside
    /// MergeFrom returns immediately.
    /// </summary>
    private MsgListSocialFriendsReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgListSocialFriendsReq original = result;
        result = new MsgListSocialFriendsReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgListSocialFriendsReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resets by swapping in the default rather than clearing the held message, which may be
    /// shared.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // Sharing is fine while result is frozen; a writable result is copied into a new builder so
      // the two stay independent.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgListSocialFriendsReq DefaultInstanceForType {
      get { return global::MsgListSocialFriendsReq.DefaultInstance; }
    }
    
    public override MsgListSocialFriendsReq BuildPartial() {
      // After freezing, the builder keeps the reference but marks it read-only, so further edits
      // copy and leave the returned message untouched.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgListSocialFriendsReq) {
        return MergeFrom((MsgListSocialFriendsReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgListSocialFriendsReq other) {
      // Reference check against the default makes merging an empty request a no-op.
      if (other == global::MsgListSocialFriendsReq.DefaultInstance) return this;
      PrepareBuilder();
      // Seq is replaced only when other has it set; members are concatenated, for example 1
      // existing plus 4 merged gives 5.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.member_.Count != 0) {
        result.member_.Add(other.member_);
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
      // Name-based readers report tag 0 plus a field name; a known name is turned into its tag, an
      // unknown one is skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgListSocialFriendsReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgListSocialFriendsReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // Tag 0 without a name is rejected as malformed input.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Returns at an end-group tag so an enclosing group can continue; other unrecognized
            // fields go to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The bool returned by ReadInt32 becomes hasSeq.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Decoded members are appended, so several field-2 entries in one stream all end up in
            // the list.
            input.ReadMessageArray<global::SocialMemberInfo>(tag, field_name, result.member_, global::SocialMemberInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      // ReadTag returned false, meaning the input is used up.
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
    
    public pbc::IPopsicleList<global::SocialMemberInfo> MemberList {
      // Forces the copy first so the returned list is the builder's own and can be edited.
      get { return PrepareBuilder().member_; }
    }
    public int MemberCount {
      // Count and element reads use result as is, without copying.
      get { return result.MemberCount; }
    }
    public global::SocialMemberInfo GetMember(int index) {
      return result.GetMember(index);
    }
    public Builder SetMember(int index, global::SocialMemberInfo value) {
      // Throws on null before preparing; the index must point at an existing member.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.member_[index] = value;
      return this;
    }
    public Builder SetMember(int index, global::SocialMemberInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // Builds builderForValue now; edits made to it afterwards are not seen here.
      result.member_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddMember(global::SocialMemberInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.member_.Add(value);
      return this;
    }
    public Builder AddMember(global::SocialMemberInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.member_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends values in order; there is no null check on values here.
    /// </summary>
    public Builder AddRangeMember(scg::IEnumerable<global::SocialMemberInfo> values) {
      PrepareBuilder();
      result.member_.Add(values);
      return this;
    }
    public Builder ClearMember() {
      PrepareBuilder();
      // Empties only the builder's private copy, never a built message.
      result.member_.Clear();
      return this;
    }
  }
  #endregion
}
