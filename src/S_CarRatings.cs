/*
 * Holds a list of S_CarRating messages plus an optional 64-bit version and an optional hash
 * string, and converts them to and from the protocol buffer wire format. A built instance is not
 * edited in place. Every change goes through the nested Builder, which shares a read-only instance
 * until its first write, then copies it into a private instance that it mutates until BuildPartial
 * freezes it. Parsing runs a builder's MergeFrom over an input stream. WriteTo emits the set
 * fields in field-number order after SerializedSize has cached the total size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_CarRatings : pb::GeneratedMessageLite<S_CarRatings, S_CarRatings.Builder> {
  private S_CarRatings() { }
  private static readonly S_CarRatings defaultInstance = new S_CarRatings().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal sorted order because the stream parser looks names up with
  /// Array.BinarySearch. Each name lines up with the tag at the same index in the next array, so
  /// carRatings maps to 18, hash to 98 and version to 88.
  /// </summary>
  private static readonly string[] _sCarRatingsFieldNames = new string[] { "carRatings", "hash", "version" };
  /// <summary>
  /// Each tag is the field number times 8 plus the wire type: field 2 as a length-delimited message
  /// gives 18, field 11 as a varint gives 88, and field 12 as a length-delimited string gives 98.
  /// </summary>
  private static readonly uint[] _sCarRatingsFieldTags = new uint[] { 18, 98, 88 };
  
  public static S_CarRatings DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_CarRatings DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_CarRatings ThisMessage {
    get { return this; }
  }
  
  static S_CarRatings() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public const int CarRatingsFieldNumber = 2;
  private pbc::PopsicleList<global::S_CarRating> carRatings_ = new pbc::PopsicleList<global::S_CarRating>();
  public scg::IList<global::S_CarRating> CarRatingsList {
    get { return carRatings_; }
  }
  public int CarRatingsCount {
    get { return carRatings_.Count; }
  }
  public global::S_CarRating GetCarRatings(int index) {
    return carRatings_[index];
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
  private string hash_ = string.Empty;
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
    string[] field_names = _sCarRatingsFieldNames;
    if (carRatings_.Count > 0) {
      // Names are taken by index from the sorted name array, so version uses index 2 and hash uses
      // index 1. An empty list writes nothing for field 2.
      output.WriteMessageArray(2, field_names[0], carRatings_);
    }
    if (hasVersion) {
      output.WriteInt64(VersionFieldNumber, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(HashFieldNumber, field_names[1], Hash);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::S_CarRating element in CarRatingsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      // For example, a version of 5 adds 1 tag byte plus 1 varint byte, 2 in all. A hash of "abc"
      // adds 1 tag byte, 1 length byte and 3 data bytes, 5 in all.
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt64Size(VersionFieldNumber, Version);
      }
      if (hasHash) {
        size += pb::CodedOutputStream.ComputeStringSize(HashFieldNumber, Hash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("carRatings", carRatings_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  public static S_CarRatings ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes only the repeated list, because the scalar fields are written solely by the builder,
  /// which copies its result before any write once that result is read-only.
  /// </summary>
  private S_CarRatings MakeReadOnly() {
    carRatings_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_CarRatings prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_CarRatings, Builder> {
    private bool resultIsReadOnly;
    private S_CarRatings result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_CarRatings cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step run before every mutation: a shared read-only result is swapped for a new
    /// instance and the old values are merged into it. resultIsReadOnly must be cleared before that
    /// MergeFrom call, because MergeFrom calls PrepareBuilder again and would otherwise recurse
    /// without end.
    /// </summary>
    private S_CarRatings PrepareBuilder() {
      if (resultIsReadOnly) {
        S_CarRatings original = result;
        result = new S_CarRatings();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_CarRatings MessageBeingBuilt {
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
    
    public override S_CarRatings DefaultInstanceForType {
      get { return global::S_CarRatings.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the current instance and marks it read-only, so a later change through this builder
    /// copies it first and leaves the returned message as it was.
    /// </summary>
    public override S_CarRatings BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_CarRatings) {
        return MergeFrom((S_CarRatings) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_CarRatings other) {
      // Merging the shared default instance returns before any copy is made. Otherwise ratings are
      // appended, while version and hash are overwritten only when set in other. For example, a
      // builder with 1 rating and version 3, merged with 2 ratings and no version, ends with 3
      // ratings and version 3.
      if (other == global::S_CarRatings.DefaultInstance) return this;
      PrepareBuilder();
      if (other.carRatings_.Count != 0) {
        result.carRatings_.Add(other.carRatings_);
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
      // Tag 0 with a field name means the input named the field instead of numbering it. The name
      // is mapped to its tag through the sorted arrays, and an unknown name goes to
      // ParseUnknownField before the loop moves on.
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sCarRatingsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sCarRatingsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // Tag 0 reaches this case only when no name was given; it is not a valid tag and aborts
          // parsing. In the default branch, an end-group tag ends this message when it is nested
          // inside a group.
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
            // Every occurrence of tag 18 appends to the list, so ratings spread over several
            // occurrences accumulate in stream order.
            input.ReadMessageArray(tag, field_name, result.carRatings_, global::S_CarRating.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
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
    
    
    public pbc::IPopsicleList<global::S_CarRating> CarRatingsList {
      // Returns the private instance's live list, so reading this property already triggers the
      // copy, and edits made through the list appear in the next build.
      get { return PrepareBuilder().carRatings_; }
    }
    public int CarRatingsCount {
      get { return result.CarRatingsCount; }
    }
    public global::S_CarRating GetCarRatings(int index) {
      return result.GetCarRatings(index);
    }
    public Builder SetCarRatings(int index, global::S_CarRating value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carRatings_[index] = value;
      return this;
    }
    public Builder SetCarRatings(int index, global::S_CarRating.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carRatings_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCarRatings(global::S_CarRating value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carRatings_.Add(value);
      return this;
    }
    public Builder AddCarRatings(global::S_CarRating.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carRatings_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeCarRatings(scg::IEnumerable<global::S_CarRating> values) {
      PrepareBuilder();
      result.carRatings_.Add(values);
      return this;
    }
    public Builder ClearCarRatings() {
      PrepareBuilder();
      result.carRatings_.Clear();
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
