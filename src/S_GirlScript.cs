/*
 * Defines two read-only message types for the Protocol Buffers lite runtime, each filled through
 * its own nested Builder. S_GirlScript holds two repeated S_Script lists plus an optional int64
 * version and an optional string hash; S_DateScript holds the same minus the first list. Data
 * comes in through Builder setters, through MergeFrom of another message, or through MergeFrom of
 * a coded stream, and goes out through WriteTo, SerializedSize and PrintTo. A Builder shares a
 * read-only message until its first edit and then copies it. BuildPartial hands the message out
 * and marks the builder read-only again, so any later edit copies once more.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class S_GirlScript : pb::GeneratedMessageLite<S_GirlScript, S_GirlScript.Builder> {
  private S_GirlScript() { }
  /// <summary>
  /// The default instance has empty, locked lists and no version or hash. Builders start from it,
  /// and MergeFrom returns at once when it is the source.
  /// </summary>
  private static readonly S_GirlScript defaultInstance = new S_GirlScript().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order because the stream parser looks them up with
  /// Array.BinarySearch; each entry lines up with the tag at the same index in the next array.
  /// </summary>
  private static readonly string[] _sGirlScriptFieldNames = new string[] { "dateScript", "hash", "script", "version" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: script (1&lt;&lt;3)|2
  /// = 10 and dateScript (2&lt;&lt;3)|2 = 18 are length-delimited messages, version (11&lt;&lt;3)|0
  /// = 88 is a varint, and hash (12&lt;&lt;3)|2 = 98 is a string.
  /// </summary>
  private static readonly uint[] _sGirlScriptFieldTags = new uint[] { 18, 98, 10, 88 };
  #pragma warning disable 1591, 0612, 3021
  public static S_GirlScript DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_GirlScript DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_GirlScript ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<S_GirlScript, Builder> {
    /// <summary>
    /// True while result is shared (the default, a source passed in, or a message already built)
    /// and must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private S_GirlScript result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares cloneFrom without copying; the first edit goes through PrepareBuilder and copies it,
    /// so cloneFrom itself is left unchanged.
    /// </summary>
    internal Builder(S_GirlScript cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step that every mutator calls first: it swaps a shared result for a fresh
    /// message and merges the old contents into it. resultIsReadOnly is cleared before MergeFrom
    /// because MergeFrom calls PrepareBuilder again, and with the flag still set that call would
    /// start another copy and never end.
    /// </summary>
    private S_GirlScript PrepareBuilder() {
      if (resultIsReadOnly) {
        S_GirlScript original = result;
        result = new S_GirlScript();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    /// <summary>
    /// Going through PrepareBuilder means the base class is always handed a writable message.
    /// </summary>
    protected override S_GirlScript MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Points back at the shared default instead of clearing lists in place, so a message already
    /// returned by BuildPartial is not touched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders. A writable one is merged into a new
    /// builder so that the two never edit the same lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_GirlScript DefaultInstanceForType {
      get { return global::S_GirlScript.DefaultInstance; }
    }

    /// <summary>
    /// Locks the lists and marks the builder read-only before returning, so the returned message is
    /// not edited through this builder; a later edit copies it first. If nothing changed since the
    /// last build, the same message is returned again.
    /// </summary>
    public override S_GirlScript BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Messages of any other type are passed to the base class handler.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_GirlScript) {
        return MergeFrom((S_GirlScript) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Repeated fields are appended, not replaced: merging a message with 2 scripts into a builder
    /// holding 3 leaves 5. Version and hash are copied only when set on other, so an unset field
    /// there never overwrites a value here.
    /// </summary>
    public override Builder MergeFrom(S_GirlScript other) {
      if (other == global::S_GirlScript.DefaultInstance) return this;
      PrepareBuilder();
      if (other.script_.Count != 0) {
        result.script_.Add(other.script_);
      }
      if (other.dateScript_.Count != 0) {
        result.dateScript_.Add(other.dateScript_);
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
      return MergeFrom(input, null);
    }

    /// <summary>
    /// Reads tags until ReadTag reports no more input or an end-group tag is met. The builder is
    /// prepared once up front, so parsing writes straight into the working copy.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the input gives field names instead of numbers. The name is
        // mapped to its tag through the sorted table, and an unknown name goes to
        // ParseUnknownField and is skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sGirlScriptFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sGirlScriptFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Known names have already been turned into tags, so case 0 is reached only when the
        // stream gave a zero tag with no name, and that is rejected.
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          // An end-group tag ends this message when it is nested as a group; any other unmatched
          // tag goes to ParseUnknownField.
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Each occurrence of tag 10 appends to the list, so entries accumulate across the
            // stream instead of replacing earlier ones.
            input.ReadMessageArray(tag, field_name, result.script_, global::S_Script.DefaultInstance, extensionRegistry);
            break;
          }
          case 18: {
            input.ReadMessageArray(tag, field_name, result.dateScript_, global::S_Script.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // ReadInt64 writes the value in place and its return value becomes the has-flag; a
            // later occurrence of tag 88 overwrites the earlier value.
            result.hasVersion = input.ReadInt64(ref result.version_);
            break;
          }
          case 98: {
            result.hasHash = input.ReadString(ref result.hash_);
            break;
          }
        }
      }

      return this;
    }


    /// <summary>
    /// The getter prepares the builder first, so the caller gets the writable working list and
    /// edits made through it land in the message being built.
    /// </summary>
    public pbc::IPopsicleList<global::S_Script> ScriptList {
      get { return PrepareBuilder().script_; }
    }
    /// <summary>
    /// Reads result without preparing, so counting and indexing never trigger a copy.
    /// </summary>
    public int ScriptCount {
      get { return result.ScriptCount; }
    }
    public global::S_Script GetScript(int index) {
      return result.GetScript(index);
    }
    /// <summary>
    /// The index must already exist in the list. A null value is rejected before any copy is made.
    /// </summary>
    public Builder SetScript(int index, global::S_Script value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.script_[index] = value;
      return this;
    }
    /// <summary>
    /// The element stored is builderForValue.Build() as of this call.
    /// </summary>
    public Builder SetScript(int index, global::S_Script.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.script_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddScript(global::S_Script value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.script_.Add(value);
      return this;
    }
    public Builder AddScript(global::S_Script.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.script_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends the elements of values after the existing entries.
    /// </summary>
    public Builder AddRangeScript(scg::IEnumerable<global::S_Script> values) {
      PrepareBuilder();
      result.script_.Add(values);
      return this;
    }
    public Builder ClearScript() {
      PrepareBuilder();
      result.script_.Clear();
      return this;
    }

    /// <summary>
    /// Like ScriptList, this prepares the builder and returns the writable dateScript list.
    /// </summary>
    public pbc::IPopsicleList<global::S_Script> DateScriptList {
      get { return PrepareBuilder().dateScript_; }
    }
    public int DateScriptCount {
      get { return result.DateScriptCount; }
    }
    public global::S_Script GetDateScript(int index) {
      return result.GetDateScript(index);
    }
    public Builder SetDateScript(int index, global::S_Script value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.dateScript_[index] = value;
      return this;
    }
    public Builder SetDateScript(int index, global::S_Script.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.dateScript_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddDateScript(global::S_Script value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.dateScript_.Add(value);
      return this;
    }
    public Builder AddDateScript(global::S_Script.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.dateScript_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeDateScript(scg::IEnumerable<global::S_Script> values) {
      PrepareBuilder();
      result.dateScript_.Add(values);
      return this;
    }
    public Builder ClearDateScript() {
      PrepareBuilder();
      result.dateScript_.Clear();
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
    /// Any value, 0 included, marks version as present, so it is written even when it equals the
    /// default.
    /// </summary>
    public Builder SetVersion(long value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Restores 0 and drops the has-flag, so WriteTo and SerializedSize skip the field.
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
    /// Null is refused; an empty string is accepted and, because hasHash is set, is still written.
    /// </summary>
    public Builder SetHash(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    /// <summary>
    /// Resets to the empty-string default and drops the flag, so the field is no longer written.
    /// </summary>
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = "";
      return this;
    }
  }
  #endregion

  public const int ScriptFieldNumber = 1;
  /// <summary>
  /// Stays writable while a builder fills it; MakeReadOnly locks it when the message is handed out.
  /// </summary>
  private pbc::PopsicleList<global::S_Script> script_ = new pbc::PopsicleList<global::S_Script>();

  /// <summary>
  /// Returns the list object itself, typed as IList, rather than a copy.
  /// </summary>
  public scg::IList<global::S_Script> ScriptList {
    get { return script_; }
  }
  public int ScriptCount {
    get { return script_.Count; }
  }
  public global::S_Script GetScript(int index) {
    return script_[index];
  }

  public const int DateScriptFieldNumber = 2;
  private pbc::PopsicleList<global::S_Script> dateScript_ = new pbc::PopsicleList<global::S_Script>();

  public scg::IList<global::S_Script> DateScriptList {
    get { return dateScript_; }
  }
  public int DateScriptCount {
    get { return dateScript_.Count; }
  }
  public global::S_Script GetDateScript(int index) {
    return dateScript_[index];
  }

  public const int VersionFieldNumber = 11;
  /// <summary>
  /// hasVersion tells "never set" apart from a set value of 0, which version_ alone cannot do.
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
  /// Starts as the empty string, so Hash does not return null when unset.
  /// </summary>
  private string hash_ = "";
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }

  /// <summary>
  /// No field is required, so every message counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  #pragma warning restore 1591, 0612, 3021

  /// <summary>
  /// Writes fields in field-number order. The field_names indexes follow the sorted name table: 2
  /// is "script", 0 is "dateScript", 3 is "version" and 1 is "hash". Lists are written only when
  /// non-empty, and optional fields only when their has-flag is set.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the memoized size before anything is written.
    int size = SerializedSize;
    string[] field_names = _sGirlScriptFieldNames;
    if (script_.Count > 0) {
      output.WriteMessageArray(1, field_names[2], script_);
    }
    if (dateScript_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], dateScript_);
    }
    if (hasVersion) {
      output.WriteInt64(11, field_names[3], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[1], Hash);
    }
  }

  /// <summary>
  /// -1 marks the size as not yet computed, since any real size is 0 or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Computed on the first read and cached, so the figure reflects the fields as they were then.
  /// Each field adds its tag plus its payload: for example, a set version of 1 adds one byte of tag
  /// (88) and one byte of varint, 2 in all.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      foreach (global::S_Script element in ScriptList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::S_Script element in DateScriptList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt64Size(11, Version);
      }
      if (hasHash) {
        size += pb::CodedOutputStream.ComputeStringSize(12, Hash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  /// <summary>
  /// Prints fields by name in field-number order; optional fields are passed with their has-flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("script", script_, writer);
    PrintField("dateScript", dateScript_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }

  /// <summary>
  /// Parses the whole stream into a new builder and returns the built message.
  /// </summary>
  public static S_GirlScript ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Locks both repeated lists in place and returns the same instance, so the call can be chained
  /// from the default-instance initializer and from BuildPartial.
  /// </summary>
  private S_GirlScript MakeReadOnly() {
    script_.MakeReadOnly();
    dateScript_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message and copies it only when first edited.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_GirlScript prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Reading GameDataType.Descriptor makes that type run its static initialization before
  /// S_GirlScript is used; the comparison result is discarded.
  /// </summary>
  static S_GirlScript() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}
/// <summary>
/// Same layout and builder behavior as S_GirlScript, but without the script list: only dateScript
/// (field 2), version (11) and hash (12).
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class S_DateScript : pb::GeneratedMessageLite<S_DateScript, S_DateScript.Builder> {
  private S_DateScript() { }
  private static readonly S_DateScript defaultInstance = new S_DateScript().MakeReadOnly();
  /// <summary>
  /// Three names in ordinal order for BinarySearch, lined up with tags dateScript 18, hash 98 and
  /// version 88.
  /// </summary>
  private static readonly string[] _sDateScriptFieldNames = new string[] { "dateScript", "hash", "version" };
  private static readonly uint[] _sDateScriptFieldTags = new uint[] { 18, 98, 88 };
  #pragma warning disable 1591, 0612, 3021
  public static S_DateScript DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_DateScript DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_DateScript ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<S_DateScript, Builder> {
    /// <summary>
    /// True while result is shared and must be copied before any edit.
    /// </summary>
    private bool resultIsReadOnly;
    private S_DateScript result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_DateScript cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Same copy-on-write step as in S_GirlScript's builder. The flag is cleared before MergeFrom
    /// so that the nested PrepareBuilder call does not copy again.
    /// </summary>
    private S_DateScript PrepareBuilder() {
      if (resultIsReadOnly) {
        S_DateScript original = result;
        result = new S_DateScript();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override S_DateScript MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Points back at the shared default, leaving any message already built untouched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// Shares a read-only result; a writable one is merged into a new builder so the lists stay
    /// separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_DateScript DefaultInstanceForType {
      get { return global::S_DateScript.DefaultInstance; }
    }

    /// <summary>
    /// Locks the list and marks the builder read-only, so a later edit copies before writing.
    /// </summary>
    public override S_DateScript BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_DateScript) {
        return MergeFrom((S_DateScript) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// dateScript entries are appended; version and hash are copied only when set on other.
    /// </summary>
    public override Builder MergeFrom(S_DateScript other) {
      if (other == global::S_DateScript.DefaultInstance) return this;
      PrepareBuilder();
      if (other.dateScript_.Count != 0) {
        result.dateScript_.Add(other.dateScript_);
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
      return MergeFrom(input, null);
    }

    /// <summary>
    /// The builder is prepared once, then tags are read until the input ends or an end-group tag
    /// returns.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Field names are mapped to tags through the three-entry table; unknown names are handed
        // to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sDateScriptFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sDateScriptFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Tag 10 matches no case here, so a script field found in the stream is handled by the
        // default branch and passed to ParseUnknownField.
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
          case 18: {
            input.ReadMessageArray(tag, field_name, result.dateScript_, global::S_Script.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // The has-flag comes from ReadInt64's return value; repeated occurrences overwrite.
            result.hasVersion = input.ReadInt64(ref result.version_);
            break;
          }
          case 98: {
            result.hasHash = input.ReadString(ref result.hash_);
            break;
          }
        }
      }

      return this;
    }


    /// <summary>
    /// Prepares first, so the returned list is the writable working copy.
    /// </summary>
    public pbc::IPopsicleList<global::S_Script> DateScriptList {
      get { return PrepareBuilder().dateScript_; }
    }
    public int DateScriptCount {
      get { return result.DateScriptCount; }
    }
    public global::S_Script GetDateScript(int index) {
      return result.GetDateScript(index);
    }
    public Builder SetDateScript(int index, global::S_Script value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.dateScript_[index] = value;
      return this;
    }
    public Builder SetDateScript(int index, global::S_Script.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.dateScript_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddDateScript(global::S_Script value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.dateScript_.Add(value);
      return this;
    }
    public Builder AddDateScript(global::S_Script.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.dateScript_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeDateScript(scg::IEnumerable<global::S_Script> values) {
      PrepareBuilder();
      result.dateScript_.Add(values);
      return this;
    }
    public Builder ClearDateScript() {
      PrepareBuilder();
      result.dateScript_.Clear();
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
    /// Any value, 0 included, sets the has-flag, so the field is written.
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
    /// Null is refused; an empty string is kept and written because the flag is set.
    /// </summary>
    public Builder SetHash(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    /// <summary>
    /// Restores the empty-string default and drops the flag.
    /// </summary>
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = "";
      return this;
    }
  }
  #endregion

  public const int DateScriptFieldNumber = 2;
  /// <summary>
  /// Writable while a builder fills it; locked by MakeReadOnly when handed out.
  /// </summary>
  private pbc::PopsicleList<global::S_Script> dateScript_ = new pbc::PopsicleList<global::S_Script>();

  public scg::IList<global::S_Script> DateScriptList {
    get { return dateScript_; }
  }
  public int DateScriptCount {
    get { return dateScript_.Count; }
  }
  public global::S_Script GetDateScript(int index) {
    return dateScript_[index];
  }

  public const int VersionFieldNumber = 11;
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
  /// Starts as the empty string, so Hash does not return null when unset.
  /// </summary>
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
  #pragma warning restore 1591, 0612, 3021

  /// <summary>
  /// Index 2 in this table is "version" and 1 is "hash", because the table has only three sorted
  /// entries.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sDateScriptFieldNames;
    if (dateScript_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], dateScript_);
    }
    if (hasVersion) {
      output.WriteInt64(11, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[1], Hash);
    }
  }

  /// <summary>
  /// -1 means the size has not been computed yet.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Cached after the first read; each list element adds its tag plus its length-prefixed message
  /// size.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      foreach (global::S_Script element in DateScriptList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt64Size(11, Version);
      }
      if (hasHash) {
        size += pb::CodedOutputStream.ComputeStringSize(12, Hash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("dateScript", dateScript_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }

  /// <summary>
  /// Parses the stream into a new builder and returns the built message.
  /// </summary>
  public static S_DateScript ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Locks the single repeated list in place and returns the same instance for chaining.
  /// </summary>
  private S_DateScript MakeReadOnly() {
    dateScript_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_DateScript prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Reading GameDataType.Descriptor triggers that type's static initialization before S_DateScript
  /// is used.
  /// </summary>
  static S_DateScript() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}
