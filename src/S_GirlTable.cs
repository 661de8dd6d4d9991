/*
 * A protocol-buffer lite message holding four repeated lists of sub-messages, plus an optional
 * 64-bit version and an optional string hash, together with a nested Builder that creates and
 * changes it. Parsing runs through the Builder: it reads tags or field names from a coded stream
 * into a mutable result, and BuildPartial then freezes that result. A built instance writes itself
 * with WriteTo and caches its encoded length in SerializedSize. The Builder shares its result
 * copy-on-write: it points at a read-only instance until the first change, when PrepareBuilder
 * swaps in a fresh copy.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_GirlTable : pb::GeneratedMessageLite<S_GirlTable, S_GirlTable.Builder> {
  private S_GirlTable() {}
  /// <summary>
  /// A shared empty instance whose lists are frozen at creation. New and cleared builders point at
  /// it, and MergeFrom recognises it by reference and skips it.
  /// </summary>
  private static readonly S_GirlTable defaultInstance = new S_GirlTable().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because the parser finds names with Array.BinarySearch. Each entry
  /// lines up by index with the tag in the next array.
  /// </summary>
  private static readonly string[] _sGirlTableFieldNames = new string[] { "girl", "girlTouchAction", "girlUnlockCrit", "hash", "scriptCrit", "version" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, OR'd with the wire type. For example,
  /// girl is field 1 with length-delimited type 2, giving 10; version is field 11 with varint type
  /// 0, giving 88; hash is field 12 with type 2, giving 98.
  /// </summary>
  private static readonly uint[] _sGirlTableFieldTags = new uint[] { 10, 26, 18, 98, 34, 88 };
  
  static S_GirlTable() {
    // Reading GameDataType.Descriptor runs that type's static initialization before this class is
    // used; the comparison result itself is discarded.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_GirlTable DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_GirlTable DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_GirlTable ThisMessage {
    get { return this; }
  }
  
  public const int GirlFieldNumber = 1;
  /// <summary>
  /// A list that stays mutable until MakeReadOnly freezes it. The getter below returns this same
  /// object, not a copy.
  /// </summary>
  private pbc::PopsicleList<global::S_GirlInfo> girl_ = new pbc::PopsicleList<global::S_GirlInfo>();
  public scg::IList<global::S_GirlInfo> GirlList {
    get { return girl_; }
  }
  public int GirlCount {
    get { return girl_.Count; }
  }
  public global::S_GirlInfo GetGirl(int index) {
    return girl_[index];
  }
  
  public const int GirlUnlockCritFieldNumber = 2;
  private pbc::PopsicleList<global::S_GirlUnlockCrit> girlUnlockCrit_ = new pbc::PopsicleList<global::S_GirlUnlockCrit>();
  public scg::IList<global::S_GirlUnlockCrit> GirlUnlockCritList {
    get { return girlUnlockCrit_; }
  }
  public int GirlUnlockCritCount {
    get { return girlUnlockCrit_.Count; }
  }
  public global::S_GirlUnlockCrit GetGirlUnlockCrit(int index) {
    return girlUnlockCrit_[index];
  }
  
  public const int GirlTouchActionFieldNumber = 3;
  private pbc::PopsicleList<global::S_GirlTouchAction> girlTouchAction_ = new pbc::PopsicleList<global::S_GirlTouchAction>();
  public scg::IList<global::S_GirlTouchAction> GirlTouchActionList {
    get { return girlTouchAction_; }
  }
  public int GirlTouchActionCount {
    get { return girlTouchAction_.Count; }
  }
  public global::S_GirlTouchAction GetGirlTouchAction(int index) {
    return girlTouchAction_[index];
  }
  
  public const int ScriptCritFieldNumber = 4;
  private pbc::PopsicleList<global::S_ScriptCrit> scriptCrit_ = new pbc::PopsicleList<global::S_ScriptCrit>();
  public scg::IList<global::S_ScriptCrit> ScriptCritList {
    get { return scriptCrit_; }
  }
  public int ScriptCritCount {
    get { return scriptCrit_.Count; }
  }
  public global::S_ScriptCrit GetScriptCrit(int index) {
    return scriptCrit_[index];
  }
  
  public const int VersionFieldNumber = 11;
  /// <summary>
  /// Tells an unset version apart from one explicitly set to 0, since both leave version_ at 0.
  /// </summary>
  private bool hasVersion;
  private long version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public long Version {
    get { return version_; }
  }
  
  public const int HashFieldNumber = 12;
  private bool hasHash;
  /// <summary>
  /// Starts empty with HasHash false; only the flag decides whether the field is written.
  /// </summary>
  private string hash_ = "";
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }
  
  /// <summary>
  /// The message has no required fields, so it counts as initialized whatever its contents.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields in field-number order. The field_names index follows the sorted name array, not
  /// the field number: girlUnlockCrit, field 2, uses field_names[2], while girlTouchAction, field
  /// 3, uses field_names[1].
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sGirlTableFieldNames;
    // An empty list writes nothing, so it cannot be told apart from a missing field when read
    // back.
    if (girl_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], girl_);
    }
    if (girlUnlockCrit_.Count > 0) {
      output.WriteMessageArray(2, field_names[2], girlUnlockCrit_);
    }
    if (girlTouchAction_.Count > 0) {
      output.WriteMessageArray(3, field_names[1], girlTouchAction_);
    }
    if (scriptCrit_.Count > 0) {
      output.WriteMessageArray(4, field_names[4], scriptCrit_);
    }
    if (hasVersion) {
      output.WriteInt64(11, field_names[5], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[3], Hash);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed. The first read stores the sum, and later reads return
  /// the stored value without recomputing.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // ComputeMessageSize counts the tag, the length prefix and the element's own encoded size
      // for each list entry.
      foreach (global::S_GirlInfo element in GirlList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::S_GirlUnlockCrit element in GirlUnlockCritList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::S_GirlTouchAction element in GirlTouchActionList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      foreach (global::S_ScriptCrit element in ScriptCritList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      if (hasVersion) {
        // For example, Version = 1 adds 2 bytes: one for tag 88 and one for the varint 1.
        size += pb::CodedOutputStream.ComputeInt64Size(11, Version);
      }
      if (hasHash) {
        // A hash of "ab" adds 4 bytes: the tag, a one-byte length and the two characters.
        size += pb::CodedOutputStream.ComputeStringSize(12, Hash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Repeated lists print each element; for version and hash the has flag decides whether anything
  /// is printed.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("girl", girl_, writer);
    PrintField("girlUnlockCrit", girlUnlockCrit_, writer);
    PrintField("girlTouchAction", girlTouchAction_, writer);
    PrintField("scriptCrit", scriptCrit_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  #region MergeFrom
  /// <summary>
  /// Creates a fresh builder, merges the whole stream into it, and freezes the result. Errors from
  /// malformed input propagate to the caller.
  /// </summary>
  public static S_GirlTable ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  /// <summary>
  /// Freezes only the four lists. The message exposes no setters for version and hash; only the
  /// Builder writes those fields directly.
  /// </summary>
  private S_GirlTable MakeReadOnly() {
    girl_.MakeReadOnly();
    girlUnlockCrit_.MakeReadOnly();
    girlTouchAction_.MakeReadOnly();
    scriptCrit_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_GirlTable prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_GirlTable, Builder> {
    /// <summary>
    /// When true, result may be shared (the default instance, a prototype or an already built
    /// message) and must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private S_GirlTable result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_GirlTable cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: it swaps in a new empty message and merges the old one into it. The
    /// nested MergeFrom call calls PrepareBuilder again, but the flag is already false, so it does
    /// not recurse. If the old result was the default instance, the merge returns at once and
    /// leaves the new message empty.
    /// </summary>
    private S_GirlTable PrepareBuilder() {
      if (resultIsReadOnly) {
        S_GirlTable original = result;
        result = new S_GirlTable();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_GirlTable MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the reference instead of clearing lists, so any message previously built from this
    /// builder keeps its contents.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A mutable one is copied through
    /// MergeFrom, so edits through either builder never reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_GirlTable DefaultInstanceForType {
      get { return global::S_GirlTable.DefaultInstance; }
    }

		/// <summary>
		/// Hands out the builder's own result after freezing it and sets the flag, so the next
		/// change on this builder copies first instead of altering the returned message.
		/// </summary>
		public override S_GirlTable BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

		/// <summary>
		/// Messages of any other type are passed to the base class implementation.
		/// </summary>
		public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_GirlTable) {
        return MergeFrom((S_GirlTable) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Lists are appended and scalars are overwritten only when set in other. For example, a
    /// builder with Version 5 merging a message with Version 7 ends with 7; merging one without a
    /// version keeps 5.
    /// </summary>
    public override Builder MergeFrom(S_GirlTable other) {
      if (other == global::S_GirlTable.DefaultInstance) return this;
      PrepareBuilder();
      if (other.girl_.Count != 0) {
        result.girl_.Add(other.girl_);
      }
      if (other.girlUnlockCrit_.Count != 0) {
        result.girlUnlockCrit_.Add(other.girlUnlockCrit_);
      }
      if (other.girlTouchAction_.Count != 0) {
        result.girlTouchAction_.Add(other.girlTouchAction_);
      }
      if (other.scriptCrit_.Count != 0) {
        result.scriptCrit_.Add(other.scriptCrit_);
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
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Prepared once up front because the loop writes straight into result's fields rather than
      // through the setters.
      PrepareBuilder();
      uint tag;
      string field_name;
      // Reads until ReadTag reports no more input, or until an end-group tag returns early.
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 together with a name means the input identifies fields by name. The name is mapped
        // to its tag through the parallel arrays, and unknown names go to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sGirlTableFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sGirlTableFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no name to resolve is not a valid field and aborts the parse.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message, which lets it be read when nested as a group
            // inside another message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // ReadMessageArray appends to the existing list, so repeated occurrences of the field
            // accumulate.
            input.ReadMessageArray(tag, field_name, result.girl_, global::S_GirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 18: {
            input.ReadMessageArray(tag, field_name, result.girlUnlockCrit_, global::S_GirlUnlockCrit.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            input.ReadMessageArray(tag, field_name, result.girlTouchAction_, global::S_GirlTouchAction.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            input.ReadMessageArray(tag, field_name, result.scriptCrit_, global::S_ScriptCrit.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // ReadInt64 writes the value in place and returns whether it succeeded, which becomes
            // the has flag. A later occurrence of tag 88 overwrites an earlier one.
            result.hasVersion = input.ReadInt64(ref result.version_);
            break;
          }
          case 98: {
            // Same in-place pattern as version; the last hash in the stream wins.
            result.hasHash = input.ReadString(ref result.hash_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    #region Repeated fields
    
    /// <summary>
    /// Calls PrepareBuilder first, so the returned list belongs to this builder and edits made
    /// through it change the result directly.
    /// </summary>
    public pbc::IPopsicleList<global::S_GirlInfo> GirlList {
      get { return PrepareBuilder().girl_; }
    }
    public int GirlCount {
      // Reads go to result without PrepareBuilder, so counting or indexing never triggers a copy.
      get { return result.GirlCount; }
    }
    public global::S_GirlInfo GetGirl(int index) {
      return result.GetGirl(index);
    }
    public Builder SetGirl(int index, global::S_GirlInfo value) {
      // The null check runs before PrepareBuilder, so a rejected value does not cause a copy. An
      // index out of range throws from the list.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girl_[index] = value;
      return this;
    }
    public Builder SetGirl(int index, global::S_GirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // Build runs at call time, so the stored element is the message built then, not a live link
      // to builderForValue.
      result.girl_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirl(global::S_GirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girl_.Add(value);
      return this;
    }
    public Builder AddGirl(global::S_GirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girl_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every item of values to the builder's own list after making it mutable.
    /// </summary>
    public Builder AddRangeGirl(scg::IEnumerable<global::S_GirlInfo> values) {
      PrepareBuilder();
      result.girl_.Add(values);
      return this;
    }
    /// <summary>
    /// Clears only this builder's prepared copy; messages built earlier keep their elements.
    /// </summary>
    public Builder ClearGirl() {
      PrepareBuilder();
      result.girl_.Clear();
      return this;
    }
    
    /// <summary>
    /// Same copy-on-write access pattern as the girl list, applied to girlUnlockCrit_.
    /// </summary>
    public pbc::IPopsicleList<global::S_GirlUnlockCrit> GirlUnlockCritList {
      get { return PrepareBuilder().girlUnlockCrit_; }
    }
    public int GirlUnlockCritCount {
      get { return result.GirlUnlockCritCount; }
    }
    public global::S_GirlUnlockCrit GetGirlUnlockCrit(int index) {
      return result.GetGirlUnlockCrit(index);
    }
    public Builder SetGirlUnlockCrit(int index, global::S_GirlUnlockCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlUnlockCrit_[index] = value;
      return this;
    }
    public Builder SetGirlUnlockCrit(int index, global::S_GirlUnlockCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlUnlockCrit_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlUnlockCrit(global::S_GirlUnlockCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlUnlockCrit_.Add(value);
      return this;
    }
    public Builder AddGirlUnlockCrit(global::S_GirlUnlockCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlUnlockCrit_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlUnlockCrit(scg::IEnumerable<global::S_GirlUnlockCrit> values) {
      PrepareBuilder();
      result.girlUnlockCrit_.Add(values);
      return this;
    }
    public Builder ClearGirlUnlockCrit() {
      PrepareBuilder();
      result.girlUnlockCrit_.Clear();
      return this;
    }
    
    /// <summary>
    /// Same pattern as the girl list, applied to girlTouchAction_.
    /// </summary>
    public pbc::IPopsicleList<global::S_GirlTouchAction> GirlTouchActionList {
      get { return PrepareBuilder().girlTouchAction_; }
    }
    public int GirlTouchActionCount {
      get { return result.GirlTouchActionCount; }
    }
    public global::S_GirlTouchAction GetGirlTouchAction(int index) {
      return result.GetGirlTouchAction(index);
    }
    public Builder SetGirlTouchAction(int index, global::S_GirlTouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlTouchAction_[index] = value;
      return this;
    }
    public Builder SetGirlTouchAction(int index, global::S_GirlTouchAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlTouchAction_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlTouchAction(global::S_GirlTouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlTouchAction_.Add(value);
      return this;
    }
    public Builder AddGirlTouchAction(global::S_GirlTouchAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlTouchAction_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlTouchAction(scg::IEnumerable<global::S_GirlTouchAction> values) {
      PrepareBuilder();
      result.girlTouchAction_.Add(values);
      return this;
    }
    public Builder ClearGirlTouchAction() {
      PrepareBuilder();
      result.girlTouchAction_.Clear();
      return this;
    }
    
    /// <summary>
    /// Same pattern as the girl list, applied to scriptCrit_, field 4.
    /// </summary>
    public pbc::IPopsicleList<global::S_ScriptCrit> ScriptCritList {
      get { return PrepareBuilder().scriptCrit_; }
    }
    public int ScriptCritCount {
      get { return result.ScriptCritCount; }
    }
    public global::S_ScriptCrit GetScriptCrit(int index) {
      return result.GetScriptCrit(index);
    }
    public Builder SetScriptCrit(int index, global::S_ScriptCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.scriptCrit_[index] = value;
      return this;
    }
    public Builder SetScriptCrit(int index, global::S_ScriptCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.scriptCrit_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddScriptCrit(global::S_ScriptCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.scriptCrit_.Add(value);
      return this;
    }
    public Builder AddScriptCrit(global::S_ScriptCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.scriptCrit_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeScriptCrit(scg::IEnumerable<global::S_ScriptCrit> values) {
      PrepareBuilder();
      result.scriptCrit_.Add(values);
      return this;
    }
    public Builder ClearScriptCrit() {
      PrepareBuilder();
      result.scriptCrit_.Clear();
      return this;
    }
    #endregion
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public long Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    /// <summary>
    /// Setting 0 still marks the field present, so it is written as tag 88 followed by a zero
    /// varint.
    /// </summary>
    public Builder SetVersion(long value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so WriteTo and SerializedSize omit the field.
    /// </summary>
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
    /// Null is rejected. An empty string still counts as set and costs 2 bytes: the tag and a zero
    /// length.
    /// </summary>
    public Builder SetHash(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    /// <summary>
    /// Restores the empty default and clears the flag, so the hash is no longer written.
    /// </summary>
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = "";
      return this;
    }
  }
}
#endregion
