/*
 * Defines a reply message with two integer fields, seq and type, and four embedded messages, plus
 * a nested Builder that is the only way to fill one, since the constructor and fields are private.
 * Parsing runs through Builder.MergeFrom, which reads tags from a coded stream into the builder's
 * private result and hands it out through BuildParsed. Serialization runs through SerializedSize
 * and WriteTo, which emit only fields whose has-flag is set. The builder shares an existing
 * instance until its first change, then copies it in PrepareBuilder, so a message already handed
 * out is not written to afterwards.
 */
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGetCGPRewardAns : pb::GeneratedMessageLite<MsgGetCGPRewardAns, MsgGetCGPRewardAns.Builder> {
  /// <summary>
  /// Shared empty instance: it backs unset sub-message getters, is the starting result of every new
  /// builder, and lets MergeFrom skip work by identity check.
  /// </summary>
  private static readonly MsgGetCGPRewardAns defaultInstance = new MsgGetCGPRewardAns().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order so MergeFrom can binary-search them; each index lines up
  /// with the wire tag at the same index in the next array, e.g. "seq" at index 3 pairs with tag 8.
  /// </summary>
  private static readonly string[] _msgGetCGPRewardAnsFieldNames = new string[] { "girlInfo", "propertySet", "rewardInfo", "seq", "type", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: seq is 1&lt;&lt;3|0 =
  /// 8, userInfo is 5&lt;&lt;3|2 = 42 (length-delimited), propertySet is 11&lt;&lt;3|2 = 90.
  /// </summary>
  private static readonly uint[] _msgGetCGPRewardAnsFieldTags = new uint[] { 58, 90, 74, 8, 16, 42 };
  public static pb::GeneratedExtensionLite<global::entry, MsgGetCGPRewardAns> Msg;
  
  public const int MsgFieldNumber = 3060;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Every field carries its own has-flag so a stored 0 can be told apart from an unset field; only
  /// flagged fields are written, sized or merged.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public const int TypeFieldNumber = 2;
  private bool hasType;
  private int type_;
  public const int UserInfoFieldNumber = 5;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public const int GirlInfoFieldNumber = 7;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public const int RewardInfoFieldNumber = 9;
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;
  public const int PropertySetFieldNumber = 11;
  private bool hasPropertySet;
  private global::CharPropertySet propertySet_;
  
  /// <summary>
  /// -1 marks the size as not yet computed; nothing in this class resets it once SerializedSize has
  /// stored a value.
  /// </summary>
  private int memoizedSerializedSize = -1;

  /// <summary>
  /// Private so instances come only from the default instance or from a Builder.
  /// </summary>
  private MsgGetCGPRewardAns() { }
  
  public static MsgGetCGPRewardAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGetCGPRewardAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetCGPRewardAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasType {
    get { return hasType; }
  }
  public int Type {
    get { return type_; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  /// <summary>
  /// Never returns null: an unset or cleared sub-message falls back to the type's shared
  /// DefaultInstance, so callers must check HasUserInfo to tell an absent field from an empty one.
  /// </summary>
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }
  
  public bool HasPropertySet {
    get { return hasPropertySet; }
  }
  public global::CharPropertySet PropertySet {
    get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
  }
  
  /// <summary>
  /// No field here is required, so every instance counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields go out in ascending field-number order; field_names is indexed by position in the
  /// sorted name array, which is why seq uses index 3 and girlInfo index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGetCGPRewardAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasType) {
      output.WriteInt32(2, field_names[4], Type);
    }
    if (hasUserInfo) {
      output.WriteMessage(5, field_names[5], UserInfo);
    }
    if (hasGirlInfo) {
      output.WriteMessage(7, field_names[0], GirlInfo);
    }
    if (hasRewardInfo) {
      output.WriteMessage(9, field_names[2], RewardInfo);
    }
    if (hasPropertySet) {
      output.WriteMessage(11, field_names[1], PropertySet);
    }
  }
  
  /// <summary>
  /// Sums tag plus value size over the set fields. Example: only seq = 5 set gives 1 tag byte + 1
  /// varint byte = 2; a negative seq is sign-extended to a 10-byte varint, so seq = -1 gives 11.
  /// Sub-message sizes include their length prefix.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Type);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, UserInfo);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, GirlInfo);
      }
      if (hasRewardInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, RewardInfo);
      }
      if (hasPropertySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, PropertySet);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw fields rather than the properties, so an unset sub-message reaches PrintField
  /// as null together with its false has-flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("type", hasType, type_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("propertySet", hasPropertySet, propertySet_, writer);
  }
  
  /// <summary>
  /// Creates a fresh builder, reads the whole stream into it and returns its result through
  /// BuildParsed.
  /// </summary>
  public static MsgGetCGPRewardAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance unchanged; read-only state is tracked solely by the builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private MsgGetCGPRewardAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGetCGPRewardAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGetCGPRewardAns, Builder> {
    private bool resultIsReadOnly;
    private MsgGetCGPRewardAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGetCGPRewardAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// On the first change it replaces the shared result with a new instance and merges the old one
    /// in; when the old one is DefaultInstance, MergeFrom returns at once and the copy stays empty.
    /// Every setter, clearer and merge calls this first, so a shared or built message is not
    /// written to.
    /// </summary>
    private MsgGetCGPRewardAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetCGPRewardAns original = result;
        result = new MsgGetCGPRewardAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGetCGPRewardAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all values by pointing back at the shared default; the next change allocates a fresh
    /// instance.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders; a private one is copied into a new
    /// builder so later changes on either side stay apart.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGetCGPRewardAns DefaultInstanceForType {
      get { return global::MsgGetCGPRewardAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Flags the result read-only before returning it, so a later change on this builder copies it
    /// first and leaves the returned message as it was. Two calls with no change in between return
    /// the same instance.
    /// </summary>
    public override MsgGetCGPRewardAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Uses the typed overload when the message is this type; any other message type goes to the
    /// base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetCGPRewardAns) {
        return MergeFrom((MsgGetCGPRewardAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars set in other overwrite ours, set sub-messages are merged field by field through the
    /// Merge methods rather than replaced, and fields unset in other are left alone. Merging the
    /// default instance returns without even copying the result.
    /// </summary>
    public override Builder MergeFrom(MsgGetCGPRewardAns other) {
      if (other == global::MsgGetCGPRewardAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasRewardInfo) {
        MergeRewardInfo(other.RewardInfo);
      }
      if (other.HasPropertySet) {
        MergePropertySet(other.PropertySet);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports no more, or until an end-group tag, which returns early
    /// so the reader of an enclosing group carries on from there.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name means the input named the field instead of numbering it; the sorted
      // name table maps it to its wire tag, e.g. "type" found at index 4 becomes tag 16. Unmatched
      // names go to ParseUnknownField and are skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgGetCGPRewardAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgGetCGPRewardAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag with no name to resolve cannot belong to any field.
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
            // ReadInt32 sets the has-flag from its return value; a seq that appears twice on the
            // wire keeps the later value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasType = input.ReadInt32(ref result.type_);
            break;
          }
          case 42: {
            // If userInfo has already arrived, the sub-builder is seeded with it so a second
            // occurrence merges into the first instead of replacing it. The assignment then goes
            // through the property setter, which prepares the builder and rejects null.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            // Same merge-on-repeat handling as userInfo, for tag 58 (field 7).
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            // Same merge-on-repeat handling, for tag 74 (field 9).
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardInfo = subBuilder.BuildPartial();
            break;
          }
          case 90: {
            // Same merge-on-repeat handling, for tag 90 (field 11).
            global::CharPropertySet.Builder subBuilder = global::CharPropertySet.CreateBuilder();
            if (result.hasPropertySet) {
              subBuilder.MergeFrom(PropertySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PropertySet = subBuilder.BuildPartial();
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
    /// <summary>
    /// Resets the value to 0 as well as the flag, so Seq reads 0 after clearing.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasType {
      get { return result.hasType; }
    }
    public int Type {
      get { return result.Type; }
      set { SetType(value); }
    }
    public Builder SetType(int value) {
      PrepareBuilder();
      result.hasType = true;
      result.type_ = value;
      return this;
    }
    /// <summary>
    /// Like ClearSeq: Type reads 0 afterwards and the field is no longer written.
    /// </summary>
    public Builder ClearType() {
      PrepareBuilder();
      result.hasType = false;
      result.type_ = 0;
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
      // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder's state
      // unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message that builderForValue builds at the time of this call.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges only when a non-default value is already held; otherwise the argument reference is
    /// stored as is. The has-flag is set either way, so merging an empty DefaultInstance still
    /// marks the field present.
    /// </summary>
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
        result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    /// <summary>
    /// Sets the field back to null, so the getter falls back to DefaultInstance and HasUserInfo
    /// turns false.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as MergeUserInfo: merges into a held non-default girlInfo, otherwise stores the
    /// argument; either way the field becomes present.
    /// </summary>
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
        result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    /// <summary>
    /// Null field plus cleared flag: GirlInfo then reads as DefaultInstance and is left out of
    /// serialization.
    /// </summary>
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      result.girlInfo_ = null;
      return this;
    }
    
    public bool HasRewardInfo {
      get { return result.hasRewardInfo; }
    }
    public global::RewardInfo RewardInfo {
      get { return result.RewardInfo; }
      set { SetRewardInfo(value); }
    }
    public Builder SetRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = value;
      return this;
    }
    public Builder SetRewardInfo(global::RewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as MergeUserInfo, applied to rewardInfo.
    /// </summary>
    public Builder MergeRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRewardInfo &&
          result.rewardInfo_ != global::RewardInfo.DefaultInstance) {
        result.rewardInfo_ = global::RewardInfo.CreateBuilder(result.rewardInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.rewardInfo_ = value;
      }
      result.hasRewardInfo = true;
      return this;
    }
    /// <summary>
    /// Null field plus cleared flag: RewardInfo then reads as DefaultInstance and is not written.
    /// </summary>
    public Builder ClearRewardInfo() {
      PrepareBuilder();
      result.hasRewardInfo = false;
      result.rewardInfo_ = null;
      return this;
    }
    
    public bool HasPropertySet {
      get { return result.hasPropertySet; }
    }
    public global::CharPropertySet PropertySet {
      get { return result.PropertySet; }
      set { SetPropertySet(value); }
    }
    public Builder SetPropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = value;
      return this;
    }
    public Builder SetPropertySet(global::CharPropertySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as MergeUserInfo, applied to propertySet.
    /// </summary>
    public Builder MergePropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPropertySet &&
          result.propertySet_ != global::CharPropertySet.DefaultInstance) {
        result.propertySet_ = global::CharPropertySet.CreateBuilder(result.propertySet_).MergeFrom(value).BuildPartial();
      } else {
        result.propertySet_ = value;
      }
      result.hasPropertySet = true;
      return this;
    }
    /// <summary>
    /// Null field plus cleared flag: PropertySet then reads as DefaultInstance and is not written.
    /// </summary>
    public Builder ClearPropertySet() {
      PrepareBuilder();
      result.hasPropertySet = false;
      result.propertySet_ = null;
      return this;
    }
  }
  /// <summary>
  /// Touches global::Msg.Descriptor so that type is initialized before this one is first used; the
  /// comparison's result itself is discarded.
  /// </summary>
  static MsgGetCGPRewardAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
