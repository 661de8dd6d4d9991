/*
 * Serializes two lite protocol-buffer messages to and from coded streams: MsgMasteryExpandReq with
 * a sequence number, a CarInfo and an integer cash amount, and MsgMasteryExpandAns with a sequence
 * number, a result code, a CarInfo and a UserInfo. Outside code cannot change a message; each is
 * filled through its nested Builder, which copies a shared instance into a private one on the
 * first change and marks it shared again on BuildPartial. Parsing runs through Builder.MergeFrom
 * over a stream, and writing runs through WriteTo. Both classes also expose a static Msg extension
 * typed on entry.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;

/// <summary>
/// Request message with three optional fields, each tracked by its own presence flag; instances
/// come only from the static default instance or from a Builder.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgMasteryExpandReq : pb::GeneratedMessageLite<MsgMasteryExpandReq, MsgMasteryExpandReq.Builder> {
  public const int MsgFieldNumber = 263;
  /// <summary>
  /// Schema field numbers; each wire tag used below is the field number times eight plus the
  /// protobuf wire type.
  /// </summary>
  public const int SeqFieldNumber = 1;
  public const int CarInfoFieldNumber = 2;
  public const int ExpansionCashFieldNumber = 3;
  private static readonly MsgMasteryExpandReq defaultInstance = new MsgMasteryExpandReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom binary-searches it by name;
  /// _msgMasteryExpandReqFieldTags is parallel to it, index for index.
  /// </summary>
  private static readonly string[] _msgMasteryExpandReqFieldNames = new string[] { "carInfo", "expansionCash", "seq" };
  /// <summary>
  /// seq is 1*8+0 = 8 (varint), carInfo is 2*8+2 = 18 (length-delimited) and expansionCash is 3*8+0
  /// = 24 (varint).
  /// </summary>
  private static readonly uint[] _msgMasteryExpandReqFieldTags = new uint[] { 18, 24, 8 };
  
  /// <summary>
  /// 创建扩建位置请求
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgMasteryExpandReq> Msg;
  
  /// <summary>
  /// Presence is held apart from the value, so a field set to 0 is still written, while an unset
  /// field is skipped.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  private bool hasExpansionCash;
  private int expansionCash_;
  /// <summary>
  /// Cached result of SerializedSize; -1 means it has not been computed yet.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  private MsgMasteryExpandReq() {
  }
  
  /// <summary>
  /// Reading global::Msg.Descriptor makes that class's static initialization run before this type
  /// is used; the comparison result is thrown away.
  /// </summary>
  static MsgMasteryExpandReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgMasteryExpandReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgMasteryExpandReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgMasteryExpandReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // Never returns null: an unset or cleared carInfo_ reads as CarInfo.DefaultInstance.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public bool HasExpansionCash {
    get { return hasExpansionCash; }
  }
  public int ExpansionCash {
    get { return expansionCash_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;//担心旧的客户端消息不全会报错，强制全部设置为true
    }
  }
  
  /// <summary>
  /// Writes only the flagged fields, in field-number order; names are taken by their sorted index,
  /// so seq uses index 2 and carInfo uses index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
    int size = SerializedSize;
    string[] field_names = _msgMasteryExpandReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasCarInfo) {
      output.WriteMessage(2, field_names[0], CarInfo);
    }
    if (hasExpansionCash) {
      output.WriteInt32(3, field_names[1], ExpansionCash);
    }
  }
  
  public override int SerializedSize {
    get {
      // Computed once, then served from the cache. Example: with only Seq = 5, the size is 1 tag
      // byte plus 1 varint byte = 2. A negative Seq takes a 10-byte varint, which gives 11.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, CarInfo);
      }
      if (hasExpansionCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, ExpansionCash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields together with their presence flags, so a null carInfo_ is handed
  /// over as null and not as the default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("expansionCash", hasExpansionCash, expansionCash_, writer);
  }
  
  /// <summary>
  /// Merges the whole stream into a fresh builder, then finishes with BuildParsed.
  /// </summary>
  public static MsgMasteryExpandReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgMasteryExpandReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgMasteryExpandReq prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: result may be shared until the first mutation, and every setter,
  /// clearer and merge calls PrepareBuilder first.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgMasteryExpandReq, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or an already built message)
    /// and so must be copied before it is changed.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgMasteryExpandReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares cloneFrom without copying it; the first change copies it through PrepareBuilder.
    /// </summary>
    internal Builder(MsgMasteryExpandReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// resultIsReadOnly is cleared before MergeFrom(original) because MergeFrom calls
    /// PrepareBuilder itself; if the flag were still true, that call would start another copy.
    /// Merging the default instance returns at once and leaves the new object empty.
    /// </summary>
    private MsgMasteryExpandReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgMasteryExpandReq original = result;
        result = new MsgMasteryExpandReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgMasteryExpandReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Goes back to the shared default instance instead of resetting fields, so the next change
    /// allocates a new message.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A mutable one is copied, so the two
    /// builders never change the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgMasteryExpandReq DefaultInstanceForType {
      get { return global::MsgMasteryExpandReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only and returns it. Later changes made through this builder copy it
    /// first, so the returned message is not altered by them.
    /// </summary>
    public override MsgMasteryExpandReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type go to the base-class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgMasteryExpandReq) {
        return MergeFrom((MsgMasteryExpandReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgMasteryExpandReq other) {
      // The reference check against the default instance skips a merge that would set nothing.
      // Scalars present in other overwrite this builder's values, CarInfo is combined through
      // MergeCarInfo, and fields missing from other are left as they are.
      if (other == global::MsgMasteryExpandReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasExpansionCash) {
        ExpansionCash = other.ExpansionCash;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag returns false at the end of input, or until an end-group tag closes
    /// an enclosing group.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a name is resolved by name: for example "expansionCash" is
        // found at index 1 and becomes tag 24. A name that is not in the table goes to
        // ParseUnknownField and is skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgMasteryExpandReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgMasteryExpandReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A tag of 0 that is still unresolved has no field number, which the wire format does
            // not allow, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group and returns
            // control to the enclosing parser. Any other unrecognized tag is passed to
            // ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores into seq_ directly, and its return value becomes the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // A second occurrence of field 2 is merged into the CarInfo already read rather than
            // replacing it, following the protobuf rule for embedded messages.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the builder's CarInfo property goes through SetCarInfo, which also
            // sets hasCarInfo.
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 24: {
            result.hasExpansionCash = input.ReadInt32(ref result.expansionCash_);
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
      // PrepareBuilder must run before result is written; otherwise the write would land on the
      // shared default instance or on a message already handed out.
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      // The value is reset to 0 along with the flag, so Seq reads 0 after clearing.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      // Null is rejected; an absent message field is expressed with ClearCarInfo instead.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      // Stores the message returned by builderForValue.Build(), not the builder itself.
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Combines the two only when a non-default CarInfo is already present, building the result
      // with CarInfo's own MergeFrom. Otherwise value is stored as it is: with no CarInfo set,
      // MergeCarInfo(x) keeps x itself.
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
        result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      // Null is stored here, and the CarInfo getter turns it back into CarInfo.DefaultInstance.
      result.carInfo_ = null;
      return this;
    }
    
    public bool HasExpansionCash {
      get { return result.hasExpansionCash; }
    }
    public int ExpansionCash {
      get { return result.ExpansionCash; }
      set { SetExpansionCash(value); }
    }
    public Builder SetExpansionCash(int value) {
      PrepareBuilder();
      result.hasExpansionCash = true;
      result.expansionCash_ = value;
      return this;
    }
    public Builder ClearExpansionCash() {
      PrepareBuilder();
      result.hasExpansionCash = false;
      result.expansionCash_ = 0;
      return this;
    }
  }
}

/// <summary>
/// Answer message built, copied and parsed the same way as MsgMasteryExpandReq, with four optional
/// fields: two varint integers (Seq, Result) and two sub-messages (CarInfo, UserInfo).
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgMasteryExpandAns : pb::GeneratedMessageLite<MsgMasteryExpandAns, MsgMasteryExpandAns.Builder> {
  public const int MsgFieldNumber = 264;
  public const int SeqFieldNumber = 1;
  public const int ResultFieldNumber = 2;
  public const int CarInfoFieldNumber = 3;
  public const int UserInfoFieldNumber = 4;
  private static readonly MsgMasteryExpandAns defaultInstance = new MsgMasteryExpandAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the binary search in MergeFrom; the parallel tags array gives carInfo
  /// 3*8+2 = 26.
  /// </summary>
  private static readonly string[] _msgMasteryExpandAnsFieldNames = new string[] { "carInfo", "result", "seq", "userInfo" };
  /// <summary>
  /// result is 2*8+0 = 16, seq is 1*8+0 = 8 and userInfo is 4*8+2 = 34, each at the same index as
  /// its name.
  /// </summary>
  private static readonly uint[] _msgMasteryExpandAnsFieldTags = new uint[] { 26, 16, 8, 34 };
  
  /// <summary>
  /// 创建扩建位置返回
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgMasteryExpandAns> Msg;
  
  private bool hasSeq;
  private int seq_;
  private bool hasResult;
  private int result_;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  /// <summary>
  /// Size cache; -1 means not computed.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  private MsgMasteryExpandAns() {
  }
  
  static MsgMasteryExpandAns() {
    // Forces global::Msg's static initialization, the same as in the request class.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgMasteryExpandAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgMasteryExpandAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgMasteryExpandAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Returns UserInfo.DefaultInstance when userInfo_ is unset or cleared, never null.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;//担心旧的客户端消息不全会报错，强制全部设置为true
    }
  }
  
  /// <summary>
  /// Writes in field-number order, indexing the sorted names: seq uses index 2, result 1, carInfo 0
  /// and userInfo 3.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgMasteryExpandAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasCarInfo) {
      output.WriteMessage(3, field_names[0], CarInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[3], UserInfo);
    }
  }
  
  public override int SerializedSize {
    get {
      // Example: with Seq = 1 and Result = 0 both set, the size is 2 + 2 = 4 bytes. Result is
      // counted even at 0 because hasResult is true.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, CarInfo);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  
  public static MsgMasteryExpandAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgMasteryExpandAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgMasteryExpandAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgMasteryExpandAns, Builder> {
    private bool resultIsReadOnly;
    private MsgMasteryExpandAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgMasteryExpandAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write step as the request builder; the flag is cleared before MergeFrom so that
    /// its inner PrepareBuilder call does nothing.
    /// </summary>
    private MsgMasteryExpandAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgMasteryExpandAns original = result;
        result = new MsgMasteryExpandAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgMasteryExpandAns MessageBeingBuilt {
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
    
    public override MsgMasteryExpandAns DefaultInstanceForType {
      get { return global::MsgMasteryExpandAns.DefaultInstance; }
    }
    
    /// <summary>
    /// After this call the returned message is shared, and the next change through this builder
    /// works on a fresh copy.
    /// </summary>
    public override MsgMasteryExpandAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgMasteryExpandAns) {
        return MergeFrom((MsgMasteryExpandAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgMasteryExpandAns other) {
      // Seq and Result from other overwrite this builder's values, while both sub-messages are
      // merged instead of replaced.
      if (other == global::MsgMasteryExpandAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Name-based tags resolve through the sorted table; "userInfo" sits at index 3 and becomes
        // tag 34.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgMasteryExpandAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgMasteryExpandAnsFieldTags[field_ordinal];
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
          case 16: {
            // The return value of ReadInt32 sets hasResult, so a Result of 0 read from the wire
            // still counts as present.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            // A repeated field 4 merges into the UserInfo already parsed, then is stored through
            // SetUserInfo, which also sets hasUserInfo.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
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
    
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    /// <summary>
    /// Marks Result present even for 0, so it is serialized.
    /// </summary>
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
        result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      result.carInfo_ = null;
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
    /// <summary>
    /// Merges only into an existing non-default UserInfo; otherwise value is stored directly.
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
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      // Stores null; the UserInfo getter turns it back into UserInfo.DefaultInstance.
      result.userInfo_ = null;
      return this;
    }
  }
}
