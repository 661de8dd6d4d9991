#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_UpgradeFlow : pb::GeneratedMessageLite<S_UpgradeFlow, S_UpgradeFlow.Builder> {
  private S_UpgradeFlow() { }
  /// <summary>
  /// Shared empty message, frozen during type initialization; builders start from it, and the
  /// copy-on-write logic never edits it.
  /// </summary>
  private static readonly S_UpgradeFlow defaultInstance = new S_UpgradeFlow().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal order ('f' before 'u') so MergeFrom can binary-search them; an unsorted
  /// array would make name lookups miss.
  /// </summary>
  private static readonly string[] _sUpgradeFlowFieldNames = new string[] { "flowID", "upgradeStage" };
  /// <summary>
  /// Wire tags parallel to the names array, where tag = field number × 8 + wire type: flowID is
  /// 3×8+2 = 26 and upgradeStage is 2×8+2 = 18, both length-delimited.
  /// </summary>
  private static readonly uint[] _sUpgradeFlowFieldTags = new uint[] { 26, 18 };
  
  /// <summary>
  /// Reading GameDataType.Descriptor forces that class's static initialization before this type is
  /// used; the comparison result is discarded.
  /// </summary>
  static S_UpgradeFlow() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_UpgradeFlow DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_UpgradeFlow DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_UpgradeFlow ThisMessage {
    get { return this; }
  }
  
  public const int UpgradeStageFieldNumber = 2;
  private pbc::PopsicleList<global::S_UpgradeStage> upgradeStage_ = new pbc::PopsicleList<global::S_UpgradeStage>();
  public scg::IList<global::S_UpgradeStage> UpgradeStageList {
    get { return upgradeStage_; }
  }
  public int UpgradeStageCount {
    get { return upgradeStage_.Count; }
  }
  public global::S_UpgradeStage GetUpgradeStage(int index) {
    return upgradeStage_[index];
  }
  
  public const int FlowIDFieldNumber = 3;
  /// <summary>
  /// Separates an explicitly set empty string from an absent field; field 3 is written, sized and
  /// merged only when this is true.
  /// </summary>
  private bool hasFlowID;
  private string flowID_ = "";
  public bool HasFlowID {
    get { return hasFlowID; }
  }
  public string FlowID {
    get { return flowID_; }
  }
  
  /// <summary>
  /// The getter returns true unconditionally, so every message counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// -1 means not yet computed, since any real size is zero or more; the cached value is returned
  /// on every later read, so it is only correct while the message does not change.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sUpgradeFlowFieldNames;
    // An empty list writes nothing; field_names[1] is "upgradeStage" because the names array is
    // sorted by name, not by field number.
    if (upgradeStage_.Count > 0) {
      output.WriteMessageArray<global::S_UpgradeStage>(2, field_names[1], upgradeStage_);
    }
    if (hasFlowID) {
      output.WriteString(3, field_names[0], FlowID);
    }
  }
  
  /// <summary>
  /// Sums each element's tagged, length-prefixed size plus the string's; e.g. no stages and FlowID
  /// "ab" gives 1 tag byte + 1 length byte + 2 = 4.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::S_UpgradeStage element in UpgradeStageList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasFlowID) {
        size += pb::CodedOutputStream.ComputeStringSize(3, FlowID);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("upgradeStage", upgradeStage_, writer);
    PrintField("flowID", hasFlowID, flowID_, writer);
  }
  
  /// <summary>
  /// Parses through a fresh builder: MergeFrom reads the whole stream, then BuildParsed returns the
  /// built message.
  /// </summary>
  public static S_UpgradeFlow ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  
  /// <summary>
  /// Freezes the list so it can no longer be modified; the scalar fields are only written by the
  /// builder, and only after PrepareBuilder has swapped out a frozen result.
  /// </summary>
  private S_UpgradeFlow MakeReadOnly() {
    upgradeStage_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_UpgradeFlow prototype) {
    return new Builder(prototype);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_UpgradeFlow, Builder> {
    /// <summary>
    /// When true, result may be shared (the default instance, a prototype or an already built
    /// message) and must be copied before any edit.
    /// </summary>
    private bool resultIsReadOnly;
    private S_UpgradeFlow result;
    
    /// <summary>
    /// Starts from the shared default and allocates only on the first edit.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype until the first edit copies it, so the prototype itself never changes.
    /// </summary>
    internal Builder(S_UpgradeFlow cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: swaps a shared result for a fresh message and merges the original into
    /// it, so the shared instance is never mutated. Each mutator calls this first.
    /// </summary>
    private S_UpgradeFlow PrepareBuilder() {
      if (resultIsReadOnly) {
        S_UpgradeFlow original = result;
        result = new S_UpgradeFlow();
        resultIsReadOnly = false;
        // resultIsReadOnly is cleared before merging because MergeFrom itself calls PrepareBuilder
        // and would otherwise recurse without end.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_UpgradeFlow MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instead of clearing fields, so nothing is allocated until
    /// the next edit.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result can be shared by the copy; an editable one is merged into a new builder so
    /// the two builders never edit the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_UpgradeFlow DefaultInstanceForType {
      get { return global::S_UpgradeFlow.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the very instance the builder held, without copying; a later edit on
    /// this builder goes through PrepareBuilder and copies it, so the returned message stays
    /// unchanged.
    /// </summary>
    public override S_UpgradeFlow BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      // MakeReadOnly returns this, so the caller gets the same object the builder just froze.
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_UpgradeFlow) {
        return MergeFrom((S_UpgradeFlow) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_UpgradeFlow other) {
      // Merging the default instance changes nothing, so it returns early without forcing a copy.
      if (other == global::S_UpgradeFlow.DefaultInstance) return this;
      PrepareBuilder();
      if (other.upgradeStage_.Count != 0) {
        // Repeated entries are appended, not replaced, and the flow ID is overwritten only when
        // other has one; e.g. stages [a] merged with other [b, c] and flowID "x" gives [a, b, c]
        // and "x".
        result.upgradeStage_.Add(other.upgradeStage_);
      }
      if (other.HasFlowID) {
        FlowID = other.FlowID;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag reports the end of input, appending repeated entries and
    /// overwriting scalars, so parsing into a non-empty builder merges in the same way as
    /// MergeFrom(message).
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a field name comes from input that identifies fields by name; the name is
      // mapped to its wire tag through the sorted names array, and unknown names go to
      // ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sUpgradeFlowFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sUpgradeFlowFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // A zero tag without a name matches no field and is rejected.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes an enclosing group, so parsing returns and leaves the rest
            // of the stream to the caller; any other unrecognized tag is handled by
            // ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Each length-delimited element is parsed against S_UpgradeStage.DefaultInstance and
          // appended to the list.
          case 18: {
            input.ReadMessageArray<global::S_UpgradeStage>(tag, field_name, result.upgradeStage_, global::S_UpgradeStage.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            // ReadString fills flowID_ and returns whether a value was read, which becomes the
            // presence flag.
            result.hasFlowID = input.ReadString(ref result.flowID_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    /// <summary>
    /// Calls PrepareBuilder so the returned list belongs to this builder and can be edited
    /// directly; the count and index readers below read result without copying.
    /// </summary>
    public pbc::IPopsicleList<global::S_UpgradeStage> UpgradeStageList {
      get { return PrepareBuilder().upgradeStage_; }
    }
    public int UpgradeStageCount {
      get { return result.UpgradeStageCount; }
    }
    public global::S_UpgradeStage GetUpgradeStage(int index) {
      return result.GetUpgradeStage(index);
    }
    /// <summary>
    /// Replaces an existing entry; index must already be in range, since this does not grow the
    /// list.
    /// </summary>
    public Builder SetUpgradeStage(int index, global::S_UpgradeStage value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.upgradeStage_[index] = value;
      return this;
    }
    public Builder SetUpgradeStage(int index, global::S_UpgradeStage.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.upgradeStage_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUpgradeStage(global::S_UpgradeStage value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.upgradeStage_.Add(value);
      return this;
    }
    public Builder AddUpgradeStage(global::S_UpgradeStage.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.upgradeStage_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeUpgradeStage(scg::IEnumerable<global::S_UpgradeStage> values) {
      PrepareBuilder();
      result.upgradeStage_.Add(values);
      return this;
    }
    public Builder ClearUpgradeStage() {
      PrepareBuilder();
      result.upgradeStage_.Clear();
      return this;
    }
    
    public bool HasFlowID {
      get { return result.hasFlowID; }
    }
    public string FlowID {
      get { return result.FlowID; }
      set { SetFlowID(value); }
    }
    /// <summary>
    /// Null throws; ClearFlowID is the way to drop the value, which also resets it to the empty
    /// string.
    /// </summary>
    public Builder SetFlowID(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasFlowID = true;
      result.flowID_ = value;
      return this;
    }
    public Builder ClearFlowID() {
      PrepareBuilder();
      result.hasFlowID = false;
      result.flowID_ = "";
      return this;
    }
  }
}

/// <summary>
/// Top-level table holding a list of upgrade flows, a version number and a hash string, using the
/// same frozen-message and copy-on-write builder scheme as S_UpgradeFlow.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_UpgradeTable : pb::GeneratedMessageLite<S_UpgradeTable, S_UpgradeTable.Builder> {
  private S_UpgradeTable() { }
  private static readonly S_UpgradeTable defaultInstance = new S_UpgradeTable().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally (hash &lt; upgradeFlow &lt; version) for the binary search in MergeFrom.
  /// </summary>
  private static readonly string[] _sUpgradeTableFieldNames = new string[] { "hash", "upgradeFlow", "version" };
  /// <summary>
  /// Parallel tags: hash 12×8+2 = 98, upgradeFlow 1×8+2 = 10, and version 2×8+0 = 16, a varint.
  /// </summary>
  private static readonly uint[] _sUpgradeTableFieldTags = new uint[] { 98, 10, 16 };
  
  static S_UpgradeTable() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_UpgradeTable DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_UpgradeTable DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_UpgradeTable ThisMessage {
    get { return this; }
  }
  
  public const int UpgradeFlowFieldNumber = 1;
  private pbc::PopsicleList<global::S_UpgradeFlow> upgradeFlow_ = new pbc::PopsicleList<global::S_UpgradeFlow>();
  public scg::IList<global::S_UpgradeFlow> UpgradeFlowList {
    get { return upgradeFlow_; }
  }
  public int UpgradeFlowCount {
    get { return upgradeFlow_.Count; }
  }
  public global::S_UpgradeFlow GetUpgradeFlow(int index) {
    return upgradeFlow_[index];
  }
  
  public const int VersionFieldNumber = 2;
  /// <summary>
  /// Marks presence; an unset version reads as 0 and is neither written, sized nor merged.
  /// </summary>
  private bool hasVersion;
  private long version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public long Version {
    get { return version_; }
  }
  
  /// <summary>
  /// Field number 12 gives tag 98, which still encodes as a single varint byte because it is below
  /// 128.
  /// </summary>
  public const int HashFieldNumber = 12;
  private bool hasHash;
  private string hash_ = "";
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Writes field 1, then 2, then 12; names follow the sorted array, so version is field_names[2]
  /// and hash is field_names[0].
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sUpgradeTableFieldNames;
    if (upgradeFlow_.Count > 0) {
      output.WriteMessageArray<global::S_UpgradeFlow>(1, field_names[1], upgradeFlow_);
    }
    if (hasVersion) {
      output.WriteInt64(2, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[0], Hash);
    }
  }
  
  /// <summary>
  /// E.g. no flows, Version 5 and no hash gives 1 tag byte + 1 varint byte = 2.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::S_UpgradeFlow element in UpgradeFlowList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt64Size(2, Version);
      }
      if (hasHash) {
        size += pb::CodedOutputStream.ComputeStringSize(12, Hash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("upgradeFlow", upgradeFlow_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  public static S_UpgradeTable ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  
  private S_UpgradeTable MakeReadOnly() {
    upgradeFlow_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_UpgradeTable prototype) {
    return new Builder(prototype);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_UpgradeTable, Builder> {
    private bool resultIsReadOnly;
    private S_UpgradeTable result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_UpgradeTable cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write step as S_UpgradeFlow.Builder, clearing the flag before merging to avoid
    /// recursion.
    /// </summary>
    private S_UpgradeTable PrepareBuilder() {
      if (resultIsReadOnly) {
        S_UpgradeTable original = result;
        result = new S_UpgradeTable();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_UpgradeTable MessageBeingBuilt {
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
    
    public override S_UpgradeTable DefaultInstanceForType {
      get { return global::S_UpgradeTable.DefaultInstance; }
    }
    
    public override S_UpgradeTable BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_UpgradeTable) {
        return MergeFrom((S_UpgradeTable) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Same merge rules: flows are appended, while version and hash are overwritten only when set
    /// on other.
    /// </summary>
    public override Builder MergeFrom(S_UpgradeTable other) {
      if (other == global::S_UpgradeTable.DefaultInstance) return this;
      PrepareBuilder();
      if (other.upgradeFlow_.Count != 0) {
        result.upgradeFlow_.Add(other.upgradeFlow_);
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      if (other.HasHash) {
        Hash = other.Hash;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Same routing as S_UpgradeFlow: names map through _sUpgradeTableFieldNames, zero tags throw,
    /// end-group tags return, and unknown tags go to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sUpgradeTableFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sUpgradeTableFieldTags[field_ordinal];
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
          case 10: {
            input.ReadMessageArray<global::S_UpgradeFlow>(tag, field_name, result.upgradeFlow_, global::S_UpgradeFlow.DefaultInstance, extensionRegistry);
            break;
          }
          // Tag 16 is field 2 with the varint wire type, read as a signed 64-bit value into
          // version_.
          case 16: {
            result.hasVersion = input.ReadInt64(ref result.version_);
            break;
          }
          // Cases match by tag value, so 98 being listed after 16 has no effect on dispatch.
          case 98: {
            result.hasHash = input.ReadString(ref result.hash_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    /// <summary>
    /// Getting the list forces a private copy first, so edits made through it never touch a built
    /// message.
    /// </summary>
    public pbc::IPopsicleList<global::S_UpgradeFlow> UpgradeFlowList {
      get { return PrepareBuilder().upgradeFlow_; }
    }
    public int UpgradeFlowCount {
      get { return result.UpgradeFlowCount; }
    }
    public global::S_UpgradeFlow GetUpgradeFlow(int index) {
      return result.GetUpgradeFlow(index);
    }
    public Builder SetUpgradeFlow(int index, global::S_UpgradeFlow value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.upgradeFlow_[index] = value;
      return this;
    }
    public Builder SetUpgradeFlow(int index, global::S_UpgradeFlow.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.upgradeFlow_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUpgradeFlow(global::S_UpgradeFlow value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.upgradeFlow_.Add(value);
      return this;
    }
    public Builder AddUpgradeFlow(global::S_UpgradeFlow.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.upgradeFlow_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeUpgradeFlow(scg::IEnumerable<global::S_UpgradeFlow> values) {
      PrepareBuilder();
      result.upgradeFlow_.Add(values);
      return this;
    }
    public Builder ClearUpgradeFlow() {
      PrepareBuilder();
      result.upgradeFlow_.Clear();
      return this;
    }
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public long Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    /// <summary>
    /// A long needs no null check; setting 0 still marks the version present, so it is serialized.
    /// </summary>
    public Builder SetVersion(long value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0L;
      return this;
    }
    
    public bool HasHash {
      get { return result.hasHash; }
    }
    public string Hash {
      get { return result.Hash; }
      set { SetHash(value); }
    }
    /// <summary>
    /// Same rule as SetFlowID: null throws, and ClearHash resets the hash to empty and unset.
    /// </summary>
    public Builder SetHash(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = "";
      return this;
    }
  }
}

#endregion
