/*
 * Defines two protobuf-lite message types: a request with seq and zoneId, and an answer with seq,
 * result and a nested UpdateData, each with its own Builder. No message is changed through its own
 * API. A Builder holds a result that starts as a shared read-only instance, is copied on the first
 * change, and is frozen again by BuildPartial. Parsing goes through Builder.MergeFrom over a coded
 * input stream, which maps each tag, or field name for named input, to a field. WriteTo and
 * SerializedSize emit and measure only fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgRefreshEventRaceReq : pb::GeneratedMessageLite<MsgRefreshEventRaceReq, MsgRefreshEventRaceReq.Builder> {
  private MsgRefreshEventRaceReq() { }
  /// <summary>
  /// Shared empty instance, returned by builders that were never changed and used as the
  /// reference-equality marker for "nothing to merge".
  /// </summary>
  private static readonly MsgRefreshEventRaceReq defaultInstance = new MsgRefreshEventRaceReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch; the tag
  /// at the same index in the next array belongs to the name.
  /// </summary>
  private static readonly string[] _msgRefreshEventRaceReqFieldNames = new string[] { "seq", "zoneId" };
  /// <summary>
  /// Wire tags are (field number &lt;&lt; 3) | wire type, so seq is 1&lt;&lt;3|0 = 8 and zoneId is
  /// 2&lt;&lt;3|0 = 16, both varints.
  /// </summary>
  private static readonly uint[] _msgRefreshEventRaceReqFieldTags = new uint[] { 8, 16 };
  
  public const int MsgFieldNumber = 702;
  /// <summary>
  /// Extension handle on entry paired with MsgFieldNumber; it is not assigned anywhere in this
  /// class.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgRefreshEventRaceReq> Msg;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The has-flag separates an explicit 0 from an unset field, since both leave seq_ at 0.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int ZoneIdFieldNumber = 2;
  private bool hasZoneId;
  private int zoneId_;
  
  static MsgRefreshEventRaceReq() {
    // Reading a static member of Msg makes sure that type's static initialization has run before
    // this message is used; the comparison result is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgRefreshEventRaceReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgRefreshEventRaceReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgRefreshEventRaceReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasZoneId {
    get { return hasZoneId; }
  }
  public int ZoneId {
    get { return zoneId_; }
  }
  
  /// <summary>
  /// No field is required, so a message with nothing set still counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgRefreshEventRaceReqFieldNames;
    // Unset fields are skipped entirely, so an empty message writes zero bytes.
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasZoneId) {
      output.WriteInt32(2, field_names[1], ZoneId);
    }
  }
  
  /// <summary>
  /// -1 is the "not computed" sentinel because 0 is a real size when no field is set.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // ComputeInt32Size counts the tag byte plus the varint, so seq = 5 costs 1 + 1 = 2 bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasZoneId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, ZoneId);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("zoneId", hasZoneId, zoneId_, writer);
  }
  
  public static MsgRefreshEventRaceReq ParseFrom(pb::ICodedInputStream input) {
    // Merges the whole stream into a fresh builder and then builds the parsed message from it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same object: read-only state is tracked only by each builder's resultIsReadOnly
  /// flag, not by the message.
  /// </summary>
  private MsgRefreshEventRaceReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {
    return new Builder();
  }
  public override Builder ToBuilder() {
    return CreateBuilder(this);
  }
  public override Builder CreateBuilderForType() {
    return new Builder();
  }
  public static Builder CreateBuilder(MsgRefreshEventRaceReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgRefreshEventRaceReq, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype or an already built
    /// message), so it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgRefreshEventRaceReq result;

    /// <summary>
    /// Starts by sharing DefaultInstance; nothing is allocated until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype without copying; PrepareBuilder copies it on the first setter call, so
    /// the prototype is never altered.
    /// </summary>
    internal Builder(MsgRefreshEventRaceReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get {return this;}
    }

    /// <summary>
    /// Copy-on-write step that every mutating member calls first. The flag is cleared before
    /// MergeFrom(original) so that MergeFrom's own PrepareBuilder call does nothing instead of
    /// recursing. If original is DefaultInstance, MergeFrom returns at once and the new message
    /// stays empty.
    /// </summary>
    private MsgRefreshEventRaceReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgRefreshEventRaceReq original = result;
        result = new MsgRefreshEventRaceReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgRefreshEventRaceReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops back to the shared default and leaves any message already built by this builder
    /// untouched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared safely, but a mutable one is copied field by field so the
    /// two builders never write to the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgRefreshEventRaceReq DefaultInstanceForType {
      get { return global::MsgRefreshEventRaceReq.DefaultInstance; }
    }

    /// <summary>
    /// Marks the result read-only again, so later setters copy it instead of changing the message
    /// just handed out; a builder that was never changed returns the shared instance.
    /// </summary>
    public override MsgRefreshEventRaceReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgRefreshEventRaceReq) {
        return MergeFrom((MsgRefreshEventRaceReq) other);
      } else {
        // Messages of other types go to the base class's generic merge.
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgRefreshEventRaceReq other) {
      // Reference check: merging the empty default changes nothing, so the copy in PrepareBuilder
      // is skipped as well.
      if (other == global::MsgRefreshEventRaceReq.DefaultInstance) return this;
      PrepareBuilder();
      // Only set fields overwrite. For example, a builder with seq 5 and zoneId 3 merged with a
      // message that has only zoneId 9 ends with seq 5 and zoneId 9.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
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
      // ReadTag returns false at the end of input, which ends the loop normally.
      while (input.ReadTag(out tag, out field_name)) {
      // Tag 0 with a name means the field arrived by name; its tag is looked up so the switch
      // below handles both forms the same way.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgRefreshEventRaceReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgRefreshEventRaceReqFieldTags[field_ordinal];
        else {
          // Names not in the table are handed to the unknown-field handler with tag 0 and skip the
          // switch.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // Tag 0 without a name is not a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it was read as a group, returning before the
            // outer stream ends.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field and returns whether it succeeded; that return becomes the
            // has-flag. A repeated occurrence overwrites the earlier value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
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
      // Resets the value to 0 as well as the flag, so a cleared field reads the same as one never
      // set.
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
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgRefreshEventRaceAns : pb::GeneratedMessageLite<MsgRefreshEventRaceAns, MsgRefreshEventRaceAns.Builder> {
  private MsgRefreshEventRaceAns() { }
  private static readonly MsgRefreshEventRaceAns defaultInstance = new MsgRefreshEventRaceAns().MakeReadOnly();
  /// <summary>
  /// Sorted for BinarySearch, so the order here differs from field-number order; WriteTo picks
  /// names by index from this array.
  /// </summary>
  private static readonly string[] _msgRefreshEventRaceAnsFieldNames = new string[] { "result", "seq", "updateData" };
  /// <summary>
  /// Parallel to the names: result is 2&lt;&lt;3|0 = 16, seq is 1&lt;&lt;3|0 = 8, and updateData is
  /// 3&lt;&lt;3|2 = 26, length-delimited.
  /// </summary>
  private static readonly uint[] _msgRefreshEventRaceAnsFieldTags = new uint[] { 16, 8, 26 };
  
  public const int MsgFieldNumber = 703;
  public static pb::GeneratedExtensionLite<global::entry, MsgRefreshEventRaceAns> Msg;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;
  
  public const int UpdateDataFieldNumber = 3;
  private bool hasUpdateData;
  /// <summary>
  /// Null while unset or after ClearUpdateData; read it through UpdateData, which substitutes the
  /// default instance.
  /// </summary>
  private global::UpdateData updateData_;
  
  static MsgRefreshEventRaceAns() {
    // Forces Msg's static initialization, as in the request type.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgRefreshEventRaceAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgRefreshEventRaceAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgRefreshEventRaceAns ThisMessage {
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
  
  public bool HasUpdateData {
    get { return hasUpdateData; }
  }
  public global::UpdateData UpdateData {
    // Never returns null, so callers must check HasUpdateData to tell an unset field from an empty
    // one.
    get { return updateData_ ?? global::UpdateData.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgRefreshEventRaceAnsFieldNames;
    if (hasSeq) {
      // Index 1 is "seq" in the sorted name array, and index 0 below is "result".
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[0], Result);
    }
    if (hasUpdateData) {
      // The nested message is written with its length prefix under tag 26.
      output.WriteMessage(3, field_names[2], UpdateData);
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
      if (hasUpdateData) {
        // Includes the tag, the length prefix and the nested message's own serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(3, UpdateData);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    // Passes the raw field, which may be null when unset, together with its has-flag.
    PrintField("updateData", hasUpdateData, updateData_, writer);
  }
  
  public static MsgRefreshEventRaceAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgRefreshEventRaceAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {
    return new Builder();
  }
  public override Builder ToBuilder() {
    return CreateBuilder(this);
  }
  public override Builder CreateBuilderForType() {
    return new Builder();
  }
  public static Builder CreateBuilder(MsgRefreshEventRaceAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgRefreshEventRaceAns, Builder> {
    private bool resultIsReadOnly;
    private MsgRefreshEventRaceAns result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgRefreshEventRaceAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get {return this;}
    }

    /// <summary>
    /// Same copy-on-write step as the request builder; the copy shares the existing UpdateData
    /// object by reference.
    /// </summary>
    private MsgRefreshEventRaceAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgRefreshEventRaceAns original = result;
        result = new MsgRefreshEventRaceAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgRefreshEventRaceAns MessageBeingBuilt {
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

    public override MsgRefreshEventRaceAns DefaultInstanceForType {
      get { return global::MsgRefreshEventRaceAns.DefaultInstance; }
    }

    public override MsgRefreshEventRaceAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgRefreshEventRaceAns) {
        return MergeFrom((MsgRefreshEventRaceAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgRefreshEventRaceAns other) {
      // Returns early for the shared empty instance, so no copy is made.
      if (other == global::MsgRefreshEventRaceAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasUpdateData) {
        // Merges the nested message field by field instead of replacing it when this builder
        // already holds a non-default UpdateData.
        MergeUpdateData(other.UpdateData);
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
        int field_ordinal = global::System.Array.BinarySearch(_msgRefreshEventRaceAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgRefreshEventRaceAnsFieldTags[field_ordinal];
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
          case 26: {
            // Repeated occurrences of field 3 are merged: any current value is loaded into the
            // sub-builder first, and the stream data is then read on top of it.
            global::UpdateData.Builder subBuilder = global::UpdateData.CreateBuilder();
            if (result.hasUpdateData) {
              subBuilder.MergeFrom(UpdateData);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property goes to SetUpdateData, which also sets the has-flag.
            UpdateData = subBuilder.BuildPartial();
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
    
    public bool HasUpdateData {
      get { return result.hasUpdateData; }
    }
    public global::UpdateData UpdateData {
      get { return result.UpdateData; }
      set { SetUpdateData(value); }
    }
    public Builder SetUpdateData(global::UpdateData value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged and
      // uncopied.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpdateData = true;
      result.updateData_ = value;
      return this;
    }
    public Builder SetUpdateData(global::UpdateData.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUpdateData = true;
      // Stores the built message, not the builder.
      result.updateData_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUpdateData(global::UpdateData value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A reference equal to the shared default holds no data, so it is replaced outright instead
      // of being merged.
      if (result.hasUpdateData &&
          result.updateData_ != global::UpdateData.DefaultInstance) {
            // Combines the existing and incoming values through an UpdateData builder; fields set
            // in value win.
            result.updateData_ = global::UpdateData.CreateBuilder(result.updateData_).MergeFrom(value).BuildPartial();
      } else {
        result.updateData_ = value;
      }
      // Set on both paths, so merging into an unset field marks it as present.
      result.hasUpdateData = true;
      return this;
    }
    public Builder ClearUpdateData() {
      PrepareBuilder();
      result.hasUpdateData = false;
      // Null here reads back as UpdateData.DefaultInstance through the getter.
      result.updateData_ = null;
      return this;
    }
  }
}

#endregion
