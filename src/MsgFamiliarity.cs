/*
 * Defines two protocol buffer lite messages: one carries a sequence number, a user record and a
 * repeated list of girl records, and the other carries a sequence number and one girl record. Each
 * message has a builder for construction and stream parsing. A message cannot be changed once
 * built. Its builder holds either a shared read-only instance or a private writable copy, and
 * copies on the first change so that built messages never see later edits. Parsing goes through
 * the builder's MergeFrom, which maps wire tags (or field names, for name-keyed input) to fields.
 * Serialization uses a memoized size and writes fields in field-number order.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgNotifyGirlInfo : pb::GeneratedMessageLite<MsgNotifyGirlInfo, MsgNotifyGirlInfo.Builder> {
  /// <summary>
  /// Shared empty, read-only instance that builders start from; MergeFrom detects it by reference
  /// and treats it as a no-op source.
  /// </summary>
  private static readonly MsgNotifyGirlInfo defaultInstance = new MsgNotifyGirlInfo().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order so MergeFrom can binary-search them; each index lines up
  /// with the tag at the same index in the tag array below.
  /// </summary>
  private static readonly string[] _msgNotifyGirlInfoFieldNames = new string[] { "myGirlInfo", "seq", "userInfo" };
  /// <summary>
  /// Wire tags are the field number shifted left three bits plus the wire type: 8 is field 1 as a
  /// varint, 18 is field 2 length-delimited, and 26 is field 3 length-delimited.
  /// </summary>
  private static readonly uint[] _msgNotifyGirlInfoFieldTags = new uint[] { 26, 8, 18 };
  
  static MsgNotifyGirlInfo() {
    // Reading a static member of Msg forces that type's static initialization to run before any
    // member of this class is used; the comparison result itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public const int MsgFieldNumber = 197;
  /// <summary>
  /// Extension handle that pairs this message with entry messages.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgNotifyGirlInfo> Msg;
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence flag kept apart from the value, so an explicit 0 can be told from an unset field and
  /// only set fields are written.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int UserInfoFieldNumber = 2;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  
  public const int MyGirlInfoFieldNumber = 3;
  /// <summary>
  /// Repeated field; MakeReadOnly freezes it when the message is built, after which only a
  /// builder's private copy can change.
  /// </summary>
  private pbc::PopsicleList<global::MyGirlInfo> myGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
  
  /// <summary>
  /// -1 means the size has not been computed yet; the first read of SerializedSize stores the
  /// result here.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  private MsgNotifyGirlInfo() { }
  
  public static MsgNotifyGirlInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgNotifyGirlInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgNotifyGirlInfo ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never returns null: an unset or cleared field reads as the UserInfo default instance, so use
    // HasUserInfo to tell absence from an empty value.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Exposes the internal list directly; on a built message it is read-only, so edits must go
  /// through a builder.
  /// </summary>
  public scg::IList<global::MyGirlInfo> MyGirlInfoList {
    get { return myGirlInfo_; }
  }
  public int MyGirlInfoCount {
    get { return myGirlInfo_.Count; }
  }
  public global::MyGirlInfo GetMyGirlInfo(int index) {
    return myGirlInfo_[index];
  }
  
  public override bool IsInitialized {
    get {
      // The message has no required fields, so every instance counts as initialized.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the memoized size before any field is written.
    int size = SerializedSize;
    string[] field_names = _msgNotifyGirlInfoFieldNames;
    // Fields go out in field-number order, but the name array is sorted by name, so seq sits at
    // index 1 and myGirlInfo at index 0.
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasUserInfo) {
      output.WriteMessage(2, field_names[2], UserInfo);
    }
    // An empty list writes nothing, which matches the size computation adding nothing for zero
    // elements.
    if (myGirlInfo_.Count > 0) {
      output.WriteMessageArray(3, field_names[0], myGirlInfo_);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Once computed, the cached value is returned without walking the fields again.
      if (size != -1) return size;
      
      size = 0;
      // Each present field adds its tag plus its encoded payload. For example, seq = 5 adds 2
      // bytes (one tag byte and one varint byte), while a negative seq adds 11 because negative
      // int32 values are sign-extended to a ten-byte varint.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, UserInfo);
      }
      // Each element is sized separately with its own tag and length prefix, so n elements cost n
      // tags.
      foreach (global::MyGirlInfo element in MyGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("myGirlInfo", myGirlInfo_, writer);
  }
  
  public static MsgNotifyGirlInfo ParseFrom(pb::ICodedInputStream input) {
    // Reads every field from the stream into a fresh builder and then builds the message from it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the repeated list so the instance cannot change; it returns this so it can be used
  /// inline, as in defaultInstance.
  /// </summary>
  private MsgNotifyGirlInfo MakeReadOnly() {
    myGirlInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgNotifyGirlInfo prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Mutable companion that collects field values and produces MsgNotifyGirlInfo instances; it can
  /// be reused after building, because later edits copy first.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgNotifyGirlInfo, Builder> {
    /// <summary>
    /// True while result may be shared with a built message or the default instance, in which case
    /// it must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgNotifyGirlInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgNotifyGirlInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. When result is shared, it swaps in a new
    /// instance and merges the old contents into it. The flag is cleared before MergeFrom so that
    /// MergeFrom's own PrepareBuilder call sees a writable result and does not copy again.
    /// </summary>
    private MsgNotifyGirlInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgNotifyGirlInfo original = result;
        result = new MsgNotifyGirlInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgNotifyGirlInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Points back at the shared default instead of clearing fields one by one; the next edit
      // starts from a fresh copy.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A shared result can simply be shared again, but a writable one must be copied so that the
      // two builders don't edit the same instance.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgNotifyGirlInfo DefaultInstanceForType {
      get { return global::MsgNotifyGirlInfo.DefaultInstance; }
    }
    
    public override MsgNotifyGirlInfo BuildPartial() {
      // An already-shared result is returned as is. Otherwise result is frozen and marked shared,
      // so the next edit on this builder starts from a fresh copy and leaves the returned message
      // untouched.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      // Messages of the same type take the field-by-field merge below; other message types go to
      // the base implementation.
      if (other is MsgNotifyGirlInfo) {
        return MergeFrom((MsgNotifyGirlInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgNotifyGirlInfo other) {
      // Reference check: merging the default instance changes nothing, so even the copy-on-write
      // step is skipped.
      if (other == global::MsgNotifyGirlInfo.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars are overwritten, the nested user record is merged field by field, and list
      // elements are appended. For example, seq 3 with list [a] merged with seq 5 and list [b]
      // gives seq 5 and list [a, b].
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.myGirlInfo_.Count != 0) {
        result.myGirlInfo_.Add(other.myGirlInfo_);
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
      // Reads until the stream ends. A tag of 0 that comes with a field name is from name-keyed
      // input, so the name is translated to its wire tag; for example, "seq" is found at index 1
      // and becomes tag 8.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgNotifyGirlInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgNotifyGirlInfoFieldTags[field_ordinal];
          else {
            // An unrecognized name is passed to the unknown-field parser, and the loop moves on to
            // the next tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field key.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group, leaving the rest of
            // the stream for the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores into seq_, and its return value becomes the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            // If user info was already read, the new data is merged on top, so a field that
            // appears twice combines both occurrences.
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property goes through SetUserInfo, which also sets
            // hasUserInfo.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            // Appends the parsed elements to the list rather than replacing it.
            input.ReadMessageArray(tag, field_name, result.myGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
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
      // Resets the value to 0 as well as clearing the flag, so a cleared seq reads back as 0.
      result.seq_ = 0;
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
      // Null is rejected before the copy-on-write step, so a failed call leaves the builder's
      // state as it was.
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
      // The nested builder is built at call time, so later changes to that builder don't reach
      // this field.
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only into a real existing value; if the field is unset or holds the default, the
      // incoming value is stored as is.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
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
      // Null here makes the UserInfo getter fall back to the default instance.
      result.userInfo_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::MyGirlInfo> MyGirlInfoList {
      // Prepares first so the returned list is this builder's private, writable copy; editing that
      // list edits the message being built.
      get { return PrepareBuilder().myGirlInfo_; }
    }
    public int MyGirlInfoCount {
      // Reads go straight to result without copying, since they change nothing.
      get { return result.MyGirlInfoCount; }
    }
    public global::MyGirlInfo GetMyGirlInfo(int index) {
      return result.GetMyGirlInfo(index);
    }
    public Builder SetMyGirlInfo(int index, global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces the element at index; use AddMyGirlInfo to append a new one.
      result.myGirlInfo_[index] = value;
      return this;
    }
    public Builder SetMyGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.myGirlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddMyGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.myGirlInfo_.Add(value);
      return this;
    }
    public Builder AddMyGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.myGirlInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeMyGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      // Adds every element of values in order, after the existing ones.
      result.myGirlInfo_.Add(values);
      return this;
    }
    public Builder ClearMyGirlInfo() {
      PrepareBuilder();
      result.myGirlInfo_.Clear();
      return this;
    }
  }
  
}


/// <summary>
/// Request message holding a sequence number and one girl record; it declares no field 2, so the
/// record keeps field number 3 (tag 26).
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCollectFamiliarityReq : pb::GeneratedMessageLite<MsgCollectFamiliarityReq, MsgCollectFamiliarityReq.Builder> {
  private static readonly MsgCollectFamiliarityReq defaultInstance = new MsgCollectFamiliarityReq().MakeReadOnly();
  /// <summary>
  /// Sorted for binary search: "girlInfo" at index 0 maps to tag 26, and "seq" at index 1 maps to
  /// tag 8.
  /// </summary>
  private static readonly string[] _msgCollectFamiliarityReqFieldNames = new string[] { "girlInfo", "seq" };
  private static readonly uint[] _msgCollectFamiliarityReqFieldTags = new uint[] { 26, 8 };
  
  static MsgCollectFamiliarityReq() {
    // As in the other message, this forces Msg's static initialization to run before this class is
    // used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public const int MsgFieldNumber = 198;
  public static pb::GeneratedExtensionLite<global::entry, MsgCollectFamiliarityReq> Msg;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int GirlInfoFieldNumber = 3;
  /// <summary>
  /// Presence of girlInfo is tracked by this flag, not by whether the reference is null.
  /// </summary>
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  
  private int memoizedSerializedSize = -1;
  
  private MsgCollectFamiliarityReq() { }
  
  public static MsgCollectFamiliarityReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCollectFamiliarityReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCollectFamiliarityReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Returns the MyGirlInfo default when unset, never null.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCollectFamiliarityReqFieldNames;
    if (hasSeq) {
      // Written in field-number order: seq (field 1), then girlInfo (field 3).
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(3, field_names[0], GirlInfo);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        // The nested message's size counts its tag, its length prefix and its body.
        size += pb::CodedOutputStream.ComputeMessageSize(3, GirlInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  
  public static MsgCollectFamiliarityReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgCollectFamiliarityReq MakeReadOnly() {
    // Nothing to freeze, since this message has no repeated fields; the instance stops changing
    // once its builder stops writing to it.
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCollectFamiliarityReq prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Uses the same copy-on-write scheme as MsgNotifyGirlInfo.Builder: result stays shared until the
  /// first change.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCollectFamiliarityReq, Builder> {
    private bool resultIsReadOnly;
    private MsgCollectFamiliarityReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgCollectFamiliarityReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Clearing the flag before MergeFrom keeps the nested PrepareBuilder call from copying a
    /// second time.
    /// </summary>
    private MsgCollectFamiliarityReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCollectFamiliarityReq original = result;
        result = new MsgCollectFamiliarityReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgCollectFamiliarityReq MessageBeingBuilt {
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
    
    public override MsgCollectFamiliarityReq DefaultInstanceForType {
      get { return global::MsgCollectFamiliarityReq.DefaultInstance; }
    }
    
    public override MsgCollectFamiliarityReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      // After this, the builder copies on its next edit, so the returned request can't be changed
      // through it.
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCollectFamiliarityReq) {
        return MergeFrom((MsgCollectFamiliarityReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgCollectFamiliarityReq other) {
      // Merging the shared default is a no-op and is detected by reference.
      if (other == global::MsgCollectFamiliarityReq.DefaultInstance) return this;
      PrepareBuilder();
      // Seq is overwritten when it is set in other, and girlInfo is merged into any existing
      // value.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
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
        // For name-keyed input, "girlInfo" resolves to tag 26, and unknown names go to
        // ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCollectFamiliarityReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCollectFamiliarityReqFieldTags[field_ordinal];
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
          case 26: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            // A repeated girlInfo field merges into the value read before it instead of replacing
            // it.
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // The setter goes through SetGirlInfo, which also marks the field present.
            GirlInfo = subBuilder.BuildPartial();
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
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An existing non-default value is merged with the incoming one; otherwise the incoming
      // value replaces it.
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
            result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      // Null makes the GirlInfo getter return the default instance.
      result.girlInfo_ = null;
      return this;
    }
  }
  
}


#endregion Designer generated code
