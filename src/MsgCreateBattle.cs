/*
 * Defines two protocol-buffer lite messages: a request carrying seq, zoneId, raceId and a nested
 * RaceInfo, and an answer carrying seq and a repeated list of RaceZoneInfo. Each message is
 * immutable once built and is produced through its nested Builder. The Builder holds one result
 * instance that it shares read-only until the first change. On that change it copies the result
 * into a fresh instance, mutates that, and marks it read-only again on BuildPartial. Parsing
 * streams tags through the Builder's MergeFrom, which maps each wire tag or field name to a field
 * and passes anything it does not recognise to ParseUnknownField.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgCreateBattleReq : pb::GeneratedMessageLite<MsgCreateBattleReq, MsgCreateBattleReq.Builder> {
  private MsgCreateBattleReq() { }
  /// <summary>
  /// Shared empty message returned by DefaultInstance; builders start from it and MergeFrom treats
  /// a reference to it as having nothing to merge.
  /// </summary>
  private static readonly MsgCreateBattleReq defaultInstance = new MsgCreateBattleReq().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order because parsing finds them with Array.BinarySearch;
  /// each index lines up with the wire tag at the same index in the tag array.
  /// </summary>
  private static readonly string[] _msgCreateBattleReqFieldNames = new string[] { "raceId", "raceInfo", "seq", "zoneId" };
  /// <summary>
  /// Wire tags are field number shifted left by three plus the wire type: seq is 1&lt;&lt;3|0 = 8,
  /// zoneId 16, raceId 24, and raceInfo 4&lt;&lt;3|2 = 34 because a nested message is
  /// length-delimited.
  /// </summary>
  private static readonly uint[] _msgCreateBattleReqFieldTags = new uint[] { 24, 34, 8, 16 };
  public static MsgCreateBattleReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgCreateBattleReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgCreateBattleReq ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Extension number for this message as declared by the Msg extension on the entry type.
  /// </summary>
  public const int MsgFieldNumber = 141;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgCreateBattleReq> Msg;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence flag kept apart from the value so that an explicit 0 can be told apart from an unset
  /// field; only set fields are written and counted.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int ZoneIdFieldNumber = 2;
  private bool hasZoneId;
  private int zoneId_;
  public bool HasZoneId {
    get { return hasZoneId; }
  }
  public int ZoneId {
    get { return zoneId_; }
  }

  public const int RaceIdFieldNumber = 3;
  private bool hasRaceId;
  private int raceId_;
  public bool HasRaceId {
    get { return hasRaceId; }
  }
  public int RaceId {
    get { return raceId_; }
  }

  public const int RaceInfoFieldNumber = 4;
  private bool hasRaceInfo;
  private global::RaceInfo raceInfo_;
  public bool HasRaceInfo {
    get { return hasRaceInfo; }
  }
  /// <summary>
  /// An unset nested message reads as RaceInfo.DefaultInstance instead of null, so callers can
  /// chain into it without a null check.
  /// </summary>
  public global::RaceInfo RaceInfo {
    get { return raceInfo_ ?? global::RaceInfo.DefaultInstance; }
  }

  /// <summary>
  /// No field is required, so every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// Fields are written in field-number order, and each is emitted only if its presence flag is
  /// set. The names come from the sorted array by index, so seq uses index 2 and raceInfo uses
  /// index 1.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCreateBattleReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasZoneId) {
      output.WriteInt32(2, field_names[3], ZoneId);
    }
    if (hasRaceId) {
      output.WriteInt32(3, field_names[0], RaceId);
    }
    if (hasRaceInfo) {
      output.WriteMessage(4, field_names[1], RaceInfo);
    }
  }

  /// <summary>
  /// -1 marks the size as not yet computed. After the first computation the cached value is
  /// returned as is, so the fields must not change after that.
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
      if (hasZoneId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, ZoneId);
      }
      if (hasRaceId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, RaceId);
      }
      if (hasRaceInfo) {
        // ComputeMessageSize covers the tag, the length prefix and the nested message's own
        // serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(4, RaceInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("zoneId", hasZoneId, zoneId_, writer);
    PrintField("raceId", hasRaceId, raceId_, writer);
    PrintField("raceInfo", hasRaceInfo, raceInfo_, writer);
  }
  /// <summary>
  /// Parses into a fresh builder and then freezes the result. Stream errors surface as exceptions
  /// from MergeFrom.
  /// </summary>
  public static MsgCreateBattleReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// There are no repeated fields to freeze, so making the request read-only needs no work.
  /// </summary>
  private MsgCreateBattleReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCreateBattleReq prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgCreateBattleReq, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// A new builder points at the shared default without copying; PrepareBuilder makes the copy
    /// only when a field is first changed.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgCreateBattleReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// True while result may be shared (the default instance, a prototype, or a message already
    /// handed out by BuildPartial) and so must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCreateBattleReq result;

    /// <summary>
    /// Copy-on-write step called before every mutation. It allocates a fresh message, clears the
    /// flag, and then merges the old fields into it. The flag is cleared first so that MergeFrom's
    /// own PrepareBuilder call does not copy again.
    /// </summary>
    private MsgCreateBattleReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCreateBattleReq original = result;
        result = new MsgCreateBattleReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgCreateBattleReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Resets by pointing back at the shared default, so nothing is allocated until the next
    /// change.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders, since each copies before writing. A
    /// result still being edited is merged field by field into a new builder instead.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgCreateBattleReq DefaultInstanceForType {
      get { return global::MsgCreateBattleReq.DefaultInstance; }
    }

    /// <summary>
    /// Freezes the current result and returns it. Later changes made through this builder trigger a
    /// fresh copy, so the returned message does not change.
    /// </summary>
    public override MsgCreateBattleReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Merges directly when other is a MsgCreateBattleReq and hands any other message type to the
    /// base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCreateBattleReq) {
        return MergeFrom((MsgCreateBattleReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Scalars set in other overwrite this builder's values. The nested RaceInfo is merged field by
    /// field instead of replaced, and unset fields in other leave existing values alone.
    /// </summary>
    public override Builder MergeFrom(MsgCreateBattleReq other) {
      if (other == global::MsgCreateBattleReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasRaceId) {
        RaceId = other.RaceId;
      }
      if (other.HasRaceInfo) {
        MergeRaceInfo(other.RaceInfo);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }

    /// <summary>
    /// Reads tag/value pairs until the stream ends or an end-group tag appears, filling result
    /// directly through its private fields.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name comes from input that identifies fields by name. The name
        // is mapped through the sorted name array to its numeric tag, for example "raceId" at
        // index 0 becomes 24, and unknown names are skipped as unknown fields.
        if (tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCreateBattleReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if (field_ordinal >= 0)
            tag = _msgCreateBattleReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name cannot be a valid field number, so parsing stops with an
            // error.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group, and control
            // returns to the enclosing parser.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes the value through the ref and returns whether it succeeded, which
            // becomes the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
            break;
          }
          case 24: {
            result.hasRaceId = input.ReadInt32(ref result.raceId_);
            break;
          }
          // A repeated occurrence of the nested message is merged into the one already read rather
          // than replacing it. The setter then marks the field present.
          case 34: {
            global::RaceInfo.Builder subBuilder = global::RaceInfo.CreateBuilder();
            if (result.hasRaceInfo) {
              subBuilder.MergeFrom(RaceInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RaceInfo = subBuilder.BuildPartial();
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
    /// Setters return the builder so that calls can be chained.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets the value to 0 as well as the flag, so a cleared field reads the same as one
    /// never set.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }

    public bool HasZoneId {
      get { return result.hasZoneId; }
    }
    public int ZoneId {
      get { return result.ZoneId; }
      set { SetZoneId(value); }
    }
    public Builder SetZoneId(int value) {
      PrepareBuilder();
      result.hasZoneId = true;
      result.zoneId_ = value;
      return this;
    }
    public Builder ClearZoneId() {
      PrepareBuilder();
      result.hasZoneId = false;
      result.zoneId_ = 0;
      return this;
    }

    public bool HasRaceId {
      get { return result.hasRaceId; }
    }
    public int RaceId {
      get { return result.RaceId; }
      set { SetRaceId(value); }
    }
    public Builder SetRaceId(int value) {
      PrepareBuilder();
      result.hasRaceId = true;
      result.raceId_ = value;
      return this;
    }
    public Builder ClearRaceId() {
      PrepareBuilder();
      result.hasRaceId = false;
      result.raceId_ = 0;
      return this;
    }

    public bool HasRaceInfo {
      get { return result.hasRaceInfo; }
    }
    public global::RaceInfo RaceInfo {
      get { return result.RaceInfo; }
      set { SetRaceInfo(value); }
    }
    public Builder SetRaceInfo(global::RaceInfo value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged and
      // does not copy.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRaceInfo = true;
      result.raceInfo_ = value;
      return this;
    }
    public Builder SetRaceInfo(global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRaceInfo = true;
      result.raceInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a real nested value is already present, the two are combined through a RaceInfo builder
    /// seeded with the existing value. If it is absent or the default instance, the incoming value
    /// is stored as is.
    /// </summary>
    public Builder MergeRaceInfo(global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRaceInfo &&
          result.raceInfo_ != global::RaceInfo.DefaultInstance) {
          result.raceInfo_ = global::RaceInfo.CreateBuilder(result.raceInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.raceInfo_ = value;
      }
      result.hasRaceInfo = true;
      return this;
    }
    public Builder ClearRaceInfo() {
      PrepareBuilder();
      result.hasRaceInfo = false;
      // Nulling the field makes the RaceInfo getter fall back to RaceInfo.DefaultInstance.
      result.raceInfo_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor forces the Msg type's static initializer to run before this type is
  /// used; the comparison result is discarded.
  /// </summary>
  static MsgCreateBattleReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgCreateBattleAns : pb::GeneratedMessageLite<MsgCreateBattleAns, MsgCreateBattleAns.Builder> {
  private MsgCreateBattleAns() { }
  private static readonly MsgCreateBattleAns defaultInstance = new MsgCreateBattleAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for binary search during parsing, with "raceZone" before "seq".
  /// </summary>
  private static readonly string[] _msgCreateBattleAnsFieldNames = new string[] { "raceZone", "seq" };
  /// <summary>
  /// seq is 1&lt;&lt;3|0 = 8 and raceZone is 2&lt;&lt;3|2 = 18 because each list element is a
  /// length-delimited message.
  /// </summary>
  private static readonly uint[] _msgCreateBattleAnsFieldTags = new uint[] { 18, 8 };
  public static MsgCreateBattleAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgCreateBattleAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgCreateBattleAns ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Extension number for the answer, declared on the entry type through the Msg extension.
  /// </summary>
  public const int MsgFieldNumber = 142;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgCreateBattleAns> Msg;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int RaceZoneFieldNumber = 2;
  /// <summary>
  /// A list that can be frozen, which MakeReadOnly does when the message is built. An empty list
  /// means the field is absent, so no separate presence flag exists.
  /// </summary>
  private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
  public scg::IList<global::RaceZoneInfo> RaceZoneList {
    get { return raceZone_; }
  }
  public int RaceZoneCount {
    get { return raceZone_.Count; }
  }
  /// <summary>
  /// Index straight into the list, so an index outside 0 to RaceZoneCount-1 fails in the list's
  /// indexer.
  /// </summary>
  public global::RaceZoneInfo GetRaceZone(int index) {
    return raceZone_[index];
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// The repeated field is written only when the list is non-empty, with each element as its own
  /// field-2 entry.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCreateBattleAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (raceZone_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], raceZone_);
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
      // Each element adds its own tag, length prefix and body, so a list of three elements
      // contributes three ComputeMessageSize terms.
      foreach (global::RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("raceZone", raceZone_, writer);
  }
  public static MsgCreateBattleAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezing the list stops callers from changing it through RaceZoneList on a built message.
  /// </summary>
  private MsgCreateBattleAns MakeReadOnly() {
    raceZone_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCreateBattleAns prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgCreateBattleAns, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgCreateBattleAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    private bool resultIsReadOnly;
    private MsgCreateBattleAns result;

    /// <summary>
    /// Copying a shared result goes through MergeFrom, which appends the old list into the new
    /// instance's empty list.
    /// </summary>
    private MsgCreateBattleAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCreateBattleAns original = result;
        result = new MsgCreateBattleAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgCreateBattleAns MessageBeingBuilt {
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

    public override MsgCreateBattleAns DefaultInstanceForType {
      get { return global::MsgCreateBattleAns.DefaultInstance; }
    }

    public override MsgCreateBattleAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCreateBattleAns) {
        return MergeFrom((MsgCreateBattleAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Repeated entries from other are appended after the existing ones, not replaced, while seq is
    /// overwritten only if other has it set.
    /// </summary>
    public override Builder MergeFrom(MsgCreateBattleAns other) {
      if (other == global::MsgCreateBattleAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.raceZone_.Count != 0) {
        result.raceZone_.Add(other.raceZone_);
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
        if (tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCreateBattleAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if (field_ordinal >= 0)
            tag = _msgCreateBattleAnsFieldTags[field_ordinal];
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
            // Reads one or more RaceZoneInfo messages for this tag and appends them to the list,
            // using the default instance as the prototype for each element.
            input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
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
    /// Calls PrepareBuilder first, so the list returned can be changed without touching a shared or
    /// already-built message.
    /// </summary>
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    public int RaceZoneCount {
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
    /// <summary>
    /// Replaces the element at index in place; the index must already exist, because the list is
    /// not extended.
    /// </summary>
    public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_[index] = value;
      return this;
    }
    public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_.Add(value);
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every value in order after the current elements.
    /// </summary>
    public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
      PrepareBuilder();
      result.raceZone_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list in the builder's own copy, which also leaves the field absent when written.
    /// </summary>
    public Builder ClearRaceZone() {
      PrepareBuilder();
      result.raceZone_.Clear();
      return this;
    }
  }
  /// <summary>
  /// Touches Msg.Descriptor for the same reason as the request type, so Msg's static initializer
  /// has run before this type is used.
  /// </summary>
  static MsgCreateBattleAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
#pragma warning restore 1591, 0612
