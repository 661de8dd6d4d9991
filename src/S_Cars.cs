/*
 * Defines S_Cars, a protocol buffer lite message that holds a repeated list of S_Car entries
 * (field 1), an optional 64-bit version (field 11) and an optional string hash (field 12).
 * Finished instances are read-only, and new ones are made through the nested Builder. The Builder
 * shares a read-only message until its first change, then copies it into a private mutable one
 * through PrepareBuilder. Parsing streams tags into a builder and ends in BuildParsed.
 * Serialization writes the set fields in field-number order, using a cached byte size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  #region S_Cars
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_Cars : pb::GeneratedMessageLite<S_Cars, S_Cars.Builder> {
    
    public const int CarFieldNumber = 1;
    public const int VersionFieldNumber = 11;
    public const int HashFieldNumber = 12;
    /// <summary>
    /// The shared empty message has its car list frozen, so it can be handed out everywhere and
    /// never changes.
    /// </summary>
    private static readonly S_Cars defaultInstance = new S_Cars().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the parser finds names with Array.BinarySearch; WriteTo
    /// reads "hash" at index 1 and "version" at index 2.
    /// </summary>
    private static readonly string[] _sCarsFieldNames = new string[] { "car", "hash", "version" };
    /// <summary>
    /// Parallel to the names array, each tag is (field number &lt;&lt; 3) | wire type: car is
    /// 1&lt;&lt;3|2 = 10, hash is 12&lt;&lt;3|2 = 98 and version is 11&lt;&lt;3|0 = 88.
    /// </summary>
    private static readonly uint[] _sCarsFieldTags = new uint[] { 10, 98, 88 };
    private S_Cars() { }
    static S_Cars() {
      // Reading a static member of GameDataType makes that type run its static initialization
      // before S_Cars is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    
    public static S_Cars DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_Cars DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_Cars ThisMessage {
      get { return this; }
    }

    private pbc::PopsicleList<global::S_Car> car_ = new pbc::PopsicleList<global::S_Car>();
    public scg::IList<global::S_Car> CarList {
      get { return car_; }
    }
    public int CarCount {
      get { return car_.Count; }
    }
    public global::S_Car GetCar(int index) {
      return car_[index];
    }
    
    private bool hasVersion;
    private long version_;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public long Version {
      get { return version_; }
    }
    
    private bool hasHash;
    private string hash_ = "";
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
    
    /// <summary>
    /// The car list is written only when it has entries, and each scalar only when its has-flag is
    /// set, so cleared fields do not appear on the wire.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sCarsFieldNames;
      if (car_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], car_);
      }
      if (hasVersion) {
        output.WriteInt64(11, field_names[2], Version);
      }
      if (hasHash) {
        output.WriteString(12, field_names[1], Hash);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; after the first computation the cached value is
    /// returned, which assumes the message does not change afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each element adds its tag bytes, its length prefix and its own encoded size.
        foreach (global::S_Car element in CarList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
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
      PrintField("car", car_, writer);
      PrintField("version", hasVersion, version_, writer);
      PrintField("hash", hasHash, hash_, writer);
    }
    
    public static S_Cars ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the car list in place and returns the same instance, so this can be chained in a
    /// field initializer and in BuildPartial.
    /// </summary>
    private S_Cars MakeReadOnly() {
      car_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_Cars prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_Cars, Builder> {
      private bool resultIsReadOnly;
      /// <summary>
      /// Either a shared read-only message (the default instance, a prototype or a built result) or
      /// a private copy that only this builder changes; resultIsReadOnly tells which.
      /// </summary>
      private S_Cars result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
              
      internal Builder(S_Cars cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: on the first change after construction, Clear or Build, the shared message
      /// is replaced by a fresh one with the old contents merged in, so the shared instance is
      /// never changed.
      /// </summary>
      private S_Cars PrepareBuilder() {
        if (resultIsReadOnly) {
          S_Cars original = result;
          result = new S_Cars();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_Cars MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared safely, but a mutable one is merged into a new builder so
      /// the two builders do not change the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_Cars DefaultInstanceForType {
        get { return global::S_Cars.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and freezes its list, so a later change on this builder copies
      /// it first instead of changing the message that was returned.
      /// </summary>
      public override S_Cars BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_Cars) {
          return MergeFrom((S_Cars) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(S_Cars other) {
        // Merging the empty default instance changes nothing, so it returns at once without making
        // a copy.
        if (other == global::S_Cars.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated cars are appended while set scalars overwrite. For example, cars [a] with
        // version 5 merged with cars [b] and no version gives [a, b] and version 5.
        if (other.car_.Count != 0) {
          result.car_.Add(other.car_);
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
        // A zero tag with a field name comes from a name-based input format, so the name is mapped
        // to its numeric tag. Names not in the table are passed on as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sCarsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sCarsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A tag of 0 with no name is not a valid field tag.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes the group that encloses this message, so parsing stops here
            // and the rest of the stream is left for the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Each occurrence adds one length-delimited S_Car to the list, so entries from
            // repeated tags build up in order.
            input.ReadMessageArray(tag, field_name, result.car_, global::S_Car.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // ReadInt64 reports whether a value was read, and that result becomes the has-flag.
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
      /// Prepares the builder first, so callers who edit the returned list change only this
      /// builder's private copy.
      /// </summary>
      public pbc::IPopsicleList<global::S_Car> CarList {
        get { return PrepareBuilder().car_; }
      }
      /// <summary>
      /// Reads without PrepareBuilder, so checking the count or an entry never forces a copy.
      /// </summary>
      public int CarCount {
        get { return result.CarCount; }
      }
      public global::S_Car GetCar(int index) {
        return result.GetCar(index);
      }
      public Builder SetCar(int index, global::S_Car value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.car_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at once, so later changes to builderForValue do not reach this
      /// list.
      /// </summary>
      public Builder SetCar(int index, global::S_Car.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.car_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCar(global::S_Car value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.car_.Add(value);
        return this;
      }
      public Builder AddCar(global::S_Car.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.car_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCar(scg::IEnumerable<global::S_Car> values) {
        PrepareBuilder();
        result.car_.Add(values);
        return this;
      }
      public Builder ClearCar() {
        PrepareBuilder();
        result.car_.Clear();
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
      /// Resets the value to 0 as well as the flag, so Version reads 0 and the field is left out of
      /// serialization.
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
      /// A null value is rejected before anything is copied or flagged.
      /// </summary>
      public Builder SetHash(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHash = true;
        result.hash_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty-string default along with clearing the flag.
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
  
  #endregion
