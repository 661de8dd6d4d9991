/*
 * Defines an immutable message with a repeated list of GirlMemory messages (field 1) and an
 * optional int32 version (field 3), plus a Builder, on the lite protocol buffers runtime. The
 * Builder shares a read-only message until the first change, copies it in PrepareBuilder and
 * freezes it again in BuildPartial, so messages already returned never change. ParseFrom feeds the
 * input through Builder.MergeFrom, where each tag picks the field to fill, and nested GirlMemory
 * entries are parsed by that type. WriteTo emits the list and then version, after SerializedSize
 * has cached the byte count. Merging appends list entries and replaces version when the source
 * sets it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class GirlMemorySet : pb::GeneratedMessageLite<GirlMemorySet, GirlMemorySet.Builder> {
    private GirlMemorySet() { }
    /// <summary>
    /// Shared empty message that every new or cleared builder points at until it first changes
    /// something; its frozen list cannot be added to.
    /// </summary>
    private static readonly GirlMemorySet defaultInstance = new GirlMemorySet().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so MergeFrom can find a name with Array.BinarySearch; the tag for
    /// each name sits at the same index in _girlMemorySetFieldTags.
    /// </summary>
    private static readonly string[] _girlMemorySetFieldNames = new string[] { "girlMemory", "version" };
    /// <summary>
    /// girlMemory is 1&lt;&lt;3|2 = 10 (length-delimited message) and version is 3&lt;&lt;3|0 = 24
    /// (varint).
    /// </summary>
    private static readonly uint[] _girlMemorySetFieldTags = new uint[] { 10, 24 };

    public const int GirlMemoryFieldNumber = 1;
    private pbc::PopsicleList<global::BearProtocol.GirlMemory> girlMemory_ = new pbc::PopsicleList<global::BearProtocol.GirlMemory>();
    public const int VersionFieldNumber = 3;
    /// <summary>
    /// Separates a version explicitly set to 0 from one that was never set.
    /// </summary>
    private bool hasVersion;
    private int version_;

    public static GirlMemorySet DefaultInstance {
      get { return defaultInstance; }
    }

    public override GirlMemorySet DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GirlMemorySet ThisMessage {
      get { return this; }
    }

    public scg::IList<global::BearProtocol.GirlMemory> GirlMemoryList {
      get { return girlMemory_; }
    }
    public int GirlMemoryCount {
      get { return girlMemory_.Count; }
    }
    public global::BearProtocol.GirlMemory GetGirlMemory(int index) {
      return girlMemory_[index];
    }

    public bool HasVersion {
      get { return hasVersion; }
    }
    public int Version {
      get { return version_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size before writing; the local is not read again.
      int size = SerializedSize;
      string[] field_names = _girlMemorySetFieldNames;
      // Here the sorted names also match field order, so index 0 is girlMemory (field 1) and index
      // 1 is version (field 3), written in that order.
      if (girlMemory_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], girlMemory_);
      }
      // An unset version produces no bytes.
      if (hasVersion) {
        output.WriteInt32(3, field_names[1], Version);
      }
    }

    /// <summary>
    /// -1 means the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: an entry whose own size is 4 adds one tag byte, one length byte and the 4
        // bytes, 6 in all.
        foreach (global::BearProtocol.GirlMemory element in GirlMemoryList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasVersion) {
          // Example: version 2 adds a tag byte and a one-byte varint, so 2 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(3, Version);
        }
        
        // Later reads return this cached value, which holds only while the message is no longer
        // modified.
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("girlMemory", girlMemory_, writer);
      PrintField("version", hasVersion, version_, writer);
    }

    public static GirlMemorySet ParseFrom(pb::ICodedInputStream input) {
      // Reads the whole input into a new builder and returns the frozen message it builds.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    private GirlMemorySet MakeReadOnly() {
      // version has no setter on the message itself, so freezing the list is all that is needed to
      // make it read-only.
      girlMemory_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this message with the new builder until the builder first changes it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GirlMemorySet prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<GirlMemorySet, Builder> {
      /// <summary>
      /// True while result may be seen outside this builder (default, prototype or built message),
      /// meaning a change must first copy it.
      /// </summary>
      private bool resultIsReadOnly;
      private GirlMemorySet result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GirlMemorySet cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces a shared result with a new message and merges the old contents into it before the
      /// first change. Merging DefaultInstance returns at once, so starting from the default yields
      /// an empty message.
      /// </summary>
      private GirlMemorySet PrepareBuilder() {
        if (resultIsReadOnly) {
          GirlMemorySet original = result;
          result = new GirlMemorySet();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GirlMemorySet MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default without allocating; the next mutator copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// While shared, both builders can keep the same result; once edited, the clone gets its own
      /// copy so edits on one do not show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GirlMemorySet DefaultInstanceForType {
        get { return global::GirlMemorySet.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking result as shared again means a later change on this builder copies it first, so
      /// the returned message keeps its contents.
      /// </summary>
      public override GirlMemorySet BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GirlMemorySet) {
          return MergeFrom((GirlMemorySet) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GirlMemorySet other) {
        // Reference comparison lets the empty default be skipped without copying.
        if (other == global::GirlMemorySet.DefaultInstance) return this;
        PrepareBuilder();
        // Entries from other are appended after the current ones; version is taken from other only
        // when other has it set.
        if (other.girlMemory_.Count != 0) {
          result.girlMemory_.Add(other.girlMemory_);
        }
        if (other.HasVersion) {
          Version = other.Version;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // One field per pass; the loop ends when ReadTag finds no more input.
        while (input.ReadTag(out tag, out field_name)) {
        // Named input arrives with tag 0 and a field name; a known name is turned into its tag,
        // and an unknown one is handed to ParseUnknownField and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_girlMemorySetFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _girlMemorySetFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
            case 0: {
              // A zero tag with no name cannot be a field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a nested group; other
              // unrecognised tags are handled by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence adds its parsed GirlMemory entries after those already read,
              // starting each from GirlMemory.DefaultInstance.
              input.ReadMessageArray(tag, field_name, result.girlMemory_, global::BearProtocol.GirlMemory.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              // The flag comes from the read call's result, and a repeated version in the input
              // overwrites the earlier value.
              result.hasVersion = input.ReadInt32(ref result.version_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::BearProtocol.GirlMemory> GirlMemoryList {
        // Copy-on-write happens first, so the returned list belongs to this builder and edits to
        // it change the message being built.
        get { return PrepareBuilder().girlMemory_; }
      }
      public int GirlMemoryCount {
        // Reading needs no copy, so result is used as it stands.
        get { return result.GirlMemoryCount; }
      }
      public global::BearProtocol.GirlMemory GetGirlMemory(int index) {
        return result.GetGirlMemory(index);
      }
      public Builder SetGirlMemory(int index, global::BearProtocol.GirlMemory value) {
        // The null check runs before PrepareBuilder, so a rejected value leaves the builder
        // untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlMemory_[index] = value;
        return this;
      }
      public Builder SetGirlMemory(int index, global::BearProtocol.GirlMemory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built during this call and the built message is stored.
        result.girlMemory_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGirlMemory(global::BearProtocol.GirlMemory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlMemory_.Add(value);
        return this;
      }
      public Builder AddGirlMemory(global::BearProtocol.GirlMemory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlMemory_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeGirlMemory(scg::IEnumerable<global::BearProtocol.GirlMemory> values) {
        PrepareBuilder();
        // Adds every value after the existing entries; nothing is replaced.
        result.girlMemory_.Add(values);
        return this;
      }
      public Builder ClearGirlMemory() {
        PrepareBuilder();
        result.girlMemory_.Clear();
        return this;
      }
      
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public int Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      /// <summary>
      /// Sets the flag together with the value so that WriteTo and MergeFrom treat the field as
      /// present, including when the value is 0.
      /// </summary>
      public Builder SetVersion(int value) {
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      public Builder ClearVersion() {
        // Clearing resets the flag and returns the value to 0, as for a field never set.
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = 0;
        return this;
      }
    }
    static GirlMemorySet() {
      // Accessing Msg.Descriptor triggers Msg's static initialization before this type is used;
      // the result of the comparison is unused.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  
