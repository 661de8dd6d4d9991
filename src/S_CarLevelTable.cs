/*
 * A protocol-buffers lite message holding a repeated list of S_CarLevels entries, an int64 version
 * and a string hash, plus a nested Builder that produces read-only instances. The Builder begins
 * on a shared read-only instance and copies it into a fresh mutable one only on the first edit
 * (PrepareBuilder), and BuildPartial freezes that copy and hands it out, so any later edit copies
 * again. Parsing reads tags from a coded stream and merges each field into the builder's result.
 * Serialization computes the size once, caches it, and writes only the fields that are set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class S_CarLevelTable : pb::GeneratedMessageLite<S_CarLevelTable, S_CarLevelTable.Builder> {
    private S_CarLevelTable() {}
    private static readonly S_CarLevelTable defaultInstance = new S_CarLevelTable().MakeReadOnly();
    
    /// <summary>
    /// Names are in ordinal sorted order so MergeFrom can binary-search them, and each tag sits at
    /// the same index as its name: 10 is field 1 with wire type 2 (length-delimited), 26 is field 3
    /// with wire type 2, and 16 is field 2 with wire type 0 (varint).
    /// </summary>
    private static readonly string[] _sCarLevelTableFieldNames = new string[] { "carLevels", "hash", "version" };
    private static readonly uint[] _sCarLevelTableFieldTags = new uint[] { 10, 26, 16 };
    
    public const int CarLevelsFieldNumber = 1;
    private pbc::PopsicleList<global::S_CarLevels> carLevels_ = new pbc::PopsicleList<global::S_CarLevels>();
    
    public const int VersionFieldNumber = 2;
    private bool hasVersion;
    private long version_;
    
    public const int HashFieldNumber = 3;
    private bool hasHash;
    private string hash_ = "";
    /// <summary>
    /// A value of -1 means the size has not been computed yet; SerializedSize fills it on first
    /// use.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    static S_CarLevelTable() {
      // Reads GameDataType.Descriptor only so that type's static initializer runs before this
      // class is used; the comparison result is discarded.
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    
    public static S_CarLevelTable DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_CarLevelTable DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_CarLevelTable ThisMessage {
      get { return this; }
    }
    
    public scg::IList<global::S_CarLevels> CarLevelsList {
      get { return carLevels_; }
    }
    public int CarLevelsCount {
      get { return carLevels_.Count; }
    }
    public global::S_CarLevels GetCarLevels(int index) {
      return carLevels_[index];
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
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sCarLevelTableFieldNames;
      if (carLevels_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], carLevels_);
      }
      if (hasVersion) {
        // Indexes follow the sorted name array, not field numbers, so "version" is at index 2 and
        // "hash" is at index 1.
        output.WriteInt64(2, field_names[2], Version);
      }
      if (hasHash) {
        output.WriteString(3, field_names[1], Hash);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached size. It is never recomputed, so this relies on the message not
        // changing after the first call.
        if (size != -1) return size;
        
        size = 0;
        foreach (global::S_CarLevels element in CarLevelsList) {
          // Each element contributes its tag, a length prefix and its own serialized bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, Version);
        }
        if (hasHash) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Hash);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("carLevels", carLevels_, writer);
      PrintField("version", hasVersion, version_, writer);
      PrintField("hash", hasHash, hash_, writer);
    }
    public static S_CarLevelTable ParseFrom(pb::ICodedInputStream input) {
      // Parses into a new builder and freezes the result without checking required fields.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing here, because the scalar fields have no public setters on the
    /// message itself.
    /// </summary>
    private S_CarLevelTable MakeReadOnly() {
      carLevels_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_CarLevelTable prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_CarLevelTable, Builder> {
      private bool resultIsReadOnly;
      private S_CarLevelTable result;
      
      public Builder() {
        // Shares the default instance until the first mutation forces a private copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(S_CarLevelTable cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write. While the result is shared (default, cloned or already built), it is
      /// replaced by a fresh instance and the old contents are merged in. If the original was the
      /// default instance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private S_CarLevelTable PrepareBuilder() {
        if (resultIsReadOnly) {
          S_CarLevelTable original = result;
          result = new S_CarLevelTable();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_CarLevelTable MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared safely between two builders. A mutable one must be
          // copied so the two builders do not change the same object.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_CarLevelTable DefaultInstanceForType {
        get { return global::S_CarLevelTable.DefaultInstance; }
      }
      
      public override S_CarLevelTable BuildPartial() {
        // Building twice without edits returns the same object. After a build, resultIsReadOnly
        // makes the next setter copy first, so the built message is never changed.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_CarLevelTable) {
          return MergeFrom((S_CarLevelTable) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(S_CarLevelTable other) {
        // Compares by reference. Merging the shared empty default is a no-op and does not trigger
        // a copy.
        if (other == global::S_CarLevelTable.DefaultInstance) return this;
        PrepareBuilder();
        if (other.carLevels_.Count != 0) {
          // Repeated entries are appended, not replaced, while version and hash below overwrite
          // the current values only when set in the other message.
          result.carLevels_.Add(other.carLevels_);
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
          // Some input formats give a field name with tag 0. The name is mapped to its wire tag
          // through the sorted name table, and unknown names are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sCarLevelTableFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sCarLevelTableFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is never a valid protobuf field tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group nested in another
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of tag 10 appends one or more parsed S_CarLevels to the list, so
              // repeated entries accumulate.
              input.ReadMessageArray(tag, field_name, result.carLevels_, global::S_CarLevels.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // The boolean returned by the reader becomes the presence flag for the field.
              result.hasVersion = input.ReadInt64(ref result.version_);
              break;
            }
            case 26: {
              result.hasHash = input.ReadString(ref result.hash_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::S_CarLevels> CarLevelsList {
        // Returns the live list, so PrepareBuilder runs first; otherwise edits made through it
        // would reach a shared or built message.
        get { return PrepareBuilder().carLevels_; }
      }
      public int CarLevelsCount {
        // Read-only access, so no copy is made.
        get { return result.CarLevelsCount; }
      }
      public global::S_CarLevels GetCarLevels(int index) {
        return result.GetCarLevels(index);
      }
      public Builder SetCarLevels(int index, global::S_CarLevels value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carLevels_[index] = value;
        return this;
      }
      public Builder SetCarLevels(int index, global::S_CarLevels.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The sub-builder is built at call time; later changes to builderForValue are not
        // reflected in this list.
        result.carLevels_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCarLevels(global::S_CarLevels value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carLevels_.Add(value);
        return this;
      }
      public Builder AddCarLevels(global::S_CarLevels.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.carLevels_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCarLevels(scg::IEnumerable<global::S_CarLevels> values) {
        PrepareBuilder();
        // Appends every element of values in order after any existing entries.
        result.carLevels_.Add(values);
        return this;
      }
      public Builder ClearCarLevels() {
        PrepareBuilder();
        result.carLevels_.Clear();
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
        // Resets to the field's default as well as clearing presence, so Version then reads 0 and
        // nothing is serialized.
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
        // Null is rejected; to unset the field, use ClearHash, which restores the empty-string
        // default.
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
