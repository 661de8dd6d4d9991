/*
 * Defines a protocol-buffers lite message that holds a repeated list of S_CarSlotOpenTable entries
 * (field 1), an optional 64-bit version (field 2) and an optional string hash (field 12), along
 * with its Builder. A built message is read-only. The Builder shares whatever message it points at
 * until the first change, and PrepareBuilder then copies it into a fresh writable instance.
 * Parsing runs CreateBuilder, then MergeFrom over the stream until the input ends, then
 * BuildParsed, which freezes the list. Serialization computes the size once and caches it, and
 * WriteTo emits the fields in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_CarSlotOpenTables : pb::GeneratedMessageLite<S_CarSlotOpenTables, S_CarSlotOpenTables.Builder> {
  private S_CarSlotOpenTables() { }
  /// <summary>
  /// Shared empty, frozen instance. Builders start from it and Clear returns to it, and MergeFrom
  /// treats it, compared by reference, as a no-op source.
  /// </summary>
  private static readonly S_CarSlotOpenTables defaultInstance;

  #region Fields
  public const int CarSlotOpenTableFieldNumber = 1;
  /// <summary>
  /// The list stays mutable until MakeReadOnly freezes it. Builder methods write into it directly,
  /// but only after PrepareBuilder has made result a private copy.
  /// </summary>
  private pbc::PopsicleList<S_CarSlotOpenTable> carSlotOpenTable_ = new pbc::PopsicleList<S_CarSlotOpenTable>();
  public const int VersionFieldNumber = 2;
  /// <summary>
  /// The flag separates "not set" from an explicit 0; when it is false, WriteTo and SerializedSize
  /// leave field 2 out.
  /// </summary>
  private bool hasVersion;
  private long version_;
  public const int HashFieldNumber = 12;
  private bool hasHash;
  private string hash_ = string.Empty;
  /// <summary>
  /// -1 means the size has not been computed. Once stored, the cached size goes stale if the fields
  /// change afterwards.
  /// </summary>
  private int memoizedSerializedSize = -1;
  #endregion

  #region Class Construction
  static S_CarSlotOpenTables() {
    defaultInstance = new S_CarSlotOpenTables().MakeReadOnly();
    // The comparison's result is discarded, but accessing GameDataType.Descriptor still runs that
    // type's static initialization.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  /// <summary>
  /// Names are in ordinal sorted order so MergeFrom can BinarySearch them, and they are not in
  /// field-number order.
  /// </summary>
  static readonly string[] _sCarSlotOpenTablesFieldNames = new string[] { "carSlotOpenTable", "hash", "version" };
  /// <summary>
  /// Tags line up with the sorted names, and each one is (field number &lt;&lt; 3) | wire type:
  /// carSlotOpenTable 1&lt;&lt;3|2 = 10, hash 12&lt;&lt;3|2 = 98, version 2&lt;&lt;3|0 = 16.
  /// </summary>
  static readonly uint[] _sCarSlotOpenTablesFieldTags = new uint[] { 10, 98, 16 };

  #endregion

  public static S_CarSlotOpenTables DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_CarSlotOpenTables DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_CarSlotOpenTables ThisMessage {
    get { return this; }
  }
  
  public scg::IList<global::S_CarSlotOpenTable> CarSlotOpenTableList {
    get { return carSlotOpenTable_; }
  }
  public int CarSlotOpenTableCount {
    get { return carSlotOpenTable_.Count; }
  }
  public global::S_CarSlotOpenTable GetCarSlotOpenTable(int index) {
    return carSlotOpenTable_[index];
  }
  
  public bool HasVersion {
    get { return hasVersion; }
  }
  public long Version {
    get { return version_; }
  }
  
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }

  /// <summary>
  /// No field is required, so every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the size cache before writing.
    int size = SerializedSize;
    string[] field_names = _sCarSlotOpenTablesFieldNames;
    if (carSlotOpenTable_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], carSlotOpenTable_);
    }
    if (hasVersion) {
      // Index 2 is "version" and index 1 is "hash" because the name array is sorted
      // alphabetically.
      output.WriteInt64(2, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[1], Hash);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      
      size = 0;
      foreach (global::S_CarSlotOpenTable element in CarSlotOpenTableList) {
        // Each element adds its tag, its length prefix and its own encoded size.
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
    PrintField("carSlotOpenTable", carSlotOpenTable_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  public static S_CarSlotOpenTables ParseFrom(pb::ICodedInputStream input) {
    // BuildParsed freezes the list, so the returned message cannot be changed through it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Only the list needs freezing, since the scalar fields have no public setters on the message.
  /// </summary>
  private S_CarSlotOpenTables MakeReadOnly() {
    carSlotOpenTable_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_CarSlotOpenTables prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_CarSlotOpenTables, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype or an already built
    /// message), so it has to be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private S_CarSlotOpenTables result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_CarSlotOpenTables cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. For example, new Builder().SetVersion(5) copies the empty default, where
    /// MergeFrom returns early, and then sets the flag and the value. The inner MergeFrom calls
    /// PrepareBuilder again, but resultIsReadOnly is already false, so that call does not recurse.
    /// </summary>
    private S_CarSlotOpenTables PrepareBuilder() {
      if (resultIsReadOnly) {
        S_CarSlotOpenTables original = result;
        result = new S_CarSlotOpenTables();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_CarSlotOpenTables MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Clear does not wipe the current instance, which could be shared. It points back at the
    /// default instance instead.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared again, but a writable one is copied so the two builders never
    /// write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_CarSlotOpenTables DefaultInstanceForType {
      get { return global::S_CarSlotOpenTables.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking result read-only means a later change on this builder copies it first, so the
    /// returned message stays unchanged.
    /// </summary>
    public override S_CarSlotOpenTables BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_CarSlotOpenTables) {
        return MergeFrom((S_CarSlotOpenTables) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_CarSlotOpenTables other) {
      if (other == global::S_CarSlotOpenTables.DefaultInstance) return this;
      PrepareBuilder();
      if (other.carSlotOpenTable_.Count != 0) {
        // Repeated entries are appended, while the scalars overwrite this builder's values only
        // when other has them set.
        result.carSlotOpenTable_.Add(other.carSlotOpenTable_);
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
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag together with a field name comes from name-keyed input. The name is mapped to
        // its tag through the sorted table, and unknown names are skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sCarSlotOpenTablesFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sCarSlotOpenTablesFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A real tag is never 0, so this case fails the parse.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a nested group, and it returns
            // without reading further.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Each occurrence of field 1 appends the elements it reads to the list.
            input.ReadMessageArray(tag, field_name, result.carSlotOpenTable_, global::S_CarSlotOpenTable.DefaultInstance, extensionRegistry);
            break;
          }
          case 16: {
            // The value is read straight into version_, and the has-flag takes the read's return
            // value.
            result.hasVersion = input.ReadInt64(ref result.version_);
            break;
          }
          case 98: {
            // The string is read straight into hash_, and hasHash takes the read's return value.
            result.hasHash = input.ReadString(ref result.hash_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public pbc::IPopsicleList<global::S_CarSlotOpenTable> CarSlotOpenTableList {
      // Handing out the list lets callers change it, so the builder first copies any shared
      // result.
      get { return PrepareBuilder().carSlotOpenTable_; }
    }
    public int CarSlotOpenTableCount {
      // Reading the count needs no copy, so it goes straight to result.
      get { return result.CarSlotOpenTableCount; }
    }
    public global::S_CarSlotOpenTable GetCarSlotOpenTable(int index) {
      return result.GetCarSlotOpenTable(index);
    }
    public Builder SetCarSlotOpenTable(int index, global::S_CarSlotOpenTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carSlotOpenTable_[index] = value;
      return this;
    }
    public Builder SetCarSlotOpenTable(int index, global::S_CarSlotOpenTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The nested builder is built at this point, so later changes to builderForValue do not
      // reach this list.
      result.carSlotOpenTable_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCarSlotOpenTable(global::S_CarSlotOpenTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carSlotOpenTable_.Add(value);
      return this;
    }
    public Builder AddCarSlotOpenTable(global::S_CarSlotOpenTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carSlotOpenTable_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeCarSlotOpenTable(scg::IEnumerable<global::S_CarSlotOpenTable> values) {
      PrepareBuilder();
      result.carSlotOpenTable_.Add(values);
      return this;
    }
    public Builder ClearCarSlotOpenTable() {
      PrepareBuilder();
      result.carSlotOpenTable_.Clear();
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
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      // Clearing resets the stored value to 0 as well as the flag, so the instance matches a fresh
      // one.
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
      // Null is rejected. ClearHash removes the field and puts back the empty string.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = string.Empty;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
