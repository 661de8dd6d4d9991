/*
 * Defines an immutable protocol-buffer message with two optional int32 fields, three optional
 * nested messages and one repeated message list, plus the Builder that produces it. A built
 * message is not changed afterwards; every change goes through the Builder, which shares a frozen
 * message until the first mutation and then copies it in PrepareBuilder. Parsing runs from
 * ParseFrom into Builder.MergeFrom on the stream, which dispatches on wire tags, and ends in
 * BuildParsed. Serialization writes set fields in field-number order through WriteTo and caches
 * the byte count in SerializedSize.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgZoneProgressUpAns : pb::GeneratedMessageLite<MsgZoneProgressUpAns, MsgZoneProgressUpAns.Builder> {
private MsgZoneProgressUpAns() { }
  /// <summary>
  /// Frozen at type initialization; empty builders start from it, and MergeFrom compares against it
  /// by reference to skip merging.
  /// </summary>
  private static readonly MsgZoneProgressUpAns defaultInstance = new MsgZoneProgressUpAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order so MergeFrom can binary-search a field name; the wire tag for each
  /// name sits at the same index in the tag array, e.g. "deltaInfo" at index 0 pairs with 34.
  /// </summary>
  private static readonly string[] _msgZoneProgressUpAnsFieldNames = new string[] { "deltaInfo", "ggraphPatch", "raceZone", "result", "seq", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: seq is (1&lt;&lt;3)|0
  /// = 8 for a varint, deltaInfo is (4&lt;&lt;3)|2 = 34 for a length-delimited message.
  /// </summary>
  private static readonly uint[] _msgZoneProgressUpAnsFieldTags = new uint[] { 34, 50, 42, 16, 8, 26 };

  static MsgZoneProgressUpAns() {
    // Reading Msg.Descriptor forces that type's static initialization before any member here is
    // used; the comparison result is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static pb::GeneratedExtensionLite<global::entry, MsgZoneProgressUpAns> Msg;
  public const int MsgFieldNumber = 431;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each has-flag records presence apart from the value, so a Seq explicitly set to 0 is still
  /// written and reported by HasSeq.
  /// </summary>
  private bool hasSeq;
  private int seq_;

  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;

  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;

  public const int DeltaInfoFieldNumber = 4;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;

  public const int RaceZoneFieldNumber = 5;
  /// <summary>
  /// The repeated field has no presence flag; an empty list means absent, and MakeReadOnly freezes
  /// the list when the message is built.
  /// </summary>
  private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();

  public const int GgraphPatchFieldNumber = 6;
  private bool hasGgraphPatch;
  private global::GGraph ggraphPatch_;

  /// <summary>
  /// -1 marks the size as not yet computed.
  /// </summary>
  private int memoizedSerializedSize = -1;

  public static MsgZoneProgressUpAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgZoneProgressUpAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgZoneProgressUpAns ThisMessage {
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

  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Falls back to UserInfo.DefaultInstance when unset, so the getter never returns null; use
    // HasUserInfo to tell unset from default.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }

  /// <summary>
  /// Returns the message's own list object rather than a copy.
  /// </summary>
  public scg::IList<global::RaceZoneInfo> RaceZoneList {
    get { return raceZone_; }
  }
  public int RaceZoneCount {
    get { return raceZone_.Count; }
  }
  public global::RaceZoneInfo GetRaceZone(int index) {
    return raceZone_[index];
  }

  public bool HasGgraphPatch {
    get { return hasGgraphPatch; }
  }
  public global::GGraph GgraphPatch {
    get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
  }

  /// <summary>
  /// Returns true unconditionally; nested messages are not checked here.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only fields whose flag is set, in ascending field number; field_names is the sorted
  /// name array, so index 4 is "seq" and index 0 is "deltaInfo".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _msgZoneProgressUpAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[3], Result);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[5], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(4, field_names[0], DeltaInfo);
    }
    // An empty repeated field writes nothing at all.
    if (raceZone_.Count > 0) {
      output.WriteMessageArray(5, field_names[2], raceZone_);
    }
    if (hasGgraphPatch) {
      output.WriteMessage(6, field_names[1], GgraphPatch);
    }
  }
  
  public override int SerializedSize {
    get {
      // The cached value stays valid because a built message does not change afterwards.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Each int32 costs one tag byte plus its varint: Seq = 5 adds 2 bytes, while a negative
        // Result such as -1 adds 11, since negatives take ten varint bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, DeltaInfo);
      }
      // Each element adds its own tag and length prefix; an empty list adds 0.
      foreach (global::RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      if (hasGgraphPatch) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, GgraphPatch);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Passes the raw backing fields with their presence flags, not the DefaultInstance fallbacks
    // of the getters.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("raceZone", raceZone_, writer);
    PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
  }
  
  public static MsgZoneProgressUpAns ParseFrom(pb::ICodedInputStream input) {
    // Parses through a fresh builder and returns the message frozen by BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the repeated list; scalar and message fields have no setters on the message itself.
  /// </summary>
  private MsgZoneProgressUpAns MakeReadOnly() {
    raceZone_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance and copies it only when first modified.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgZoneProgressUpAns prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgZoneProgressUpAns, Builder> {
    public Builder() {
      // Shares the frozen default; nothing is allocated until a setter or merge calls
      // PrepareBuilder.
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgZoneProgressUpAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// True while result may be shared with a built or default message and so must not be written.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgZoneProgressUpAns result;
    
    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step that every mutating method calls first: it swaps a shared read-only
    /// result for a fresh message holding the same field values.
    /// </summary>
    private MsgZoneProgressUpAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgZoneProgressUpAns original = result;
        result = new MsgZoneProgressUpAns();
        resultIsReadOnly = false;
        // This MergeFrom calls PrepareBuilder again, but the flag is already false so it does not
        // recurse; an original that is DefaultInstance returns at once, leaving the new message
        // empty.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgZoneProgressUpAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Drops the working message without copying by pointing back at the shared default.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only result can be shared by both builders; a mutable one is copied so the two
      // builders do not alias it.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgZoneProgressUpAns DefaultInstanceForType {
      get { return global::MsgZoneProgressUpAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns result; later setters on this builder then copy first, so the returned
    /// message is not affected.
    /// </summary>
    public override MsgZoneProgressUpAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgZoneProgressUpAns) {
        return MergeFrom((MsgZoneProgressUpAns) other);
      } else {
        // Messages of other types are handed to the base implementation.
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merge rules: set scalars overwrite, set nested messages merge field by field, and repeated
    /// entries are appended.
    /// </summary>
    public override Builder MergeFrom(MsgZoneProgressUpAns other) {
      if (other == global::MsgZoneProgressUpAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.raceZone_.Count != 0) {
        // Appends rather than replaces: an existing [a] merged with [b, c] gives [a, b, c].
        result.raceZone_.Add(other.raceZone_);
      }
      if (other.HasGgraphPatch) {
        MergeGgraphPatch(other.GgraphPatch);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag/value pairs until the stream ends or an end-group tag appears, filling result in
    /// place.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag that comes with a field name is resolved through the sorted name array to its
      // numeric tag; a name not in the array is handled as an unknown field.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgZoneProgressUpAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgZoneProgressUpAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag with no name cannot name any field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message's part of a group and returns control to the
            // caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores into the field by reference and returns whether a value was read,
            // which becomes the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // If the field already holds a value, the new bytes merge into it, so a message field
            // sent twice combines both occurrences.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            // Each element read is added to the list after any already present.
            input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 50: {
            global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
            if (result.hasGgraphPatch) {
              subBuilder.MergeFrom(GgraphPatch);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GgraphPatch = subBuilder.BuildPartial();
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
    /// Marks the field present and stores the value after making result writable.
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
      // Clearing resets both the flag and the value to 0, so a later read without Has shows 0.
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
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(global::UserInfo value) {
      // Null is refused, because an unset message field is represented by the flag, not by a null
      // value.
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
      // Stores the built value, so later changes to that builder do not reach this message.
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into an existing non-default value; if the field is unset or holds the default, the
    /// argument is stored as is.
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
      // Null here makes the getter fall back to DefaultInstance.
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
    /// <summary>
    /// Same merge rule as MergeUserInfo, applied to the delta message.
    /// </summary>
    public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDeltaInfo &&
          result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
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
    
    /// <summary>
    /// Calls PrepareBuilder so the returned list is this builder's own writable copy; building the
    /// message later freezes it.
    /// </summary>
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    public int RaceZoneCount {
      // Reads go straight to result without copying.
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
    /// <summary>
    /// Replaces the element at an existing index; null values are refused.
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
    /// Appends every element of values after any existing entries.
    /// </summary>
    public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
      PrepareBuilder();
      result.raceZone_.Add(values);
      return this;
    }
    public Builder ClearRaceZone() {
      PrepareBuilder();
      // Empties the list; the repeated field is then absent from output.
      result.raceZone_.Clear();
      return this;
    }
    
    public bool HasGgraphPatch {
      get { return result.hasGgraphPatch; }
    }
    public global::GGraph GgraphPatch {
      get { return result.GgraphPatch; }
      set { SetGgraphPatch(value); }
    }
    public Builder SetGgraphPatch(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGgraphPatch = true;
      result.ggraphPatch_ = value;
      return this;
    }
    public Builder SetGgraphPatch(global::GGraph.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGgraphPatch = true;
      result.ggraphPatch_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeUserInfo: existing non-default values are combined, otherwise
    /// replaced.
    /// </summary>
    public Builder MergeGgraphPatch(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGgraphPatch &&
          result.ggraphPatch_ != global::GGraph.DefaultInstance) {
            result.ggraphPatch_ = global::GGraph.CreateBuilder(result.ggraphPatch_).MergeFrom(value).BuildPartial();
      } else {
        result.ggraphPatch_ = value;
      }
      result.hasGgraphPatch = true;
      return this;
    }
    public Builder ClearGgraphPatch() {
      PrepareBuilder();
      result.hasGgraphPatch = false;
      // Leaves the field unset; the getter again returns GGraph.DefaultInstance.
      result.ggraphPatch_ = null;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612
