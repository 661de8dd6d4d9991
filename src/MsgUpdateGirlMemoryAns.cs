/*
 * Holds a protocol buffer message with an int sequence number, three optional sub-messages (girl
 * memory set, user info, delta info) and a repeated list of girl entries, and turns it to and from
 * the wire format. An instance is frozen once built, and the nested Builder is the only way to
 * change one. The builder shares a frozen instance until its first write, then copies it into a
 * private mutable one (copy-on-write). Parsing goes through that same builder, which reads tags
 * from a coded stream and routes each tag to a field. Writing and sizing both skip fields whose
 * has-flag is false and lists that are empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpdateGirlMemoryAns : pb::GeneratedMessageLite<MsgUpdateGirlMemoryAns, MsgUpdateGirlMemoryAns.Builder> {
  private static readonly MsgUpdateGirlMemoryAns defaultInstance = new MsgUpdateGirlMemoryAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order so the parser can binary-search a field name, with the tag for each name
  /// at the same index in the array below. Each tag is field number times 8 plus wire type: seq is
  /// 1*8+0=8 (varint), and the message fields use type 2, for example field 6 gives 6*8+2=50.
  /// </summary>
  private static readonly string[] _msgUpdateGirlMemoryAnsFieldNames = new string[] { "deltaInfo", "girlMemorySet", "seq", "updateGirlInfo", "userInfo" };
  private static readonly uint[] _msgUpdateGirlMemoryAnsFieldTags = new uint[] { 42, 18, 8, 50, 34 };

  #region Extension registration
  public static pb::GeneratedExtensionLite<global::entry, global::MsgUpdateGirlMemoryAns> Msg;
  #endregion
  #region Constructors and initializers
  private MsgUpdateGirlMemoryAns() { }
  static MsgUpdateGirlMemoryAns() {
    // The comparison's result is thrown away. Only the property access matters, because it makes
    // the Msg type's static initialization run before this type is used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  public static MsgUpdateGirlMemoryAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpdateGirlMemoryAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpdateGirlMemoryAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// No required fields are checked, so any mix of set and unset fields counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public const int MsgFieldNumber = 208;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int GirlMemorySetFieldNumber = 2;
  private bool hasGirlMemorySet;
  private global::GirlMemorySet girlMemorySet_;
  public bool HasGirlMemorySet {
    get { return hasGirlMemorySet; }
  }
  public global::GirlMemorySet GirlMemorySet {
    // A cleared or never-set field holds null, and the getter swaps in the empty default so
    // callers never see null. Use HasGirlMemorySet to tell "absent" from "present but empty".
    get { return girlMemorySet_ ?? global::GirlMemorySet.DefaultInstance; }
  }
  
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int DeltaInfoFieldNumber = 5;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public const int UpdateGirlInfoFieldNumber = 6;
  private pbc::PopsicleList<global::MyGirlInfo> updateGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
  public scg::IList<global::MyGirlInfo> UpdateGirlInfoList {
    get { return updateGirlInfo_; }
  }
  public int UpdateGirlInfoCount {
    get { return updateGirlInfo_.Count; }
  }
  public global::MyGirlInfo GetUpdateGirlInfo(int index) {
    return updateGirlInfo_[index];
  }
  
  /// <summary>
  /// Fields go out in ascending field-number order. The name passed with each field is picked from
  /// the sorted name array by index: 2 is "seq", 1 is "girlMemorySet", 4 is "userInfo", 0 is
  /// "deltaInfo" and 3 is "updateGirlInfo".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUpdateGirlMemoryAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasGirlMemorySet) {
      output.WriteMessage(2, field_names[1], GirlMemorySet);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[4], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(5, field_names[0], DeltaInfo);
    }
    // An empty list writes nothing, so a parsed message cannot tell an empty list from one that
    // was never set.
    if (updateGirlInfo_.Count > 0) {
      output.WriteMessageArray(6, field_names[3], updateGirlInfo_);
    }
  }
  
  /// <summary>
  /// -1 means "not yet computed". The value is cached on first read and never reset in this class,
  /// so it matches the content only as long as that content no longer changes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Covers the tag byte plus the varint of the value. For example, Seq = 1 costs 1 + 1 = 2
        // bytes, while any negative Seq is encoded as ten varint bytes, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlMemorySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, GirlMemorySet);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, DeltaInfo);
      }
      // Every list element pays its own tag and length prefix, because each is written as a
      // separate field-6 message.
      foreach (global::MyGirlInfo element in UpdateGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlMemorySet", hasGirlMemorySet, girlMemorySet_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("updateGirlInfo", updateGirlInfo_, writer);
  }

  public static MsgUpdateGirlMemoryAns ParseFrom(pb::ICodedInputStream input) {
    // The message is assembled through a fresh builder, so parsing never touches the shared
    // default instance.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Freezes the repeated list so it can no longer be changed through this instance. Builders call
  /// this when they hand the message out.
  /// </summary>
  private MsgUpdateGirlMemoryAns MakeReadOnly() {
    updateGirlInfo_.MakeReadOnly();
    return this;
  }
  
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpdateGirlMemoryAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpdateGirlMemoryAns, Builder> {
    /// <summary>
    /// True while result is shared with someone else (the default instance, a prototype or an
    /// already-returned message) and must not be written.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUpdateGirlMemoryAns result;
    
    public Builder() {
      // Starts out sharing the empty default rather than allocating. The first write triggers a
      // copy in PrepareBuilder.
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpdateGirlMemoryAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this before writing. It gives the builder its own new message and copies
    /// the shared one into it. The flag is cleared before MergeFrom, because MergeFrom calls
    /// PrepareBuilder again; with the flag still set, that inner call would start another copy.
    /// When the shared message is the default instance, MergeFrom returns at once and leaves an
    /// empty result.
    /// </summary>
    private MsgUpdateGirlMemoryAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateGirlMemoryAns original = result;
        result = new MsgUpdateGirlMemoryAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgUpdateGirlMemoryAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A frozen result can be shared by both builders. A mutable one is copied by merging, so later
    /// edits in either builder do not show up in the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgUpdateGirlMemoryAns DefaultInstanceForType {
      get { return global::MsgUpdateGirlMemoryAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the current message and marks it shared. Any later edit on this builder goes
    /// through PrepareBuilder, which copies first, so the returned message keeps its content.
    /// </summary>
    public override MsgUpdateGirlMemoryAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpdateGirlMemoryAns) {
        return MergeFrom((MsgUpdateGirlMemoryAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUpdateGirlMemoryAns other) {
      // Merging the empty default would change nothing, so this returns before PrepareBuilder can
      // force a copy.
      if (other == global::MsgUpdateGirlMemoryAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlMemorySet) {
        // Singular sub-messages are merged field by field rather than replaced, and the repeated
        // list below is appended to rather than overwritten.
        MergeGirlMemorySet(other.GirlMemorySet);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.updateGirlInfo_.Count != 0) {
        result.updateGirlInfo_.Add(other.updateGirlInfo_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag after tag until the stream ends or an end-group tag closes an enclosing group.
    /// Unknown tags are handed to ParseUnknownField instead of being dropped here.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A tag of 0 together with a field name means the input identified the field by name. The
        // name is mapped to its tag through the sorted name array, and a name not in the array
        // goes to the unknown-field handler.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpdateGirlMemoryAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpdateGirlMemoryAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name cannot be a valid field, so the stream is rejected.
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
            // ReadInt32 reports whether a value was read, and that result becomes the has-flag
            // directly.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::GirlMemorySet.Builder subBuilder = global::GirlMemorySet.CreateBuilder();
            // When the field appears more than once in the stream, the earlier value is loaded
            // into the sub-builder first. The new occurrence is then merged on top of it rather
            // than replacing it.
            if (result.hasGirlMemorySet) {
              subBuilder.MergeFrom(GirlMemorySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlMemorySet = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            // Each occurrence of tag 50 appends to the list, so several occurrences of field 6 add
            // up.
            input.ReadMessageArray(tag, field_name, result.updateGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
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
    
    public bool HasGirlMemorySet {
      get { return result.hasGirlMemorySet; }
    }
    public global::GirlMemorySet GirlMemorySet {
      get { return result.GirlMemorySet; }
      set { SetGirlMemorySet(value); }
    }
    /// <summary>
    /// Null is rejected, because the getters rely on null meaning "unset".
    /// </summary>
    public Builder SetGirlMemorySet(global::GirlMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlMemorySet = true;
      result.girlMemorySet_ = value;
      return this;
    }
    public Builder SetGirlMemorySet(global::GirlMemorySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlMemorySet = true;
      // The builder is built at this point, so later edits to that builder do not reach this
      // message.
      result.girlMemorySet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlMemorySet(global::GirlMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The field is merged only when a non-default value is already present. Otherwise the
      // incoming value is stored as-is, since merging into an empty message would give the same
      // content.
      if (result.hasGirlMemorySet &&
          result.girlMemorySet_ != global::GirlMemorySet.DefaultInstance) {
            result.girlMemorySet_ = global::GirlMemorySet.CreateBuilder(result.girlMemorySet_).MergeFrom(value).BuildPartial();
      } else {
        result.girlMemorySet_ = value;
      }
      result.hasGirlMemorySet = true;
      return this;
    }
    public Builder ClearGirlMemorySet() {
      PrepareBuilder();
      result.hasGirlMemorySet = false;
      // Storing null rather than the default makes the getter fall back to the default instance.
      result.girlMemorySet_ = null;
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
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
            // The existing UserInfo is copied into a builder, the incoming one is merged into it,
            // and the combined result is stored in place of the old reference.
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
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasDeltaInfo {
      get { return result.hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo {
      get { return result.DeltaInfo; }
      set { SetDeltaInfo(value); }
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = value;
      return this;
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDeltaInfo &&
          result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
            // Same merge rule as the other sub-messages: combine with a present non-default value,
            // otherwise store the incoming one.
            result.deltaInfo_ = global::UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.deltaInfo_ = value;
      }
      result.hasDeltaInfo = true;
      return this;
    }
    public Builder ClearDeltaInfo() {
      PrepareBuilder();
      result.hasDeltaInfo = false;
      result.deltaInfo_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::MyGirlInfo> UpdateGirlInfoList {
      // Returns the builder's own mutable list after the copy-on-write step, so callers can edit
      // it directly.
      get { return PrepareBuilder().updateGirlInfo_; }
    }
    public int UpdateGirlInfoCount {
      // Reads without copying, since counting does not change anything.
      get { return result.UpdateGirlInfoCount; }
    }
    public global::MyGirlInfo GetUpdateGirlInfo(int index) {
      return result.GetUpdateGirlInfo(index);
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The index must already exist in the list. This replaces an entry and never grows the list.
      result.updateGirlInfo_[index] = value;
      return this;
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_.Add(value);
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeUpdateGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      // Appends every item from the sequence in order after the existing entries.
      result.updateGirlInfo_.Add(values);
      return this;
    }
    public Builder ClearUpdateGirlInfo() {
      PrepareBuilder();
      // Empties only this builder's own list; messages already built from it keep their entries.
      result.updateGirlInfo_.Clear();
      return this;
    }
  }
}

#endregion
