/*
 * Holds a table made of two repeated lists of S_Color messages, an optional 64-bit version and an
 * optional string hash, and converts it to and from the protocol buffer wire format. A built
 * instance does not change: the nested Builder writes into a private copy, and BuildPartial
 * freezes the lists and hands that copy out. Parsing goes through Builder.MergeFrom, which maps
 * each tag to a field. WriteTo and SerializedSize walk the same fields in field-number order. The
 * static constructor touches GameDataType.Descriptor so that type is initialized before this one
 * is used.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class S_ColorTable : pb::GeneratedMessageLite<S_ColorTable, S_ColorTable.Builder> {
  private S_ColorTable() {}

  /// <summary>
  /// Shared empty message with frozen lists. Builders start from it, and a merge skips it through a
  /// reference check.
  /// </summary>
  private static readonly S_ColorTable defaultInstance = new S_ColorTable().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal order because MergeFrom looks field names up with Array.BinarySearch. Each
  /// name pairs with the tag at the same index in the next array, so "hash" maps to 98 and
  /// "version" maps to 88.
  /// </summary>
  private static readonly string[] _sColorTableFieldNames = new string[] { "colors", "colors2", "hash", "version" };
  /// <summary>
  /// Each tag is the field number times eight plus the wire type: colors is 2*8+2=18 and colors2 is
  /// 3*8+2=26 (length-delimited), version is 11*8+0=88 (varint), and hash is 12*8+2=98.
  /// </summary>
  private static readonly uint[] _sColorTableFieldTags = new uint[] { 18, 26, 98, 88 };
  public static S_ColorTable DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_ColorTable DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_ColorTable ThisMessage {
    get { return this; }
  }

  public const int ColorsFieldNumber = 2;
  /// <summary>
  /// Frozen by MakeReadOnly, so a built message's list rejects changes made through ColorsList.
  /// </summary>
  private pbc::PopsicleList<global::S_Color> colors_ = new pbc::PopsicleList<global::S_Color>();
  public scg::IList<global::S_Color> ColorsList {
    get { return colors_; }
  }
  public int ColorsCount {
    get { return colors_.Count; }
  }
  public global::S_Color GetColors(int index) {
    return colors_[index];
  }

  public const int Colors2FieldNumber = 3;
  private pbc::PopsicleList<global::S_Color> colors2_ = new pbc::PopsicleList<global::S_Color>();
  public scg::IList<global::S_Color> Colors2List {
    get { return colors2_; }
  }
  public int Colors2Count {
    get { return colors2_.Count; }
  }
  public global::S_Color GetColors2(int index) {
    return colors2_[index];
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
  /// Starts as an empty string rather than null. HasHash, not this value, tells whether the field
  /// was set.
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

  /// <summary>
  /// Emits colors, colors2, version and hash in field-number order. Empty lists and unset scalars
  /// produce no bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sColorTableFieldNames;
    if (colors_.Count > 0) {
      // Each element is written as its own length-prefixed entry under field 2.
      output.WriteMessageArray(2, field_names[0], colors_);
    }
    if (colors2_.Count > 0) {
      output.WriteMessageArray(3, field_names[1], colors2_);
    }
    if (hasVersion) {
      output.WriteInt64(11, field_names[3], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[2], Hash);
    }
  }

  /// <summary>
  /// -1 marks a size that is not yet computed. The first read of SerializedSize stores the sum
  /// here.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      // Every element costs its tag, a length prefix and its own encoded size. An empty list adds
      // nothing.
      foreach (global::S_Color element in ColorsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::S_Color element in Colors2List) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasVersion) {
        // For example, Version 1 costs two bytes: one for tag 88 and one for the varint value.
        size += pb::CodedOutputStream.ComputeInt64Size(11, Version);
      }
      if (hasHash) {
        // For example, Hash "abc" costs five bytes: tag 98, a length byte of 3 and three UTF-8
        // bytes.
        size += pb::CodedOutputStream.ComputeStringSize(12, Hash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("colors", colors_, writer);
    PrintField("colors2", colors2_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }

  public static S_ColorTable ParseFrom(pb::ICodedInputStream input) {
    // Parses into a fresh builder and builds the result in one step.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Freezes both lists in place and returns the same instance. BuildPartial calls this when it
  /// hands its result out.
  /// </summary>
  private S_ColorTable MakeReadOnly() {
    colors_.MakeReadOnly();
    colors2_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The builder shares prototype until its first change, when PrepareBuilder copies it.
  /// </summary>
  public static Builder CreateBuilder(S_ColorTable prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<S_ColorTable, Builder> {
    /// <summary>
    /// True while result is shared with a built or default message and so must not be changed in
    /// place.
    /// </summary>
    private bool resultIsReadOnly;
    private S_ColorTable result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(S_ColorTable cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step that runs before every change: it swaps in a new mutable message and
    /// merges the old one into it. The flag is cleared before MergeFrom, so the nested
    /// PrepareBuilder call inside it sees a writable result and does not copy again.
    /// </summary>
    private S_ColorTable PrepareBuilder() {
      if (resultIsReadOnly) {
        S_ColorTable original = result;
        result = new S_ColorTable();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override S_ColorTable MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops any pending changes by pointing back at the shared default, without copying.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result does not change, so both builders can share it. A writable one is copied
    /// so that later changes to either builder stay apart.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_ColorTable DefaultInstanceForType {
      get { return global::S_ColorTable.DefaultInstance; }
    }

    /// <summary>
    /// Returns the current message and marks it read-only, so the next change on this builder
    /// copies it instead of altering the message just returned. A second call with no change in
    /// between returns the same instance.
    /// </summary>
    public override S_ColorTable BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_ColorTable) {
        return MergeFrom((S_ColorTable) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Lists are appended and set scalars overwrite. For example, colors [a] merged with other
    /// colors [b, c] gives [a, b, c], while a Version of 5 stays 5 when other has no version.
    /// </summary>
    public override Builder MergeFrom(S_ColorTable other) {
      if (other == global::S_ColorTable.DefaultInstance) return this;
      PrepareBuilder();
      if (other.colors_.Count != 0) {
        result.colors_.Add(other.colors_);
      }
      if (other.colors2_.Count != 0) {
        result.colors2_.Add(other.colors2_);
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
    /// Reads tags until the stream ends or an end-group tag arrives. Known fields are stored in
    /// result and the rest go to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name means the input identifies fields by name, so the name is turned
      // into its tag through the sorted name table. Names that are not found are skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sColorTableFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sColorTableFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag still left after the name lookup is never valid.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes the enclosing group, so merging stops here and the caller
            // keeps reading.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 18: {
            // Appends the parsed S_Color elements to any already in the list, so repeated
            // occurrences of field 2 accumulate.
            input.ReadMessageArray(tag, field_name, result.colors_, global::S_Color.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            input.ReadMessageArray(tag, field_name, result.colors2_, global::S_Color.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // ReadInt64 reports success, and that result becomes the presence flag beside the
            // value it writes.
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
    /// Calls PrepareBuilder first, so the returned list is the builder's own writable copy and
    /// changes to it go straight into the message.
    /// </summary>
    public pbc::IPopsicleList<global::S_Color> ColorsList {
      get { return PrepareBuilder().colors_; }
    }
    public int ColorsCount {
      // Reads result directly without copying, since counting changes nothing.
      get { return result.ColorsCount; }
    }
    public global::S_Color GetColors(int index) {
      return result.GetColors(index);
    }
    /// <summary>
    /// Replaces an existing entry. The list indexer rejects an index outside 0 to ColorsCount-1.
    /// </summary>
    public Builder SetColors(int index, global::S_Color value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.colors_[index] = value;
      return this;
    }
    public Builder SetColors(int index, global::S_Color.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The nested builder is built at call time, so later changes to it do not reach this list.
      result.colors_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddColors(global::S_Color value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.colors_.Add(value);
      return this;
    }
    public Builder AddColors(global::S_Color.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.colors_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every item of values, in order, to the end of colors.
    /// </summary>
    public Builder AddRangeColors(scg::IEnumerable<global::S_Color> values) {
      PrepareBuilder();
      result.colors_.Add(values);
      return this;
    }
    public Builder ClearColors() {
      PrepareBuilder();
      result.colors_.Clear();
      return this;
    }

    /// <summary>
    /// Works like ColorsList, on the second list.
    /// </summary>
    public pbc::IPopsicleList<global::S_Color> Colors2List {
      get { return PrepareBuilder().colors2_; }
    }
    public int Colors2Count {
      get { return result.Colors2Count; }
    }
    public global::S_Color GetColors2(int index) {
      return result.GetColors2(index);
    }
    public Builder SetColors2(int index, global::S_Color value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.colors2_[index] = value;
      return this;
    }
    public Builder SetColors2(int index, global::S_Color.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.colors2_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddColors2(global::S_Color value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.colors2_.Add(value);
      return this;
    }
    public Builder AddColors2(global::S_Color.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.colors2_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeColors2(scg::IEnumerable<global::S_Color> values) {
      PrepareBuilder();
      result.colors2_.Add(values);
      return this;
    }
    public Builder ClearColors2() {
      PrepareBuilder();
      result.colors2_.Clear();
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
    /// Sets the presence flag together with the value, so WriteTo and SerializedSize include field
    /// 11.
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
      // Resets the value to its default along with the flag, so Version reads 0 after clearing.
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
      // A null hash is rejected before the builder is touched, so a failed call leaves result as
      // it was.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      // Restores the empty-string default that a new message holds.
      result.hash_ = "";
      return this;
    }
  }
  /// <summary>
  /// Reading GameDataType.Descriptor runs that type's static initialization first. The comparison
  /// result itself is discarded.
  /// </summary>
  static S_ColorTable() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}
#endregion
