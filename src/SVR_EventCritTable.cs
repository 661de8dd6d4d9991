/*
 * Defines an immutable protocol buffer message holding a repeated list of SVR_EventCrits entries,
 * an optional 64-bit version and an optional hash string, together with a Builder that creates,
 * merges and parses it. All edits go through the Builder, which copies a shared instance on its
 * first write, so a built or default message is never changed. BuildPartial freezes the working
 * instance and hands it out. WriteTo emits the set fields in field-number order, and
 * SerializedSize caches the byte count they need.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class SVR_EventCritTable : pb::GeneratedMessageLite<SVR_EventCritTable, SVR_EventCritTable.Builder> {
  /// <summary>
  /// Shared empty message returned by DefaultInstance; MakeReadOnly freezes its list so nobody can
  /// add entries to it, and new builders start from it and copy it before writing.
  /// </summary>
  private static readonly SVR_EventCritTable defaultInstance = new SVR_EventCritTable().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sorted order so MergeFrom can binary-search them; the tag array below is
  /// parallel to it, so index 1 ("hash") maps to tag 26.
  /// </summary>
  private static readonly string[] _sVREventCritTableFieldNames = new string[] { "eventCrits", "hash", "version" };
  /// <summary>
  /// A wire tag is the field number shifted left three bits plus the wire type: 1&lt;&lt;3|2 = 10
  /// for the length-delimited list, 2&lt;&lt;3|0 = 16 for the varint version, and 3&lt;&lt;3|2 = 26
  /// for the length-delimited hash.
  /// </summary>
  private static readonly uint[] _sVREventCritTableFieldTags = new uint[] { 10, 26, 16 };
  
  private SVR_EventCritTable() {  }
  
  static SVR_EventCritTable() {
    // Reading GameDataType.Descriptor forces that type's static initialization before this message
    // is first used; the comparison result is discarded.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  public static SVR_EventCritTable DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override SVR_EventCritTable DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override SVR_EventCritTable ThisMessage {
    get { return this; }
  }
  
  public const int EventCritsFieldNumber = 1;
  /// <summary>
  /// Editable only while it belongs to a Builder's working instance; MakeReadOnly freezes it once
  /// the message is built.
  /// </summary>
  private pbc::PopsicleList<global::SVR_EventCrits> eventCrits_ = new pbc::PopsicleList<global::SVR_EventCrits>();
  public scg::IList<global::SVR_EventCrits> EventCritsList {
    get { return eventCrits_; }
  }
  public int EventCritsCount {
    get { return eventCrits_.Count; }
  }
  public global::SVR_EventCrits GetEventCrits(int index) {
    return eventCrits_[index];
  }
  
  public const int VersionFieldNumber = 2;
  /// <summary>
  /// Presence flags tell an unset field apart from one set to its default, so WriteTo and
  /// SerializedSize emit only the fields that were set.
  /// </summary>
  private bool hasVersion;
  private long version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public long Version {
    get { return version_; }
  }
  
  public const int HashFieldNumber = 3;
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
      // No field is required, so the message counts as initialized whatever it holds.
      return true;  
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the cached size before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _sVREventCritTableFieldNames;
    // Because the names are sorted, index 2 is "version" and index 1 is "hash". An empty list
    // writes nothing.
    if (eventCrits_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], eventCrits_);
    }
    if (hasVersion) {
      output.WriteInt64(2, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(3, field_names[1], Hash);
    }
  }
  
  /// <summary>
  /// -1 means the size is not yet computed; a real size is never negative, so the marker cannot
  /// clash with one.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each element adds its own tag, length prefix and body; a message with nothing set has size
      // 0.
      foreach (global::SVR_EventCrits element in EventCritsList) {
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
    PrintField("eventCrits", eventCrits_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  public static SVR_EventCritTable ParseFrom(pb::ICodedInputStream input) {
    // Merges the whole stream into a fresh Builder, then BuildParsed turns its working instance
    // into the returned read-only message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the list so later Add or Set calls on it are rejected; the message has no scalar
  /// setters, so the instance is then fixed.
  /// </summary>
  private SVR_EventCritTable MakeReadOnly() {
    eventCrits_.MakeReadOnly();
    
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SVR_EventCritTable prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<SVR_EventCritTable, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a built message or a clone's source),
    /// so it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private SVR_EventCritTable result;
    
    public Builder() {
      result = SVR_EventCritTable.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(SVR_EventCritTable cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: replaces a shared result with a new instance and merges the old contents into
    /// it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, which
    /// then returns at once instead of recursing.
    /// </summary>
    private SVR_EventCritTable PrepareBuilder() {
      if (resultIsReadOnly) {
        SVR_EventCritTable original = result;
        result = new SVR_EventCritTable();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override SVR_EventCritTable MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instead of clearing in place, so a message already built
    /// from this Builder is left untouched.
    /// </summary>
    public override Builder Clear() {
      result = SVR_EventCritTable.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders because each copies before writing; a
    /// mutable one must be copied now, or both builders would edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override SVR_EventCritTable DefaultInstanceForType {
      get { return global::SVR_EventCritTable.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result as shared and freezes it, so the returned message stays fixed and a later write
    /// through this Builder copies first. A second call returns the same instance.
    /// </summary>
    public override SVR_EventCritTable BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is SVR_EventCritTable) {
        return MergeFrom((SVR_EventCritTable) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(SVR_EventCritTable other) {
      // Entries are appended after the existing ones, while scalars are overwritten only when set
      // in other. If this holds version 5 and other has version 7 but no hash, the result has
      // version 7 and keeps its own hash.
      if (other == global::SVR_EventCritTable.DefaultInstance) return this;
      PrepareBuilder();
      if (other.eventCrits_.Count != 0) {
        result.eventCrits_.Add(other.eventCrits_);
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
      // ReadTag returns false at the end of input. Tag 0 with a name occurs when the input
      // identifies fields by name: the name is mapped to its numeric tag, and an unknown name is
      // passed to ParseUnknownField.
      while (input.ReadTag(out tag, out field_name)) { 
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sVREventCritTableFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sVREventCritTableFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a usable name is not a valid field and stops parsing with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it was nested as a group; any other
            // unrecognized tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Each occurrence of tag 10 appends entries, so repeated occurrences add up rather
            // than replace one another.
            input.ReadMessageArray(tag, field_name, result.eventCrits_, global::SVR_EventCrits.DefaultInstance, extensionRegistry);
            break;
          }
          case 16: {
            // The read's return value becomes the presence flag; a later occurrence of tag 16
            // overwrites the earlier value.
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
    
    
    /// <summary>
    /// Goes through PrepareBuilder so the returned list is the working copy and may be edited
    /// directly; the count and the getter below read result without copying.
    /// </summary>
    public pbc::IPopsicleList<global::SVR_EventCrits> EventCritsList {
      get { return PrepareBuilder().eventCrits_; }
    }
    public int EventCritsCount {
      get { return result.EventCritsCount; }
    }
    public global::SVR_EventCrits GetEventCrits(int index) {
      return result.GetEventCrits(index);
    }
    /// <summary>
    /// index must name an existing element; a null value is rejected before the working copy is
    /// made.
    /// </summary>
    public Builder SetEventCrits(int index, global::SVR_EventCrits value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.eventCrits_[index] = value;
      return this;
    }
    public Builder SetEventCrits(int index, global::SVR_EventCrits.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.eventCrits_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddEventCrits(global::SVR_EventCrits value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.eventCrits_.Add(value);
      return this;
    }
    public Builder AddEventCrits(global::SVR_EventCrits.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.eventCrits_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends the elements of values in order after the current entries.
    /// </summary>
    public Builder AddRangeEventCrits(scg::IEnumerable<global::SVR_EventCrits> values) {
      PrepareBuilder();
      result.eventCrits_.Add(values);
      return this;
    }
    public Builder ClearEventCrits() {
      PrepareBuilder();
      result.eventCrits_.Clear();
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
    /// Sets presence as well as the value, so even 0 is written; ClearVersion resets both, and the
    /// field is then left out.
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
    /// Null is rejected; an empty string is allowed and is still written once set, because hasHash
    /// is true.
    /// </summary>
    public Builder SetHash(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    /// <summary>
    /// Restores the empty-string default and drops presence, so the field is no longer serialized.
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


#pragma warning restore 1591, 0612
