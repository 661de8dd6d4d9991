/*
 * A protocol-buffers lite message that holds a reply: a sequence number, a result code, three
 * repeated message lists and one optional GGraph patch, together with its Builder. A built message
 * is frozen by MakeReadOnly. The Builder starts from a shared frozen message and copies it on the
 * first write through PrepareBuilder. Setters and the MergeFrom overloads then change that copy,
 * and BuildPartial freezes it and hands it out. Parsing runs from ParseFrom into
 * Builder.MergeFrom(stream), which dispatches on wire tags. WriteTo emits the same fields in
 * field-number order, and SerializedSize computes the byte count and caches it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpdateMyGirlInfoAns : pb::GeneratedMessageLite<MsgUpdateMyGirlInfoAns, MsgUpdateMyGirlInfoAns.Builder> {
  /// <summary>
  /// Frozen once at type initialization, so its lists can never change. Builders share it as their
  /// empty starting point, and MergeFrom detects it by reference and skips it.
  /// </summary>
  private static readonly MsgUpdateMyGirlInfoAns defaultInstance = new MsgUpdateMyGirlInfoAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom binary-searches it. Index i pairs with index i of
  /// the tags array, and WriteTo picks names by these indices, e.g. field_names[4] is "seq".
  /// </summary>
  private static readonly string[] _msgUpdateMyGirlInfoAnsFieldNames = new string[] { "ggraphPatch", "girlItemInfo", "raceZone", "result", "seq", "updateGirlInfo" };
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type: seq 1&lt;&lt;3|0 = 8, result 3&lt;&lt;3|0 =
  /// 24, updateGirlInfo 5&lt;&lt;3|2 = 42, ggraphPatch 8&lt;&lt;3|2 = 66, raceZone 9&lt;&lt;3|2 =
  /// 74, girlItemInfo 10&lt;&lt;3|2 = 82.
  /// </summary>
  private static readonly uint[] _msgUpdateMyGirlInfoAnsFieldTags = new uint[] { 66, 82, 74, 24, 8, 42 };
  #region Extensions
  /// <summary>
  /// Public static extension field of the entry message; this class declares it but never assigns
  /// it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry,MsgUpdateMyGirlInfoAns> Msg;
  #endregion

  /// <summary>
  /// Reading Msg.Descriptor forces that type's static initialization to run before this type is
  /// used; the comparison result is discarded.
  /// </summary>
  static MsgUpdateMyGirlInfoAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  /// <summary>
  /// Private, so new instances come only from the static default and from the Builder's
  /// PrepareBuilder, which need fresh writable lists.
  /// </summary>
  private MsgUpdateMyGirlInfoAns() { }

  public static MsgUpdateMyGirlInfoAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgUpdateMyGirlInfoAns DefaultInstanceForType {
    get { return defaultInstance; }
  }
  
  protected override MsgUpdateMyGirlInfoAns ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 184;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The flag separates "not set" from "set to 0"; WriteTo and SerializedSize skip the field while
  /// it is false.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ResultFieldNumber = 3;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int UpdateGirlInfoFieldNumber = 5;
  /// <summary>
  /// Repeated fields stay writable until MakeReadOnly freezes them; the getter hands the list
  /// itself to callers.
  /// </summary>
  private pbc::PopsicleList<global::MyGirlInfo> updateGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
  public scg::IList<global::MyGirlInfo> UpdateGirlInfoList {
    get { return updateGirlInfo_; }
  }
  public int UpdateGirlInfoCount {
    get { return updateGirlInfo_.Count; }
  }
  public global::MyGirlInfo GetUpdateGirlInfo(int index) {
    return updateGirlInfo_[index];
  }
  
  public const int GgraphPatchFieldNumber = 8;
  private bool hasGgraphPatch;
  private global::GGraph ggraphPatch_;
  public bool HasGgraphPatch {
    get { return hasGgraphPatch; }
  }
  public global::GGraph GgraphPatch {
    // Never returns null: while the field is unset or cleared it yields GGraph.DefaultInstance, so
    // only HasGgraphPatch tells the two apart.
    get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
  }
  
  public const int RaceZoneFieldNumber = 9;
  private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
  public scg::IList<global::RaceZoneInfo> RaceZoneList {
    get { return raceZone_; }
  }
  public int RaceZoneCount {
    get { return raceZone_.Count; }
  }
  public global::RaceZoneInfo GetRaceZone(int index) {
    return raceZone_[index];
  }
  
  public const int GirlItemInfoFieldNumber = 10;
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }
  
  /// <summary>
  /// Reports true for any content, so no field check here blocks building or parsing.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _msgUpdateMyGirlInfoAnsFieldNames;
    // Fields go out in ascending field-number order 1, 3, 5, 8, 9, 10. Each repeated field is
    // written only when non-empty, with every element sent as its own length-delimited message
    // under the same tag.
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[3], Result);
    }
    if (updateGirlInfo_.Count > 0) {
      output.WriteMessageArray(5, field_names[5], updateGirlInfo_);
    }
    if (hasGgraphPatch) {
      output.WriteMessage(8, field_names[0], GgraphPatch);
    }
    if (raceZone_.Count > 0) {
      output.WriteMessageArray(9, field_names[2], raceZone_);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(GirlItemInfoFieldNumber, field_names[1], girlItemInfo_);
    }
  }
  
  /// <summary>
  /// -1 marks "not computed yet"; real sizes are never negative, so the sentinel cannot clash.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Worked example: seq = 5 costs 1 tag byte plus 1 varint byte = 2, and result = 300 costs 1
      // plus 2 = 3, for a total of 5. A negative int32 takes a 10-byte varint.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
      }
      // Each element costs its tag, a length prefix and the element's own serialized size.
      foreach (global::MyGirlInfo element in UpdateGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      if (hasGgraphPatch) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, GgraphPatch);
      }
      foreach (global::RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, element);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(GirlItemInfoFieldNumber, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // The has flags are passed along so unset scalar fields can be left out of the text form.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("updateGirlInfo", updateGirlInfo_, writer);
    PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
    PrintField("raceZone", raceZone_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
  }
  #region MessageLite methods
  public static MsgUpdateMyGirlInfoAns ParseFrom(pb::ICodedInputStream input) {
    // A fresh Builder consumes the whole stream, and BuildParsed returns the frozen message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes only the three lists, because the message itself has no setters. Returns this so the
  /// static initializer and BuildPartial can chain it.
  /// </summary>
  private MsgUpdateMyGirlInfoAns MakeReadOnly() {
    updateGirlInfo_.MakeReadOnly();
    raceZone_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    return this;
  }
  #endregion
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The prototype is shared and is only copied when the new builder first writes.
  /// </summary>
  public static Builder CreateBuilder(MsgUpdateMyGirlInfoAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpdateMyGirlInfoAns, Builder> {
    /// <summary>
    /// True while result is shared (the default, a prototype or an already built message) and must
    /// be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUpdateMyGirlInfoAns result;
    
    public Builder() {
      result = defaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpdateMyGirlInfoAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    #region Private methods

    /// <summary>
    /// Copy-on-write. The flag is cleared before MergeFrom(original), because MergeFrom calls
    /// PrepareBuilder again; without that order the call would recurse endlessly. Merging the
    /// default instance returns at once, leaving a fresh empty message.
    /// </summary>
    private MsgUpdateMyGirlInfoAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateMyGirlInfoAns original = result;
        result = new MsgUpdateMyGirlInfoAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    #endregion
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Goes through PrepareBuilder, so even reading the message being built forces a private copy.
    /// </summary>
    protected override MsgUpdateMyGirlInfoAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instead of emptying lists in place, so messages built
    /// earlier keep their contents.
    /// </summary>
    public override Builder Clear() {
      result = defaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared frozen result can be shared by the clone too. A writable one is copied by merging,
    /// so the two builders never share lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpdateMyGirlInfoAns DefaultInstanceForType {
      get { return global::MsgUpdateMyGirlInfoAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result itself, not a copy. Setting the flag means any later write on this builder
    /// copies first, leaving the returned message unchanged.
    /// </summary>
    public override MsgUpdateMyGirlInfoAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      // Messages of other types go to the base class merge.
      if (other is MsgUpdateMyGirlInfoAns) {
        return MergeFrom((MsgUpdateMyGirlInfoAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars that are set in other overwrite ours, lists are appended (so merging twice
    /// duplicates elements), and the patch is merged field by field. Only the default instance is
    /// skipped by reference; an empty non-default message still triggers PrepareBuilder.
    /// </summary>
    public override Builder MergeFrom(MsgUpdateMyGirlInfoAns other) {
      if (other == global::MsgUpdateMyGirlInfoAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.updateGirlInfo_.Count != 0) {
        result.updateGirlInfo_.Add(other.updateGirlInfo_);
      }
      if (other.HasGgraphPatch) {
        MergeGgraphPatch(other.GgraphPatch);
      }
      if (other.raceZone_.Count != 0) {
        result.raceZone_.Add(other.raceZone_);
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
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
      // ReadTag returns false at the end of input. Name-based input arrives as tag 0 plus a field
      // name, which is mapped to a tag by binary search; e.g. "raceZone" is found at index 2,
      // giving tag 74. An unknown name goes to ParseUnknownField.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpdateMyGirlInfoAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpdateMyGirlInfoAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no matching name is rejected as invalid.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a nested group; any other
            // unknown tag is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 returns whether a value was read, and that becomes the has flag; if the
            // field repeats, the last value wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 24: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 42: {
            // Parsed elements are appended, so items already in the builder stay in front of them.
            input.ReadMessageArray(tag, field_name, result.updateGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 66: {
            // Repeated occurrences of field 8 merge: the existing patch seeds the sub-builder, and
            // the new bytes are merged on top.
            global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
            if (result.hasGgraphPatch) {
              subBuilder.MergeFrom(GgraphPatch);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property calls SetGgraphPatch, which also sets the has flag.
            GgraphPatch = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 82: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasSeq {
      // Builder getters read result without PrepareBuilder, so reading them never forces a copy.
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
    /// Resets the value to 0 and the flag to false, so the field is left out of output.
    /// </summary>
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
    
    public pbc::IPopsicleList<global::MyGirlInfo> UpdateGirlInfoList {
      // Calls PrepareBuilder, so even reading the list copies a shared message. The returned list
      // is live and writable until the next build.
      get { return PrepareBuilder().updateGirlInfo_; }
    }
    public int UpdateGirlInfoCount {
      get { return result.UpdateGirlInfoCount; }
    }
    public global::MyGirlInfo GetUpdateGirlInfo(int index) {
      return result.GetUpdateGirlInfo(index);
    }
    /// <summary>
    /// Replaces an element that already exists; it does not grow the list.
    /// </summary>
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_[index] = value;
      return this;
    }
    /// <summary>
    /// The value is built now, so later changes to builderForValue do not reach the stored element.
    /// </summary>
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_.Add(value);
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values in order after the existing ones.
    /// </summary>
    public Builder AddRangeUpdateGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      result.updateGirlInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only this builder's private copy; messages built earlier keep their list.
    /// </summary>
    public Builder ClearUpdateGirlInfo() {
      PrepareBuilder();
      result.updateGirlInfo_.Clear();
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
    /// When a non-default patch is already set, value is merged into a copy of it; otherwise value
    /// is stored as given. Either way the has flag ends up true.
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
      // The field becomes null, and the getter then returns GGraph.DefaultInstance.
      result.ggraphPatch_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      // Like UpdateGirlInfoList, this copies a shared message first and returns the live writable
      // list.
      get { return PrepareBuilder().raceZone_; }
    }
    public int RaceZoneCount {
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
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
    /// Appends all given zones after the existing ones, in enumeration order.
    /// </summary>
    public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
      PrepareBuilder();
      result.raceZone_.Add(values);
      return this;
    }
    public Builder ClearRaceZone() {
      PrepareBuilder();
      result.raceZone_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
      // Copies a shared message first and returns the live writable list of item entries.
      get { return PrepareBuilder().girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return result.GirlItemInfoCount; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return result.GetGirlItemInfo(index);
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_[index] = value;
      return this;
    }
    /// <summary>
    /// Builds the item immediately and stores it at an existing index.
    /// </summary>
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_.Add(value);
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
      PrepareBuilder();
      result.girlItemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only this builder's private list and leaves earlier built messages unchanged.
    /// </summary>
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      result.girlItemInfo_.Clear();
      return this;
    }
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021
