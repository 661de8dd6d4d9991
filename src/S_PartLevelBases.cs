/*
 * Holds a repeated list of S_PartLevels entries, an optional 64-bit version and an optional hash
 * string, and converts them to and from protocol buffer streams. A message does not change once it
 * is read-only. All edits go through the nested Builder, which copies a shared message into a
 * private one on its first write and freezes it again in BuildPartial. Parsing runs CreateBuilder,
 * then MergeFrom over the stream's tags, then BuildParsed. Serialization writes the fields in
 * field-number order, using a cached size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_PartLevelBases : pb::GeneratedMessageLite<S_PartLevelBases, S_PartLevelBases.Builder> {
  private S_PartLevelBases() { }
  
  /// <summary>
  /// Shared empty message returned by DefaultInstance. It is frozen when the type is initialized,
  /// so no builder can change it. MergeFrom compares against it by reference to skip empty merges.
  /// </summary>
  private static readonly S_PartLevelBases defaultInstance = new S_PartLevelBases().MakeReadOnly();
  /// <summary>
  /// The names are in ordinal order so MergeFrom can binary-search them. _sPartLevelBasesFieldTags
  /// is parallel to this array, so index 0 ("hash") maps to tag 98, index 1 to 18 and index 2 to
  /// 88.
  /// </summary>
  private static readonly string[] _sPartLevelBasesFieldNames = new string[] { "hash", "partLevelBase", "version" };
  /// <summary>
  /// Each tag is the field number times 8 plus the wire type: hash is 12*8+2 = 98
  /// (length-delimited), partLevelBase is 2*8+2 = 18 and version is 11*8+0 = 88 (varint).
  /// </summary>
  private static readonly uint[] _sPartLevelBasesFieldTags = new uint[] { 98, 18, 88 };
  
  static S_PartLevelBases() {
    // Reads GameDataType.Descriptor and discards the result, so that type's static initialization
    // runs before this type is used.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_PartLevelBases DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_PartLevelBases DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_PartLevelBases ThisMessage {
    get { return this; }
  }
  
  public const int PartLevelBaseFieldNumber = 2;
  /// <summary>
  /// Repeated field that starts as an empty list rather than null. MakeReadOnly freezes it once the
  /// owning message is built.
  /// </summary>
  private pbc::PopsicleList<global::S_PartLevels> partLevelBase_ = new pbc::PopsicleList<global::S_PartLevels>();
  public scg::IList<global::S_PartLevels> PartLevelBaseList {
    get { return partLevelBase_; }
  }
  public int PartLevelBaseCount {
    get { return partLevelBase_.Count; }
  }
  public global::S_PartLevels GetPartLevelBase(int index) {
    return partLevelBase_[index];
  }
  
  public const int VersionFieldNumber = 11;
  /// <summary>
  /// Records whether version was set, so an explicit 0 differs from an absent field. Only set
  /// fields are written and merged.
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
  
  /// <summary>
  /// Writes fields in ascending field number (2, 11, 12) but looks names up by their sorted index,
  /// which is why partLevelBase uses field_names[1] and hash uses field_names[0]. An empty list or
  /// an unset optional field produces no output.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sPartLevelBasesFieldNames;
    if (partLevelBase_.Count > 0) {
      output.WriteMessageArray<global::S_PartLevels>(2, field_names[1], partLevelBase_);
    }
    if (hasVersion) {
      output.WriteInt64(11, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[0], Hash);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; any other value is returned as is, so the sum is
  /// computed once per instance.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each list element adds its own tag, length prefix and body, so a list of three entries
      // costs three separate field records.
      foreach (global::S_PartLevels element in PartLevelBaseList) {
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
    PrintField("partLevelBase", partLevelBase_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  /// <summary>
  /// Reads the whole stream into a new builder and then finishes with BuildParsed.
  /// </summary>
  public static S_PartLevelBases ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private S_PartLevelBases MakeReadOnly() {
    partLevelBase_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_PartLevelBases prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_PartLevelBases, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or an already built message)
    /// and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private S_PartLevelBases result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_PartLevelBases cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }

    
    /// <summary>
    /// Copy-on-write step that every mutator calls first: when result is shared, it swaps in a
    /// fresh message and merges the old contents into it. resultIsReadOnly is cleared before
    /// MergeFrom because MergeFrom calls PrepareBuilder itself and would otherwise copy again.
    /// </summary>
    private S_PartLevelBases PrepareBuilder() {
      if (resultIsReadOnly) {
        S_PartLevelBases original = result;
        result = new S_PartLevelBases();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_PartLevelBases MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops pending changes by pointing back at the shared default instance. Nothing is copied
    /// until the next write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be handed to the new builder directly, but a private one is copied by
    /// merging, so the two builders never write into the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_PartLevelBases DefaultInstanceForType {
      get { return global::S_PartLevelBases.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the current result, and sets the flag so the next mutation copies first;
    /// the returned message therefore does not change afterwards. Calling it twice with no edits in
    /// between returns the same instance.
    /// </summary>
    public override S_PartLevelBases BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_PartLevelBases) {
        return MergeFrom((S_PartLevelBases) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merges field by field: list entries are appended after the existing ones, and version and
    /// hash are overwritten only when set in other. For example, merging an other with version 5
    /// and no hash into a builder holding version 3 and a hash gives version 5 and keeps the old
    /// hash. The default instance is matched by reference and skipped without copying.
    /// </summary>
    public override Builder MergeFrom(S_PartLevelBases other) {
      if (other == global::S_PartLevelBases.DefaultInstance) return this;
      PrepareBuilder();
      if (other.partLevelBase_.Count != 0) {
        result.partLevelBase_.Add(other.partLevelBase_);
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
    /// Reads tags until the stream ends. A zero tag that comes with a field name is mapped to its
    /// numeric tag through the sorted name table, and unknown names are skipped. An end-group tag
    /// returns early so an enclosing group reader can continue.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sPartLevelBasesFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sPartLevelBasesFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no matched name is not a valid field, so parsing stops with an
            // exception.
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
            // Appends the parsed entries to the existing list, so repeated occurrences of field 2
            // accumulate instead of replacing each other.
            input.ReadMessageArray(tag, field_name, result.partLevelBase_, global::S_PartLevels.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // The read's return value becomes the has-flag, so a value read from the stream counts
            // as set even when it is 0.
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
    /// Prepares before returning the private list, so callers who edit it directly change the
    /// builder's result. The read-only accessors below skip the copy because they do not write.
    /// </summary>
    public pbc::IPopsicleList<global::S_PartLevels> PartLevelBaseList {
      get { return PrepareBuilder().partLevelBase_; }
    }
    public int PartLevelBaseCount {
      get { return result.PartLevelBaseCount; }
    }
    public global::S_PartLevels GetPartLevelBase(int index) {
      return result.GetPartLevelBase(index);
    }
    public Builder SetPartLevelBase(int index, global::S_PartLevels value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.partLevelBase_[index] = value;
      return this;
    }
    public Builder SetPartLevelBase(int index, global::S_PartLevels.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // Stores the message built from builderForValue at this call; later edits to that builder
      // are not reflected here.
      result.partLevelBase_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddPartLevelBase(global::S_PartLevels value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.partLevelBase_.Add(value);
      return this;
    }
    public Builder AddPartLevelBase(global::S_PartLevels.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.partLevelBase_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends all values in order after the existing entries.
    /// </summary>
    public Builder AddRangePartLevelBase(scg::IEnumerable<global::S_PartLevels> values) {
      PrepareBuilder();
      result.partLevelBase_.Add(values);
      return this;
    }
    public Builder ClearPartLevelBase() {
      PrepareBuilder();
      result.partLevelBase_.Clear();
      return this;
    }
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public long Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    public Builder SetVersion(long value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the field is left out of serialization and out of
    /// merges into other builders.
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
    public Builder SetHash(string value) {
      // Null is rejected here; ClearHash is the way to unset the field.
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


#pragma warning restore 1591, 0612, 3021
