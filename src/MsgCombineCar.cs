/*
 * Defines two protocol buffer lite messages for combining one car with another: a request with a
 * sequence number plus target and source car IDs, and an answer with the sequence number, an
 * integer result, lists of removed car and part IDs, and nested CarInfo and UserInfo messages.
 * Each message is treated as immutable once built and is changed only through its nested Builder,
 * which copies on first write. Serialization goes through the cached SerializedSize and then
 * WriteTo; parsing goes through ParseFrom, which feeds the builder's stream MergeFrom and then
 * builds. Field presence is kept in separate has flags, so a zero that was set differs from one
 * never set.
 */
using System;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

/// <summary>
/// 请求把targetCar 与 sourceCar 组装到一起
/// message MsgCombineCarReq
/// </summary>
[DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCombineCarReq : GeneratedMessageLite<MsgCombineCarReq, MsgCombineCarReq.Builder> {
  /// <summary>
  /// Instances come only from the builders and the shared default, so no outside code can create an
  /// unfrozen message.
  /// </summary>
  private MsgCombineCarReq() { }
  /// <summary>
  /// Shared empty message behind DefaultInstance; every new builder starts out pointing at it, and
  /// MergeFrom treats a reference to it as having nothing to copy.
  /// </summary>
  private static readonly MsgCombineCarReq defaultInstance = new MsgCombineCarReq().MakeReadOnly();
  /// <summary>
  /// Names are sorted in ordinal order so the stream parser can binary-search them: "seq" &lt;
  /// "sourceCarID" &lt; "targetCarID". That is why WriteTo takes field 2's name from index 2 and
  /// field 3's from index 1.
  /// </summary>
  private static readonly string[] _msgCombineCarReqFieldNames = new string[] { "seq", "sourceCarID", "targetCarID" };
  /// <summary>
  /// Wire tags parallel to the sorted names, each the field number shifted left three bits with
  /// wire type 0 (varint): seq 1&lt;&lt;3 = 8, sourceCarID 3&lt;&lt;3 = 24, targetCarID 2&lt;&lt;3
  /// = 16.
  /// </summary>
  private static readonly uint[] _msgCombineCarReqFieldTags = new uint[] { 8, 24, 16 };
  
  /// <summary>
  /// Typed as an extension of entry that carries this message.
  /// </summary>
  public static GeneratedExtensionLite<entry, MsgCombineCarReq> Msg;
  #region Static variables

  /// <summary>
  /// Extension number of the request on entry, distinct from the answer's 259.
  /// </summary>
  public const int MsgFieldNumber = 258;
  public const int SeqFieldNumber = 1;
  public const int TargetCarIDFieldNumber = 2;
  public const int SourceCarIDFieldNumber = 3;
  
  public static MsgCombineCarReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCombineCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCombineCarReq ThisMessage {
    get { return this; }
  }
  #endregion
  /// <summary>
  /// Reading Msg.Descriptor forces the Msg class's static initialization before this type is used;
  /// the comparison result is discarded.
  /// </summary>
  static MsgCombineCarReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  #region Fields
  /// <summary>
  /// Each scalar pairs a has flag with its value; the flag, not a nonzero value, decides whether
  /// the field is written, sized, printed or merged.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  private bool hasTargetCarID;
  private int targetCarID_;
  public bool HasTargetCarID {
    get { return hasTargetCarID; }
  }
  public int TargetCarID {
    get { return targetCarID_; }
  }
  
  private bool hasSourceCarID;
  private int sourceCarID_;
  public bool HasSourceCarID {
    get { return hasSourceCarID; }
  }
  public int SourceCarID {
    get { return sourceCarID_; }
  }
  #endregion
  
  /// <summary>
  /// No field is checked, so the message reports itself complete whatever is set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in field-number order, each only when its has flag is set; the name
  /// argument comes from the sorted name table.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCombineCarReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasTargetCarID) {
      output.WriteInt32(2, field_names[2], TargetCarID);
    }
    if (hasSourceCarID) {
      output.WriteInt32(3, field_names[1], SourceCarID);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; the first SerializedSize call stores the total here and
  /// later calls return it directly.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Each set int32 field costs one tag byte plus its varint: Seq = 1 gives 1+1 = 2 bytes, Seq
      // = 300 gives 1+2 = 3, and any negative value gives 1+10 = 11 because int32 is sign-extended
      // to 64 bits.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasTargetCarID) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, TargetCarID);
      }
      if (hasSourceCarID) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, SourceCarID);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Each value travels with its has flag so PrintField can tell set fields from unset ones; output
  /// follows field-number order.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("targetCarID", hasTargetCarID, targetCarID_, writer);
    PrintField("sourceCarID", hasSourceCarID, sourceCarID_, writer);
  }
  
  /// <summary>
  /// Merges the whole stream into a fresh builder, then builds it through the base builder's
  /// BuildParsed.
  /// </summary>
  public static MsgCombineCarReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// The request has no repeated fields, so freezing needs no work and just returns the instance.
  /// </summary>
  private MsgCombineCarReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance; a private copy is made only on the builder's first
  /// write.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCombineCarReq prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// result starts as a shared read-only message; PrepareBuilder swaps in a private copy before the
  /// first change, and BuildPartial hands result out and marks it read-only again, so later edits
  /// copy once more.
  /// </summary>
  [DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : GeneratedBuilderLite<MsgCombineCarReq, Builder> {
    /// <summary>
    /// True while result may be held elsewhere and must not be written.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCombineCarReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgCombineCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. The flag is cleared before MergeFrom(original) because MergeFrom calls
    /// PrepareBuilder itself and would otherwise recurse. If original is the default instance, the
    /// merge returns at once and the fresh empty message stays.
    /// </summary>
    private MsgCombineCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCombineCarReq original = result;
        result = new MsgCombineCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgCombineCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Falls back to the shared default instead of clearing fields, so nothing is allocated until
    /// the next write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders; a private one is copied by merging, since
    /// both builders would otherwise write into the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    
    public override MsgCombineCarReq DefaultInstanceForType {
      get { return global::MsgCombineCarReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns result without copying and freezes it, so the builder's next setter copies instead
    /// of changing the message already returned. Two calls with no edits between them return the
    /// same instance.
    /// </summary>
    public override MsgCombineCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of other types go to the base implementation; MsgCombineCarReq values take the
    /// typed merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCombineCarReq) {
        return MergeFrom((MsgCombineCarReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgCombineCarReq other) {
      // A reference check against the default instance skips the copy step when nothing could be
      // set.
      if (other == global::MsgCombineCarReq.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields set in other overwrite this builder's values; fields unset in other leave
      // current values as they are.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasTargetCarID) {
        TargetCarID = other.TargetCarID;
      }
      if (other.HasSourceCarID) {
        SourceCarID = other.SourceCarID;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag after tag until ReadTag returns false. A tag of 0 with a field name means the
    /// input named the field instead of numbering it, so the name is binary-searched in the sorted
    /// table to recover the tag; unknown names go to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCombineCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCombineCarReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Reached when the tag is 0 and no field name was given; field number 0 does not exist
          // in the wire format.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message when it is nested as a group, so control
            // returns to the caller; any other unrecognized tag is handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores through the ref and its return value sets the has flag; a repeated
            // occurrence of the tag overwrites the earlier value.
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
        }
      }
      return this;
    }
    
    
    #region Properties
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Every setter calls PrepareBuilder first so the write lands in the builder's own copy, never
    /// in a shared or already built message.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both flag and value, so the field is left out of output and Seq reads 0.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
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
    #endregion
  }
}

/// <summary>
/// 组装结果
/// message MsgCombineCarAns
/// </summary>
[DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCombineCarAns : GeneratedMessageLite<MsgCombineCarAns, MsgCombineCarAns.Builder> {
  private MsgCombineCarAns() { }
  private static readonly MsgCombineCarAns defaultInstance = new MsgCombineCarAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinal for binary search: removedCarID, removedPartID, result, resultCarInfo, seq,
  /// userInfo. WriteTo indexes into this order, so field 1 (seq) uses index 4 and field 6
  /// (userInfo) uses index 5.
  /// </summary>
  private static readonly string[] _msgCombineCarAnsFieldNames = new string[] { "removedCarID", "removedPartID", "result", "resultCarInfo", "seq", "userInfo" };
  /// <summary>
  /// Tags parallel to the names: varint fields 3, 4, 2 and 1 give 24, 32, 16 and 8, while message
  /// fields 5 and 6 use wire type 2, giving 5&lt;&lt;3|2 = 42 and 6&lt;&lt;3|2 = 50. A named
  /// repeated field maps to its unpacked tag, 24 or 32.
  /// </summary>
  private static readonly uint[] _msgCombineCarAnsFieldTags = new uint[] { 24, 32, 16, 42, 8, 50 };
  
  public static GeneratedExtensionLite<entry, MsgCombineCarAns> Msg;
  #region Static variables

  /// <summary>
  /// Extension number of the answer on entry, one above the request's 258.
  /// </summary>
  public const int MsgFieldNumber = 259;
  public const int SeqFieldNumber = 1;
  public const int ResultFieldNumber = 2;
  public const int RemovedCarIDFieldNumber = 3;
  public const int RemovedPartIDFieldNumber = 4;
  public const int ResultCarInfoFieldNumber = 5;
  public const int UserInfoFieldNumber = 6;
  
  public static MsgCombineCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCombineCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCombineCarAns ThisMessage {
    get { return this; }
  }
  #endregion
  /// <summary>
  /// Same forced initialization of the Msg class as in the request type.
  /// </summary>
  static MsgCombineCarAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  #region Fields
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  /// <summary>
  /// Repeated fields live in PopsicleLists that stay mutable while building and are locked by
  /// MakeReadOnly; public getters expose only a read-only wrapper.
  /// </summary>
  private pbc::PopsicleList<int> removedCarID_ = new pbc::PopsicleList<int>();
  public scg::IList<int> RemovedCarIDList {
    get { return pbc::Lists.AsReadOnly(removedCarID_); }
  }
  public int RemovedCarIDCount {
    get { return removedCarID_.Count; }
  }
  public int GetRemovedCarID(int index) {
    return removedCarID_[index];
  }
  
  private pbc::PopsicleList<int> removedPartID_ = new pbc::PopsicleList<int>();
  public scg::IList<int> RemovedPartIDList {
    get { return pbc::Lists.AsReadOnly(removedPartID_); }
  }
  public int RemovedPartIDCount {
    get { return removedPartID_.Count; }
  }
  public int GetRemovedPartID(int index) {
    return removedPartID_[index];
  }
  
  /// <summary>
  /// Nested messages hold null when unset or cleared; the getters substitute the type's default
  /// instance so callers never receive null.
  /// </summary>
  private bool hasResultCarInfo;
  private global::CarInfo resultCarInfo_;
  public bool HasResultCarInfo {
    get { return hasResultCarInfo; }
  }
  public global::CarInfo ResultCarInfo {
    get { return resultCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  #endregion
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Lists are written only when non-empty, one tagged element at a time; nested messages are
  /// written length-prefixed when their flag is set.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCombineCarAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[2], Result);
    }
    if (removedCarID_.Count > 0) {
      output.WriteInt32Array(3, field_names[0], removedCarID_);
    }
    if (removedPartID_.Count > 0) {
      output.WriteInt32Array(4, field_names[1], removedPartID_);
    }
    if (hasResultCarInfo) {
      output.WriteMessage(5, field_names[3], ResultCarInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(6, field_names[5], UserInfo);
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
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      {
        // Unpacked repeated size: element varints plus one tag byte per element, since tags 24 and
        // 32 fit in one byte. Elements 5 and 300 give (1+2) + 2*1 = 5 bytes; an empty list adds 0.
        int dataSize = 0;
        foreach (int element in RemovedCarIDList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * removedCarID_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in RemovedPartIDList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * removedPartID_.Count;
      }
      // ComputeMessageSize covers the tag, the length prefix and the nested message's own size.
      if (hasResultCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, ResultCarInfo);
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
    PrintField("removedCarID", removedCarID_, writer);
    PrintField("removedPartID", removedPartID_, writer);
    PrintField("resultCarInfo", hasResultCarInfo, resultCarInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  
  public static MsgCombineCarAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Locks both lists so a built answer's repeated fields no longer accept edits; nested messages
  /// are stored as already built values.
  /// </summary>
  private MsgCombineCarAns MakeReadOnly() {
    removedCarID_.MakeReadOnly();
    removedPartID_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCombineCarAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Same copy-on-write scheme as the request builder, extended to the lists and nested messages:
  /// PrepareBuilder runs before any list is handed out or changed.
  /// </summary>
  [DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : GeneratedBuilderLite<MsgCombineCarAns, Builder> {
    private bool resultIsReadOnly;
    private MsgCombineCarAns result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgCombineCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The copy is made by merging, so the original's list entries are appended into the fresh
    /// message's own empty lists rather than shared.
    /// </summary>
    private MsgCombineCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCombineCarAns original = result;
        result = new MsgCombineCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgCombineCarAns MessageBeingBuilt {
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

    
    public override MsgCombineCarAns DefaultInstanceForType {
      get { return global::MsgCombineCarAns.DefaultInstance; }
    }
    
    public override MsgCombineCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCombineCarAns) {
        return MergeFrom((MsgCombineCarAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars from other replace current values and nested messages merge into them, but list
    /// entries are appended, so merging the same answer twice doubles its removed IDs.
    /// </summary>
    public override Builder MergeFrom(MsgCombineCarAns other) {
      if (other == global::MsgCombineCarAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.removedCarID_.Count != 0) {
        result.removedCarID_.Add(other.removedCarID_);
      }
      if (other.removedPartID_.Count != 0) {
        result.removedPartID_.Add(other.removedPartID_);
      }
      if (other.HasResultCarInfo) {
        MergeResultCarInfo(other.ResultCarInfo);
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
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCombineCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCombineCarAnsFieldTags[field_ordinal];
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
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          // Accepts both encodings of the repeated field: tag 24 is a single varint and 26
          // (3<<3|2) is a length-prefixed packed run; ReadInt32Array appends in either case.
          case 24:
          case 26: {
            input.ReadInt32Array(tag, field_name, result.removedCarID_);
            break;
          }
          case 32:
          case 34: {
            input.ReadInt32Array(tag, field_name, result.removedPartID_);
            break;
          }
          // The sub-builder is seeded with any value already read, so a second occurrence of tag
          // 42 merges into the first as the wire format requires for embedded messages; the built
          // value then replaces the old one through the setter.
          case 42: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasResultCarInfo) {
              subBuilder.MergeFrom(ResultCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ResultCarInfo = subBuilder.BuildPartial();
            break;
          }
          // UserInfo follows the same merge-on-repeat rule as tag 42.
          case 50: {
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
    
    
    #region Properties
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
    
    /// <summary>
    /// Returns the builder's live list after PrepareBuilder, so edits through it change this
    /// builder's message directly.
    /// </summary>
    public pbc::IPopsicleList<int> RemovedCarIDList {
      get { return PrepareBuilder().removedCarID_; }
    }
    public int RemovedCarIDCount {
      get { return result.RemovedCarIDCount; }
    }
    public int GetRemovedCarID(int index) {
      return result.GetRemovedCarID(index);
    }
    /// <summary>
    /// The index must already exist in the list; AddRemovedCarID is the way to grow it.
    /// </summary>
    public Builder SetRemovedCarID(int index, int value) {
      PrepareBuilder();
      result.removedCarID_[index] = value;
      return this;
    }
    public Builder AddRemovedCarID(int value) {
      PrepareBuilder();
      result.removedCarID_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends values in enumeration order and keeps existing entries.
    /// </summary>
    public Builder AddRangeRemovedCarID(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.removedCarID_.Add(values);
      return this;
    }
    public Builder ClearRemovedCarID() {
      PrepareBuilder();
      result.removedCarID_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<int> RemovedPartIDList {
      get { return PrepareBuilder().removedPartID_; }
    }
    public int RemovedPartIDCount {
      get { return result.RemovedPartIDCount; }
    }
    public int GetRemovedPartID(int index) {
      return result.GetRemovedPartID(index);
    }
    /// <summary>
    /// Replaces an existing entry in place; the list length is unchanged.
    /// </summary>
    public Builder SetRemovedPartID(int index, int value) {
      PrepareBuilder();
      result.removedPartID_[index] = value;
      return this;
    }
    public Builder AddRemovedPartID(int value) {
      PrepareBuilder();
      result.removedPartID_.Add(value);
      return this;
    }
    public Builder AddRangeRemovedPartID(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.removedPartID_.Add(values);
      return this;
    }
    public Builder ClearRemovedPartID() {
      PrepareBuilder();
      result.removedPartID_.Clear();
      return this;
    }
    
    public bool HasResultCarInfo {
      get { return result.hasResultCarInfo; }
    }
    public global::CarInfo ResultCarInfo {
      get { return result.ResultCarInfo; }
      set { SetResultCarInfo(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched.
    /// </summary>
    public Builder SetResultCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasResultCarInfo = true;
      result.resultCarInfo_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message that builderForValue.Build() returns at the time of the call.
    /// </summary>
    public Builder SetResultCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasResultCarInfo = true;
      result.resultCarInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default value is already set, value's set fields are merged over it through a
    /// temporary builder; otherwise value is stored as it is. Either way the has flag ends true.
    /// </summary>
    public Builder MergeResultCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasResultCarInfo &&
          result.resultCarInfo_ != global::CarInfo.DefaultInstance) {
          result.resultCarInfo_ = global::CarInfo.CreateBuilder(result.resultCarInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.resultCarInfo_ = value;
      }
      result.hasResultCarInfo = true;
      return this;
    }
    /// <summary>
    /// Stores null, which the getter turns back into CarInfo.DefaultInstance.
    /// </summary>
    public Builder ClearResultCarInfo() {
      PrepareBuilder();
      result.hasResultCarInfo = false;
      result.resultCarInfo_ = null;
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
    /// Same merge rule as MergeResultCarInfo, applied to UserInfo.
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
    /// Stores null, which the getter turns back into UserInfo.DefaultInstance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    #endregion
  }
}
