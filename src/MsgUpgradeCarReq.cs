/*
 * Defines an immutable protocol-buffer message holding a sequence number, a target and a source
 * car ID, one optional target CarInfo and a repeated list of source CarInfo, along with a Builder
 * that edits a private copy. The Builder is copy-on-write: it shares a read-only message until the
 * first change, when PrepareBuilder clones it into a fresh instance. Parsing runs through
 * Builder.MergeFrom, which dispatches on wire tags; BuildParsed or BuildPartial then freezes the
 * result. WriteTo and SerializedSize visit the same fields in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable CS0675
#pragma warning disable CS0169
#pragma warning disable CS0649
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpgradeCarReq : pb::GeneratedMessageLite<MsgUpgradeCarReq, MsgUpgradeCarReq.Builder> {
  private MsgUpgradeCarReq() { }
  /// <summary>
  /// The shared empty message is frozen at startup, so its list is read-only, and every new Builder
  /// starts by pointing at it.
  /// </summary>
  private static readonly MsgUpgradeCarReq defaultInstance = new MsgUpgradeCarReq().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sort order so Array.BinarySearch in MergeFrom can find them; each index
  /// lines up with the tag at the same index below.
  /// </summary>
  private static readonly string[] _msgUpgradeCarReqFieldNames = new string[] { "seq", "sourceCarID", "sourceCarInfo", "targetCarID", "targetCarInfo" };
  /// <summary>
  /// Each tag is field number times 8 plus wire type: seq 1→8, sourceCarID 3→24, sourceCarInfo 5
  /// (length-delimited, type 2)→42, targetCarID 2→16, targetCarInfo 4→34.
  /// </summary>
  private static readonly uint[] _msgUpgradeCarReqFieldTags = new uint[] { 8, 24, 42, 16, 34 };
  /// <summary>
  /// Extension handle pairing entry with this message; nothing in this class assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgUpgradeCarReq> Msg;
  #region Construction
  static MsgUpgradeCarReq() {
    // The comparison's result is discarded; reading Msg.Descriptor makes that type's static
    // initialization run before this class is used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  #region Extension registration
  #endregion
  #region Fields
  public const int MsgFieldNumber = 256;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// A separate has-flag tells an explicitly set 0 apart from an absent field, since the value
  /// getter returns 0 in both cases.
  /// </summary>
  private bool hasSeq;
  private int seq_ = 0;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int TargetCarIDFieldNumber = 2;
  private bool hasTargetCarID;
  private int targetCarID_ = 0;
  public bool HasTargetCarID {
    get { return hasTargetCarID; }
  }
  public int TargetCarID {
    get { return targetCarID_; }
  }

  public const int SourceCarIDFieldNumber = 3;
  private bool hasSourceCarID;
  private int sourceCarID_ = 0;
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
    // A missing target info reads as CarInfo.DefaultInstance, never null, even after
    // ClearTargetCarInfo stores null.
    get { return targetCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }

  public const int SourceCarInfoFieldNumber = 5;
  /// <summary>
  /// The list stays writable while a builder fills it and becomes read-only once MakeReadOnly runs.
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
  #endregion

  public static MsgUpgradeCarReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgUpgradeCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgUpgradeCarReq ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// No field is required, so any combination of set and unset fields counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  #region Lite runtime methods
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before writing.
    int size = SerializedSize;
    // Names are indexed by their sorted position, not by field number; targetCarID, for example,
    // is index 3.
    string[] field_names = _msgUpgradeCarReqFieldNames;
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
    // An empty repeated list writes nothing at all.
    if (sourceCarInfo_.Count > 0) {
      output.WriteMessageArray(5, field_names[2], sourceCarInfo_);
    }
  }

  /// <summary>
  /// -1 means not yet computed, since any real size is 0 or more; the cached size assumes the
  /// fields no longer change.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasSeq) {
        // Each int32 costs one tag byte plus its varint: Seq = 300 gives 1 + 2 = 3 bytes, and a
        // negative value takes a 10-byte varint.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasTargetCarID) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, TargetCarID);
      }
      if (hasSourceCarID) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, SourceCarID);
      }
      if (hasTargetCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, TargetCarInfo);
      }
      foreach (global::CarInfo element in SourceCarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Passes the raw fields, so an unset target info prints according to its has-flag instead of as
  /// the default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("targetCarID", hasTargetCarID, targetCarID_, writer);
    PrintField("sourceCarID", hasSourceCarID, sourceCarID_, writer);
    PrintField("targetCarInfo", hasTargetCarInfo, targetCarInfo_, writer);
    PrintField("sourceCarInfo", sourceCarInfo_, writer);
  }
  #endregion

  public static MsgUpgradeCarReq ParseFrom(pb::ICodedInputStream input) {
    // The builder merges the whole stream, then BuildParsed freezes and returns the message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Only the list needs freezing, since the message exposes no setters for its scalar fields.
  /// </summary>
  private MsgUpgradeCarReq MakeReadOnly() {
    sourceCarInfo_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpgradeCarReq prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpgradeCarReq, Builder> {
    /// <summary>
    /// True while result is shared (the default, a prototype or an already built message) and must
    /// be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUpgradeCarReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpgradeCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder itself
    /// and would otherwise copy again. When original is the default instance, MergeFrom returns at
    /// once and leaves a fresh empty message.
    /// </summary>
    private MsgUpgradeCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpgradeCarReq original = result;
        result = new MsgUpgradeCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    #region Lite runtime methods
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgUpgradeCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Points back at the shared default instead of wiping fields, so nothing is allocated until
    /// the next write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared; a mutable one is copied so the two builders never write to
    /// the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgUpgradeCarReq DefaultInstanceForType {
      get { return global::MsgUpgradeCarReq.DefaultInstance; }
    }

    /// <summary>
    /// Freezes and hands out result; a later setter call sees the flag set and copies first, so the
    /// returned message stays unchanged. Repeated calls return the same instance.
    /// </summary>
    public override MsgUpgradeCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpgradeCarReq) {
        return MergeFrom((MsgUpgradeCarReq) other);
      } else {
        // Any other message type is left to the base class.
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgUpgradeCarReq other) {
      // Merging the empty default is a no-op, checked by reference before any copy is made.
      if (other == global::MsgUpgradeCarReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasTargetCarID) {
        TargetCarID = other.TargetCarID;
      }
      if (other.HasSourceCarID) {
        SourceCarID = other.SourceCarID;
      }
      if (other.HasTargetCarInfo) {
        // Scalars from other overwrite the current ones, while the target info is merged field by
        // field.
        MergeTargetCarInfo(other.TargetCarInfo);
      }
      if (other.sourceCarInfo_.Count != 0) {
        // Repeated entries are appended, not replaced: 2 existing plus 3 from other gives 5.
        result.sourceCarInfo_.Add(other.sourceCarInfo_);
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
      // ReadTag returns false once the input is exhausted.
      while (input.ReadTag(out tag, out field_name)) {
      // When the stream supplies a field name instead of a numeric tag, the name is looked up in
      // the sorted table to recover the tag; unknown names are skipped.
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpgradeCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpgradeCarReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is malformed input and aborts the parse.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into the field through ref and returns whether a value was
            // read, which becomes the has-flag.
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
            // An existing target info is merged with the new bytes, so several occurrences of
            // field 4 combine instead of the last one winning.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasTargetCarInfo) {
              subBuilder.MergeFrom(TargetCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through SetTargetCarInfo, which sets the has-flag and rejects null.
            TargetCarInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            // Appends the elements read for this tag to the list; earlier entries stay.
            input.ReadMessageArray(tag, field_name, result.sourceCarInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }

      return this;
    }


    #endregion

    #region Nested builder definitions
    #region Nested builder fields
    public bool HasSeq {
      // Builder getters read result directly without PrepareBuilder, so reading never triggers a
      // copy.
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// PrepareBuilder runs first in every setter so a shared, frozen instance is never written.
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
      // Clearing restores both the flag and the default value 0.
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
      // The sub-builder is built at once, so later changes to it do not reach this message.
      result.targetCarInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeTargetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merging only happens when a real, non-default value is already present; otherwise value is
      // stored as given.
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
      // Stores null; the TargetCarInfo getter turns it back into CarInfo.DefaultInstance.
      result.targetCarInfo_ = null;
      return this;
    }

    public pbc::IPopsicleList<global::CarInfo> SourceCarInfoList {
      // Calls PrepareBuilder because callers may change the returned list directly.
      get { return PrepareBuilder().sourceCarInfo_; }
    }
    public int SourceCarInfoCount {
      // Reads the count without copying.
      get { return result.SourceCarInfoCount; }
    }
    public global::CarInfo GetSourceCarInfo(int index) {
      return result.GetSourceCarInfo(index);
    }
    public Builder SetSourceCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An index outside the list's range throws from the list itself.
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
    /// <summary>
    /// values is passed straight to the list's Add(IEnumerable), with no null check in this method.
    /// </summary>
    public Builder AddRangeSourceCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      result.sourceCarInfo_.Add(values);
      return this;
    }
    public Builder ClearSourceCarInfo() {
      PrepareBuilder();
      result.sourceCarInfo_.Clear();
      return this;
    }
    #endregion
    #endregion
  }

}
