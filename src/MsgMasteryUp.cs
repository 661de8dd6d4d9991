/*
 * Defines a request and an answer message in the Protocol Buffers lite format, each an immutable
 * message type with a nested mutable Builder. Input enters through Builder.MergeFrom on a coded
 * input stream, which maps each wire tag, or each field name paired with tag 0, onto a field.
 * Output leaves through WriteTo, which writes only the fields whose has-flag is set, in
 * field-number order. A builder shares its message instance with the default or a prototype until
 * the first change, when PrepareBuilder copies it. BuildPartial then hands that instance out and
 * marks it shared again.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Request message with an int32 seq (field 1) and a nested CarInfo (field 3); both are optional
/// and tracked by has-flags.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgMasteryUpReq : pb::GeneratedMessageLite<MsgMasteryUpReq, MsgMasteryUpReq.Builder> {
  private MsgMasteryUpReq() { }
  /// <summary>
  /// Shared empty instance used as the starting point of every new builder. MakeReadOnly returns
  /// the object unchanged, so builders keep it intact only because PrepareBuilder copies before
  /// writing.
  /// </summary>
  private static readonly MsgMasteryUpReq defaultInstance = new MsgMasteryUpReq().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sort order for the BinarySearch in MergeFrom, and the tags array is
  /// parallel to them. For example, "carInfo" maps to 26 = (3&lt;&lt;3)|2, a length-delimited field
  /// 3, and "seq" maps to 8 = (1&lt;&lt;3)|0, a varint field 1. A new field must keep both arrays
  /// sorted and aligned.
  /// </summary>
  private static readonly string[] _msgMasteryUpReqFieldNames = new string[] { "carInfo", "seq" };
  private static readonly uint[] _msgMasteryUpReqFieldTags = new uint[] { 26, 8 };
  
  /// <summary>
  /// Number under which this message is carried as an extension of entry, through the static Msg
  /// field.
  /// </summary>
  public const int MsgFieldNumber = 261;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgMasteryUpReq> Msg;
  
  /// <summary>
  /// Reading Msg.Descriptor forces the Msg class's static initializer to run before this type is
  /// used. The comparison result itself is discarded.
  /// </summary>
  static MsgMasteryUpReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgMasteryUpReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgMasteryUpReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgMasteryUpReq ThisMessage {
    get { return this; }
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The has-flag separates an explicit seq of 0 from an absent seq, since seq_ defaults to 0
  /// either way.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int CarInfoFieldNumber = 3;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // Never returns null: an unset or cleared field reads as CarInfo.DefaultInstance, so
    // HasCarInfo is the only way to tell absence.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Always true, because neither field is checked as required.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// SerializedSize is read first so the size is memoized before writing. field_names indexes the
  /// sorted array, so index 1 is "seq" and index 0 is "carInfo".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgMasteryUpReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasCarInfo) {
      output.WriteMessage(3, field_names[0], CarInfo);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed. After the first computation the cached value is
  /// returned as is on every later call.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Tag byte plus varint. Seq 5 takes 2 bytes, while a negative seq is written as a 10-byte
        // varint and takes 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCarInfo) {
        // Tag, length prefix and the nested message's own serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(3, CarInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields with their has-flags, so unset fields are printed per
  /// PrintField's handling of the flag, not as defaults.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
  }
  #region MergeFrom various methods
  
  /// <summary>
  /// Fills a fresh builder from the whole stream, then finishes through BuildParsed.
  /// </summary>
  public static MsgMasteryUpReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  #endregion
  
  /// <summary>
  /// Returns this unchanged; the read-only state lives in the builder's resultIsReadOnly flag, not
  /// in the message.
  /// </summary>
  private MsgMasteryUpReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Shares the prototype without copying; the first setter or merge copies it through
  /// PrepareBuilder.
  /// </summary>
  public static Builder CreateBuilder(MsgMasteryUpReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgMasteryUpReq, Builder> {
    /// <summary>
    /// When true, result may be the default instance, a prototype or an already built message, and
    /// it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgMasteryUpReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgMasteryUpReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. The flag is cleared before MergeFrom(original) because that MergeFrom
    /// calls PrepareBuilder again, and with the flag already false it returns at once instead of
    /// recursing. When original is the default instance, MergeFrom returns immediately and leaves
    /// the new instance empty.
    /// </summary>
    private MsgMasteryUpReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgMasteryUpReq original = result;
        result = new MsgMasteryUpReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Any access through the base class forces a private copy first.
    /// </summary>
    protected override MsgMasteryUpReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all changes by pointing back at the shared default, with no allocation.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared again. A private one is merged into a new builder so the two
    /// builders never mutate one instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgMasteryUpReq DefaultInstanceForType {
      get { return global::MsgMasteryUpReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result shared and returns it. A later setter on this builder copies first, so the
    /// returned message is never changed by this builder again.
    /// </summary>
    public override MsgMasteryUpReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Merges field by field only for the same message type; any other type goes to the base
    /// implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgMasteryUpReq) {
        return MergeFrom((MsgMasteryUpReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgMasteryUpReq other) {
      // The default instance has no fields set, so merging it would change nothing.
      if (other == global::MsgMasteryUpReq.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars overwrite, while CarInfo is merged recursively via MergeCarInfo.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// ReadTag returns false at the end of input. Inputs that give a field name with tag 0 are
    /// resolved through the sorted name table; for example "seq" is found at index 1 and becomes
    /// tag 8.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgMasteryUpReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgMasteryUpReqFieldTags[field_ordinal];
          else {
            // A name not in the table is passed on as unknown and the loop moves to the next
            // field.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no name cannot be a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as an embedded group, so control
            // returns without consuming further input.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Other field numbers and wire types go to ParseUnknownField with the same registry.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes ReadInt32's return value, so it is set only when a value was
            // read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 26: {
            // Repeated occurrences of field 3 merge rather than replace: the existing CarInfo
            // seeds the sub-builder before the new bytes are read on top of it.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the property setter, that is SetCarInfo, which sets the has-flag.
            CarInfo = subBuilder.BuildPartial();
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
    /// Every setter calls PrepareBuilder first so a shared result is copied before it is written.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      // Resets the value as well as the flag, so a cleared seq reads as 0.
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
      // A null CarInfo is rejected before any state changes.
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
      // Stores a built snapshot, so later changes to builderForValue do not reach this message.
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default CarInfo is already set, the two are merged into a new CarInfo with value's
    /// set fields winning. Otherwise value is stored as is. Either way the has-flag ends up true.
    /// </summary>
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
      // Nulls the field; the CarInfo getter then falls back to the default instance.
      result.carInfo_ = null;
      return this;
    }
  }
}

/// <summary>
/// Answer message with seq (1), an int32 result (2), CarInfo (4) and UserInfo (6), each optional
/// with its own has-flag.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgMasteryUpAns : pb::GeneratedMessageLite<MsgMasteryUpAns, MsgMasteryUpAns.Builder> {
  private MsgMasteryUpAns() { }
  private static readonly MsgMasteryUpAns defaultInstance = new MsgMasteryUpAns().MakeReadOnly();
  /// <summary>
  /// Sorted names with their parallel tags: carInfo 34 = (4&lt;&lt;3)|2, result 16 =
  /// (2&lt;&lt;3)|0, seq 8 = (1&lt;&lt;3)|0, userInfo 50 = (6&lt;&lt;3)|2.
  /// </summary>
  private static readonly string[] _msgMasteryUpAnsFieldNames = new string[] { "carInfo", "result", "seq", "userInfo" };
  private static readonly uint[] _msgMasteryUpAnsFieldTags = new uint[] { 34, 16, 8, 50 };
  
  /// <summary>
  /// Extension number of this answer under entry, one above the request's 261.
  /// </summary>
  public const int MsgFieldNumber = 262;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgMasteryUpAns> Msg;
  
  /// <summary>
  /// Forces the Msg class's static initialization before this type is used, as for the request.
  /// </summary>
  static MsgMasteryUpAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgMasteryUpAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgMasteryUpAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgMasteryUpAns ThisMessage {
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
  
  public const int ResultFieldNumber = 2;
  /// <summary>
  /// The has-flag separates a result of 0 that was sent from a result that is absent.
  /// </summary>
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int CarInfoFieldNumber = 4;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int UserInfoFieldNumber = 6;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Falls back to UserInfo.DefaultInstance, so the getter never yields null.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Always true, because no field is checked as required.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Indexes into the sorted names: 2 is seq, 1 is result, 0 is carInfo and 3 is userInfo. Fields
  /// are written in ascending field number.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgMasteryUpAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasCarInfo) {
      output.WriteMessage(4, field_names[0], CarInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(6, field_names[3], UserInfo);
    }
  }
  
  /// <summary>
  /// Computed once and then reused, as in the request.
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
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, CarInfo);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, UserInfo);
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
  #region MergeFrom various methods
  
  public static MsgMasteryUpAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  #endregion
  
  private MsgMasteryUpAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgMasteryUpAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgMasteryUpAns, Builder> {
    private bool resultIsReadOnly;
    private MsgMasteryUpAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgMasteryUpAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write step as the request builder: the flag is cleared before merging the
    /// original to avoid recursing.
    /// </summary>
    private MsgMasteryUpAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgMasteryUpAns original = result;
        result = new MsgMasteryUpAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgMasteryUpAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Keeps two builders from sharing one mutable answer.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgMasteryUpAns DefaultInstanceForType {
      get { return global::MsgMasteryUpAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it shared, so further edits on this builder work on a copy.
    /// </summary>
    public override MsgMasteryUpAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgMasteryUpAns) {
        return MergeFrom((MsgMasteryUpAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Seq and Result overwrite; CarInfo and UserInfo merge into any values already set.
    /// </summary>
    public override Builder MergeFrom(MsgMasteryUpAns other) {
      if (other == global::MsgMasteryUpAns.DefaultInstance) return this;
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
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        
        // A named field is resolved by binary search; for example "userInfo" is found at index 3
        // and becomes tag 50.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgMasteryUpAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgMasteryUpAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a name is invalid input.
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
            // Field 2 as a varint; the flag records whether a value was read.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 34: {
            // A second CarInfo occurrence is merged onto the first, not substituted for it.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            // UserInfo follows the same merge-on-repeat rule as CarInfo.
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
    /// Copies a shared result before writing the value and setting its flag.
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
    /// <summary>
    /// Merges into an existing non-default CarInfo, or else stores value directly; the has-flag is
    /// set either way.
    /// </summary>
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
    /// <summary>
    /// Builds builderForValue at once and stores that snapshot.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into a set, non-default UserInfo field by field, or else stores value directly. Null
    /// throws before any change.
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
    /// After clearing, HasUserInfo is false and the getter returns UserInfo.DefaultInstance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
  }
}


#endregion Designer generated code
