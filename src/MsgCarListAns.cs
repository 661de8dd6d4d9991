/*
 * Defines two immutable Protocol Buffers lite messages, each with a mutable Builder: MsgCarListAns
 * holds int fields seq, version and result plus a repeated CarInfo list, and MsgDrawCarReq holds
 * seq plus single CarInfo and Cost sub-messages. A builder starts out pointing at a shared
 * read-only instance and copies it into a private one on its first write, so the default instance
 * and already built messages are never changed. Parsing runs through Builder.MergeFrom on a coded
 * stream, which maps wire tags or field names onto fields, and BuildPartial then freezes the
 * result. Serialization writes only fields whose has-flag is set, in field-number order, and
 * caches the byte size per instance.
 */
#pragma warning disable 1591, 0612
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgCarListAns : pb::GeneratedMessageLite<MsgCarListAns, MsgCarListAns.Builder> {
  /// <summary>
  /// The shared empty message that DefaultInstance returns. Builders start from it, and MergeFrom
  /// treats it as a no-op source. MakeReadOnly freezes its list, so no car can be added to it.
  /// </summary>
  private static readonly MsgCarListAns defaultInstance = new MsgCarListAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order because MergeFrom looks names up with Array.BinarySearch. Reordering it
  /// without reordering the tag array in the same way would break parsing by name.
  /// </summary>
  private static readonly string[] _msgCarListAnsFieldNames = new string[] { "carInfo", "result", "seq", "version" };
  /// <summary>
  /// Matches the name array by index. Each tag is the field number times eight plus the wire type.
  /// For example, carInfo is field 3 and length-delimited (2), giving 3*8+2 = 26, and seq is field
  /// 1 and varint (0), giving 8.
  /// </summary>
  private static readonly uint[] _msgCarListAnsFieldTags = new uint[] { 26, 32, 8, 16 };
  
  #region Extension registration
  public static pb::GeneratedExtensionLite<global::entry, global::MsgCarListAns> Msg;
  #endregion
  #region Construction
  private MsgCarListAns() {}
  #endregion
  #region Singleton
  public static MsgCarListAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgCarListAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgCarListAns ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Reads global::Msg.Descriptor only so that type's static initialization runs before this
  /// message is used. The comparison result is discarded.
  /// </summary>
  static MsgCarListAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  
  /// <summary>
  /// Field number under which this message rides as an extension of entry.
  /// </summary>
  public const int MsgFieldNumber = 247;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The presence flag is kept apart from seq_ so an explicit 0 can be told from an absent field.
  /// WriteTo and SerializedSize skip the field while the flag is false.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int VersionFieldNumber = 2;
  private bool hasVersion;
  private int version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  public const int CarInfoFieldNumber = 3;
  /// <summary>
  /// MakeReadOnly freezes this list when the message is built, so the list exposed by CarInfoList
  /// cannot be changed afterwards. Only a builder that has not yet handed the instance out adds to
  /// it.
  /// </summary>
  private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
  public scg::IList<global::CarInfo> CarInfoList {
    get { return carInfo_; }
  }
  public int CarInfoCount {
    get { return carInfo_.Count; }
  }
  public global::CarInfo GetCarInfo(int index) {
    return carInfo_[index];
  }
  
  public const int ResultFieldNumber = 4;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as initialized, including an empty one.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // The indexes refer to the sorted name array, not to field numbers: 2 is "seq", 3 is
    // "version", 0 is "carInfo" and 1 is "result".
    string[] field_names = _msgCarListAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasVersion) {
      output.WriteInt32(2, field_names[3], Version);
    }
    // An empty list writes nothing, so on the wire an empty list looks the same as an absent one.
    if (carInfo_.Count > 0) {
      output.WriteMessageArray(3, field_names[0], carInfo_);
    }
    if (hasResult) {
      output.WriteInt32(4, field_names[1], Result);
    }
  }
  
  /// <summary>
  /// A value of -1 marks the size as not yet computed. A message with no fields set caches 0, which
  /// the check below still accepts as a valid cached value.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Each present field adds its tag plus its encoded value. For example, seq = 5 costs one tag
      // byte and one varint byte, 2 in total, while a negative int32 is sign-extended to ten value
      // bytes.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Version);
      }
      // Each car adds its own tag, length prefix and body, so the total grows with the list.
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  
  /// <summary>
  /// Parses into a fresh builder and freezes the result. Fields absent from the input keep their
  /// defaults, and unrecognised fields go through ParseUnknownField.
  /// </summary>
  public static MsgCarListAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes the repeated list. It runs when a builder hands out its result, after which the
  /// instance is shared and must not change.
  /// </summary>
  private MsgCarListAns MakeReadOnly() {
    carInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCarListAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgCarListAns, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or an already built message),
    /// which means it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCarListAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype without copying it. The first write through this builder makes the
    /// copy.
    /// </summary>
    internal Builder(MsgCarListAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// This copy-on-write step runs before every mutation. The first call swaps in a new instance
    /// and copies the old fields into it through MergeFrom; later calls return the same private
    /// instance. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself
    /// and would otherwise recurse without end.
    /// </summary>
    private MsgCarListAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCarListAns original = result;
        result = new MsgCarListAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
  
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    /// <summary>
    /// Goes through PrepareBuilder so the base class always receives a private, writable instance.
    /// </summary>
    protected override MsgCarListAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops all edits by pointing back at the shared default. The next write copies it again.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders, since each one copies before writing. A
    /// writable result must be copied so the two builders do not edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgCarListAns DefaultInstanceForType {
      get { return global::MsgCarListAns.DefaultInstance; }
    }

    /// <summary>
    /// Hands out the current instance and marks it read-only, so a later Set on this builder copies
    /// first and the returned message stays unchanged. If nothing was written, the shared instance
    /// is returned as it is.
    /// </summary>
    public override MsgCarListAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type go to the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCarListAns) {
        return MergeFrom((MsgCarListAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Fields set in other overwrite this builder's values, unset ones leave them alone, and cars
    /// are appended. For example, 2 cars here plus 3 in other give 5. Merging the default instance
    /// returns at once without copying.
    /// </summary>
    public override Builder MergeFrom(MsgCarListAns other) {
      if (other == global::MsgCarListAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      if (other.carInfo_.Count != 0) {
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag closes an enclosing group. A tag of 0
    /// that comes with a field name is from a reader that names fields. The name is mapped to its
    /// tag, and names not in the list go to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCarListAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCarListAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // A tag of 0 with no name is invalid and throws. Tags with other field numbers or wire
        // types fall to default and are handled as unknown fields.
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
            // ReadInt32 fills seq_ in place, and its return value becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasVersion = input.ReadInt32(ref result.version_);
            break;
          }
          case 26: {
            // Appends each car read to the list, so cars already present from earlier merges stay
            // ahead of them.
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 32: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Reads go straight to result without PrepareBuilder, so querying a builder never triggers the
    /// copy.
    /// </summary>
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
      // Clearing resets the value to 0 as well as the flag, so Seq on a cleared builder reads 0.
      result.seq_ = 0;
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
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<global::CarInfo> CarInfoList {
      // PrepareBuilder runs first so the returned list belongs to this builder's private instance
      // and can be edited. Edits made through it appear in the next BuildPartial.
      get { return PrepareBuilder().carInfo_; }
    }
    public int CarInfoCount {
      get { return result.CarInfoCount; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return result.GetCarInfo(index);
    }
    /// <summary>
    /// Replaces the car at index in place. The builder overload below builds the sub-message at
    /// call time, so later changes to that builder are not seen.
    /// </summary>
    public Builder SetCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_[index] = value;
      return this;
    }
    public Builder SetCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_.Add(value);
      return this;
    }
    public Builder AddCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      result.carInfo_.Add(values);
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.carInfo_.Clear();
      return this;
    }
    
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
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
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgDrawCarReq : pb::GeneratedMessageLite<MsgDrawCarReq, MsgDrawCarReq.Builder> {
  /// <summary>
  /// The shared empty request. On it, CarInfo and Cost read as their own default instances.
  /// </summary>
  private static readonly MsgDrawCarReq defaultInstance = new MsgDrawCarReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order for the binary search in MergeFrom, with the tags in the next array
  /// lined up by index. For example, carInfo is field 2 and length-delimited, so its tag is 2*8+2 =
  /// 18.
  /// </summary>
  private static readonly string[] _msgDrawCarReqFieldNames = new string[] { "carInfo", "cost", "seq" };
  private static readonly uint[] _msgDrawCarReqFieldTags = new uint[] { 18, 26, 8 };
  
  #region Extension registration
  public static pb::GeneratedExtensionLite<global::entry, global::MsgDrawCarReq> Msg;
  #endregion
  #region Construction
  private MsgDrawCarReq() {}
  #endregion
  #region Singleton
  public static MsgDrawCarReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgDrawCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgDrawCarReq ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Touches global::Msg.Descriptor so that type's static initializer runs first. The result is not
  /// used.
  /// </summary>
  static MsgDrawCarReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  
  /// <summary>
  /// Extension field number of this request within entry.
  /// </summary>
  public const int MsgFieldNumber = 250;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int CarInfoFieldNumber = 2;
  private bool hasCarInfo;
  /// <summary>
  /// Stays null until set. The CarInfo property substitutes CarInfo.DefaultInstance, so readers
  /// never get null but must use HasCarInfo to tell an absent value from an empty one.
  /// </summary>
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int CostFieldNumber = 3;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // Following the sorted name array, index 2 is "seq", 0 is "carInfo" and 1 is "cost".
    string[] field_names = _msgDrawCarReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasCarInfo) {
      output.WriteMessage(2, field_names[0], CarInfo);
    }
    if (hasCost) {
      output.WriteMessage(3, field_names[1], Cost);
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
      if (hasCarInfo) {
        // Counts the tag, the length prefix and the nested message's own size.
        size += pb::CodedOutputStream.ComputeMessageSize(2, CarInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  public static MsgDrawCarReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// There are no repeated fields here, so there is no list to freeze.
  /// </summary>
  private MsgDrawCarReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDrawCarReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgDrawCarReq, Builder> {
    private bool resultIsReadOnly;
    private MsgDrawCarReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgDrawCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies the shared instance into a private one on the first write. The flag is cleared before
    /// MergeFrom, which calls PrepareBuilder itself.
    /// </summary>
    private MsgDrawCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDrawCarReq original = result;
        result = new MsgDrawCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
  
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgDrawCarReq MessageBeingBuilt {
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

    public override MsgDrawCarReq DefaultInstanceForType {
      get { return global::MsgDrawCarReq.DefaultInstance; }
    }

    public override MsgDrawCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDrawCarReq) {
        return MergeFrom((MsgDrawCarReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Seq is overwritten when set in other. CarInfo and Cost are merged field by field with any
    /// value already held here instead of being replaced.
    /// </summary>
    public override Builder MergeFrom(MsgDrawCarReq other) {
      if (other == global::MsgDrawCarReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Uses the same tag loop as the list answer, mapping a name-only tag through the sorted name
    /// array.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDrawCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDrawCarReqFieldTags[field_ordinal];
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
          // A sub-message that appears more than once is merged: any CarInfo already held is
          // loaded into the sub-builder first, and the new bytes are read on top. Assigning
          // through the CarInfo property also sets hasCarInfo.
          case 18: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          // Gets the same merge-on-repeat handling as CarInfo, for field 3.
          case 26: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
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
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    /// <summary>
    /// Replaces any previous value outright, unlike MergeCarInfo.
    /// </summary>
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
    /// If a non-default CarInfo is already held, the two are merged through a CarInfo builder;
    /// otherwise value is stored as it is. Either way the field counts as present afterwards, even
    /// when value is the default instance.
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
    /// <summary>
    /// Setting the field back to null makes CarInfo read as the default instance again.
    /// </summary>
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      result.carInfo_ = null;
      return this;
    }
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    public Builder SetCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Follows the same rule as MergeCarInfo: merge into an existing non-default Cost, otherwise
    /// take value as it is.
    /// </summary>
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
        result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
      } else {
        result.cost_ = value;
      }
      result.hasCost = true;
      return this;
    }
    /// <summary>
    /// Cost then reads as Cost.DefaultInstance, and WriteTo no longer emits field 3.
    /// </summary>
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
  }
}

#pragma warning restore 1591, 0612
