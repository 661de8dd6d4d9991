/*
 * A Protocol Buffers lite message carrying a sequence number, two integer IDs, one nested CarInfo
 * and a repeated list of CarInfo, together with the Builder that creates it. Messages are
 * immutable once built: the Builder starts by sharing a frozen instance and, on its first change,
 * copies it into a fresh mutable one through PrepareBuilder. BuildPartial then freezes that copy,
 * including its list, and hands it out. WriteTo and SerializedSize emit fields in field-number
 * order, and the parser maps each wire tag, or a field name from name-based streams, back to a
 * field. The static Msg extension, numbered 254, ties this message to the entry type.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpgradeInfoReq : pb::GeneratedMessageLite<MsgUpgradeInfoReq, MsgUpgradeInfoReq.Builder> {
  private MsgUpgradeInfoReq() { }
  /// <summary>
  /// The single shared empty instance, frozen at creation. New and cleared Builders point at it
  /// instead of allocating.
  /// </summary>
  private static readonly MsgUpgradeInfoReq defaultInstance = new MsgUpgradeInfoReq().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sorted order so the BinarySearch in MergeFrom works, and tags run
  /// parallel to them: a tag is the field number shifted left by 3 plus the wire type. For example
  /// seq is field 1 as a varint, so 8, and sourceCarInfo is field 5 length-delimited, so 5*8+2 =
  /// 42.
  /// </summary>
  private static readonly string[] _msgUpgradeInfoReqFieldNames = new string[] { "seq", "sourceCarID", "sourceCarInfo", "targetCarID", "targetCarInfo" };
  private static readonly uint[] _msgUpgradeInfoReqFieldTags = new uint[] { 8, 24, 42, 16, 34 };
  
  public const int MsgFieldNumber = 254;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgUpgradeInfoReq> Msg;
  static MsgUpgradeInfoReq() {
    // Reading global::Msg.Descriptor makes that class's static initialization run before this type
    // is used; the comparison result is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgUpgradeInfoReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpgradeInfoReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpgradeInfoReq ThisMessage {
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
  
  public const int TargetCarIDFieldNumber = 2;
  private bool hasTargetCarID;
  private int targetCarID_;
  public bool HasTargetCarID {
    get { return hasTargetCarID; }
  }
  public int TargetCarID {
    get { return targetCarID_; }
  }
  
  public const int SourceCarIDFieldNumber = 3;
  private bool hasSourceCarID;
  private int sourceCarID_;
  public bool HasSourceCarID {
    get { return hasSourceCarID; }
  }
  public int SourceCarID {
    get { return sourceCarID_; }
  }
  
  public const int TargetCarInfoFieldNumber = 4;
  private bool hasTargetCarInfo;
  private global::CarInfo targetCarInfo_;
  public bool HasTargetCarInfo {
    get { return hasTargetCarInfo; }
  }
  public global::CarInfo TargetCarInfo {
    // An unset field reads as CarInfo.DefaultInstance, so callers never get null here.
    get { return targetCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int SourceCarInfoFieldNumber = 5;
  /// <summary>
  /// The list stays mutable only until MakeReadOnly. The Builder adds to it directly while the
  /// message is still private to that Builder.
  /// </summary>
  private pbc::PopsicleList<global::CarInfo> sourceCarInfo_ = new pbc::PopsicleList<global::CarInfo>();
  public scg::IList<global::CarInfo> SourceCarInfoList {
    get { return sourceCarInfo_; }
  }
  public int SourceCarInfoCount {
    get { return sourceCarInfo_.Count; }
  }
  public global::CarInfo GetSourceCarInfo(int index) {
    return sourceCarInfo_[index];
  }
  
  public override bool IsInitialized {
    get {
      // None of the fields is required, so a message is complete in every state.
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in field-number order. field_names is indexed by sorted-name position, not
  /// by field number: targetCarID is field 2 but name index 3.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUpgradeInfoReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasTargetCarID) {
      output.WriteInt32(2, field_names[3], TargetCarID);
    }
    if (hasSourceCarID) {
      output.WriteInt32(3, field_names[1], SourceCarID);
    }
    if (hasTargetCarInfo) {
      output.WriteMessage(4, field_names[4], TargetCarInfo);
    }
    // An empty repeated field writes nothing at all.
    if (sourceCarInfo_.Count > 0) {
      output.WriteMessageArray(5, field_names[2], sourceCarInfo_);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. After the first read the size is cached, so this depends on the
  /// fields not changing afterwards.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // The size counts the tag plus the varint value. Seq = 5 costs 1 + 1 = 2 bytes, while a
        // negative int32 takes a 10-byte varint.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasTargetCarID) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, TargetCarID);
      }
      if (hasSourceCarID) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, SourceCarID);
      }
      if (hasTargetCarInfo) {
        // A message field costs its tag, a length prefix and the nested message's own serialized
        // size.
        size += pb::CodedOutputStream.ComputeMessageSize(4, TargetCarInfo);
      }
      foreach (global::CarInfo element in SourceCarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("targetCarID", hasTargetCarID, targetCarID_, writer);
      PrintField("sourceCarID", hasSourceCarID, sourceCarID_, writer);
      PrintField("targetCarInfo", hasTargetCarInfo, targetCarInfo_, writer);
      PrintField("sourceCarInfo", sourceCarInfo_, writer);
  }
  public static MsgUpgradeInfoReq ParseFrom(pb::ICodedInputStream input) {
    // Parsing goes through a fresh Builder, and BuildParsed returns the frozen result.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgUpgradeInfoReq MakeReadOnly() {
    // Freezing the repeated list keeps a built message from changing through SourceCarInfoList.
    sourceCarInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpgradeInfoReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpgradeInfoReq, Builder> {
    /// <summary>
    /// When true, result may be shared with callers or other Builders and must be copied before any
    /// write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUpgradeInfoReq result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpgradeInfoReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step. The flag is cleared before MergeFrom(original) because MergeFrom calls
    /// PrepareBuilder again; with the flag still set, that call would loop back into copying.
    /// Copying from DefaultInstance returns at once and leaves the new blank message.
    /// </summary>
    private MsgUpgradeInfoReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpgradeInfoReq original = result;
        result = new MsgUpgradeInfoReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    protected override MsgUpgradeInfoReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Reset costs no allocation: the Builder just points back at the shared frozen default.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A frozen result can be shared by both Builders. A mutable one is copied so the two Builders
    /// never write into the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    public override MsgUpgradeInfoReq DefaultInstanceForType {
      get { return global::MsgUpgradeInfoReq.DefaultInstance; }
    }
    
    /// <summary>
    /// After freezing, the next setter call goes through PrepareBuilder and copies again, so the
    /// returned message never changes.
    /// </summary>
    public override MsgUpgradeInfoReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpgradeInfoReq) {
        return MergeFrom((MsgUpgradeInfoReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUpgradeInfoReq other) {
      // Merging the shared empty instance changes nothing, so the copy is skipped. This is a
      // reference check, not a field-by-field comparison.
      if (other == global::MsgUpgradeInfoReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Scalars that are set in other overwrite; the nested message is merged; the list is
        // appended. If this list holds 2 entries and other holds 3, the result holds 5.
        Seq = other.Seq;
      }
      if (other.HasTargetCarID) {
        TargetCarID = other.TargetCarID;
      }
      if (other.HasSourceCarID) {
        SourceCarID = other.SourceCarID;
      }
      if (other.HasTargetCarInfo) {
        MergeTargetCarInfo(other.TargetCarInfo);
      }
      if (other.sourceCarInfo_.Count != 0) {
        result.sourceCarInfo_.Add(other.sourceCarInfo_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    /// <summary>
    /// The loop reads until ReadTag reports no more input, or returns early on an end-group tag.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the stream identified the field by name. The name is looked
        // up in the sorted table, so "targetCarID" at index 3 becomes tag 16.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpgradeInfoReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpgradeInfoReqFieldTags[field_ordinal];
          else {
            // Names not in the table are passed on as unknown fields, not dropped silently.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is never valid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group inside another.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether it read a value, and that result sets the matching
            // has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasTargetCarID = input.ReadInt32(ref result.targetCarID_);
            break;
          }
          case 24: {
            result.hasSourceCarID = input.ReadInt32(ref result.sourceCarID_);
            break;
          }
          case 34: {
            // A repeated occurrence of field 4 is merged into the value already read, not used to
            // replace it.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasTargetCarInfo) {
              subBuilder.MergeFrom(TargetCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            TargetCarInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            // Each element read is appended to the list, so occurrences spread across the stream
            // accumulate.
            input.ReadMessageArray(tag, field_name, result.sourceCarInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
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
      // Every mutator calls PrepareBuilder first so a frozen, possibly shared message is never
      // written.
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      // After clearing, the getter returns 0 and HasSeq is false, which matches an unset field.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasTargetCarID {
      get { return result.hasTargetCarID; }
    }
    public int TargetCarID {
      get { return result.TargetCarID; }
      set { SetTargetCarID(value); }
    }
    public Builder SetTargetCarID(int value) {
      PrepareBuilder();
      result.hasTargetCarID = true;
      result.targetCarID_ = value;
      return this;
    }
    public Builder ClearTargetCarID() {
      PrepareBuilder();
      result.hasTargetCarID = false;
      result.targetCarID_ = 0;
      return this;
    }
    
    public bool HasSourceCarID {
      get { return result.hasSourceCarID; }
    }
    public int SourceCarID {
      get { return result.SourceCarID; }
      set { SetSourceCarID(value); }
    }
    public Builder SetSourceCarID(int value) {
      PrepareBuilder();
      result.hasSourceCarID = true;
      result.sourceCarID_ = value;
      return this;
    }
    public Builder ClearSourceCarID() {
      PrepareBuilder();
      result.hasSourceCarID = false;
      result.sourceCarID_ = 0;
      return this;
    }
    
    public bool HasTargetCarInfo {
      get { return result.hasTargetCarInfo; }
    }
    public global::CarInfo TargetCarInfo {
      get { return result.TargetCarInfo; }
      set { SetTargetCarInfo(value); }
    }
    public Builder SetTargetCarInfo(global::CarInfo value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves the Builder untouched.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTargetCarInfo = true;
      result.targetCarInfo_ = value;
      return this;
    }
    public Builder SetTargetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasTargetCarInfo = true;
      // The nested builder is built right away; later changes to that builder do not reach this
      // message.
      result.targetCarInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeTargetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A present, non-default value is merged field by field. Otherwise value is stored as-is,
      // because merging into an empty message would give the same fields.
      if (result.hasTargetCarInfo &&
          result.targetCarInfo_ != global::CarInfo.DefaultInstance) {
        result.targetCarInfo_ = global::CarInfo.CreateBuilder(result.targetCarInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.targetCarInfo_ = value;
      }
      result.hasTargetCarInfo = true;
      return this;
    }
    public Builder ClearTargetCarInfo() {
      PrepareBuilder();
      result.hasTargetCarInfo = false;
      // Storing null is fine because the TargetCarInfo getter substitutes CarInfo.DefaultInstance.
      result.targetCarInfo_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::CarInfo> SourceCarInfoList {
      // Calling PrepareBuilder here hands out the mutable list itself, so edits through it change
      // this Builder directly.
      get { return PrepareBuilder().sourceCarInfo_; }
    }
    public int SourceCarInfoCount {
      // Reads go to result without PrepareBuilder, so counting or indexing never triggers a copy.
      get { return result.SourceCarInfoCount; }
    }
    public global::CarInfo GetSourceCarInfo(int index) {
      return result.GetSourceCarInfo(index);
    }
    public Builder SetSourceCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.sourceCarInfo_[index] = value;
      return this;
    }
    public Builder SetSourceCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.sourceCarInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddSourceCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.sourceCarInfo_.Add(value);
      return this;
    }
    public Builder AddSourceCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.sourceCarInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeSourceCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      // Every element of values is appended in enumeration order after the existing entries.
      result.sourceCarInfo_.Add(values);
      return this;
    }
    public Builder ClearSourceCarInfo() {
      PrepareBuilder();
      result.sourceCarInfo_.Clear();
      return this;
    }
  }
}

#endregion
