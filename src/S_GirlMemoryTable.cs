/*
 * Defines a protocol-buffer lite message holding three repeated sub-message lists (girlMemory,
 * collection, storyCollection), an optional int64 version and an optional string hash, with a
 * nested Builder that constructs it. A built message is immutable: MakeReadOnly freezes its lists,
 * and the Builder shares a read-only instance until its first change, when PrepareBuilder copies
 * it into a fresh mutable one. ParseFrom drives the Builder's stream MergeFrom loop and then
 * BuildParsed. WriteTo and SerializedSize walk the same fields in field-number order for output.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

[System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_GirlMemoryTable : pb::GeneratedMessageLite<S_GirlMemoryTable, S_GirlMemoryTable.Builder>
{
    /// <summary>
    /// Shared empty, frozen instance. Builders start from it, Clear returns to it, and MergeFrom
    /// skips it by reference equality.
    /// </summary>
    private static readonly S_GirlMemoryTable defaultInstance = new S_GirlMemoryTable().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order because the stream MergeFrom finds a field by name with
    /// Array.BinarySearch; adding a name out of order would break that lookup.
    /// </summary>
    private static readonly string[] _sGirlMemoryTableFieldNames = new string[] { "collection", "girlMemory", "hash", "storyCollection", "version" };
    /// <summary>
    /// Parallel to the name array: each entry is the wire tag for the name at the same index, field
    /// number times 8 plus wire type. For example "collection" is field 3 length-delimited, 3*8+2 =
    /// 26, and "version" is field 11 varint, 11*8+0 = 88.
    /// </summary>
    private static readonly uint[] _sGirlMemoryTableFieldTags = new uint[] { 26, 18, 98, 34, 88 };
    
    private S_GirlMemoryTable() { } 
    
    static S_GirlMemoryTable()
    {
      // Touches GameDataType.Descriptor so that type's static initialization runs before this type
      // is used. The comparison result is discarded.
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    
    public static S_GirlMemoryTable DefaultInstance
    {
      get { return defaultInstance; }
    }
    
    public override S_GirlMemoryTable DefaultInstanceForType
    {
      get { return DefaultInstance; }
    }
    
    protected override S_GirlMemoryTable ThisMessage
    {
      get { return this; }
    }
    
    public const int GirlMemoryFieldNumber = 2;
    /// <summary>
    /// Repeated field 2. The message exposes it only through read accessors; only the Builder adds
    /// to it, and MakeReadOnly freezes it once built.
    /// </summary>
    private pbc::PopsicleList<global::S_GirlMemory> girlMemory_ = new pbc::PopsicleList<global::S_GirlMemory>();
    public scg::IList<global::S_GirlMemory> GirlMemoryList
    {
      get { return girlMemory_; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public int GirlMemoryCount
    {
      get { return girlMemory_.Count; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public global::S_GirlMemory GetGirlMemory(int index)
    {
      return girlMemory_[index];
    }
    
    public const int CollectionFieldNumber = 3;
    private pbc::PopsicleList<global::S_Collection> collection_ = new pbc::PopsicleList<global::S_Collection>();
    public scg::IList<global::S_Collection> CollectionList
    {
      get { return collection_; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public int CollectionCount
    {
      get { return collection_.Count; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public global::S_Collection GetCollection(int index)
    {
      return collection_[index];
    }
    
    public const int StoryCollectionFieldNumber = 4;
    private pbc::PopsicleList<global::S_StoryCollection> storyCollection_ = new pbc::PopsicleList<global::S_StoryCollection>();
    public scg::IList<global::S_StoryCollection> StoryCollectionList
    {
      get { return storyCollection_; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public int StoryCollectionCount
    {
      get { return storyCollection_.Count; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public global::S_StoryCollection GetStoryCollection(int index)
    {
      return storyCollection_[index];
    }
    
    public const int VersionFieldNumber = 11;
    /// <summary>
    /// Presence flag for version. It lets an explicit 0 be told apart from an unset field, so
    /// WriteTo and MergeFrom act only when it is true.
    /// </summary>
    private bool hasVersion;
    private long version_;
    public bool HasVersion
    {
      get { return hasVersion; }
    }
    public long Version
    {
      get { return version_; }
    }
    
    public const int HashFieldNumber = 12;
    private bool hasHash;
    /// <summary>
    /// Defaults to the empty string rather than null, so Hash never returns null even when HasHash
    /// is false.
    /// </summary>
    private string hash_ = "";
    public bool HasHash
    {
      get { return hasHash; }
    }
    public string Hash
    {
      get { return hash_; }
    }
    
    /// <summary>
    /// Returns true with no checks, so no field is required; the Builder's IsInitialized forwards
    /// here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits fields in ascending field-number order. Empty lists and unset scalars are skipped, so
    /// a default message writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sGirlMemoryTableFieldNames;
      if (girlMemory_.Count > 0) {
        // field_names is indexed by alphabetical position, not field number: girlMemory is index
        // 1, collection 0, storyCollection 3, version 4, hash 2.
        output.WriteMessageArray(2, field_names[1], girlMemory_);
      }
      if (collection_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], collection_);
      }
      if (storyCollection_.Count > 0) {
        output.WriteMessageArray(4, field_names[3], storyCollection_);
      }
      if (hasVersion) {
        output.WriteInt64(11, field_names[4], Version);
      }
      if (hasHash) {
        output.WriteString(12, field_names[2], Hash);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Nothing in the shown code resets the cache, so the value computed on the first call is
        // returned on every later call.
        if (size != -1) return size;
        
        size = 0;
        foreach (global::S_GirlMemory element in GirlMemoryList) {
          // Each element's size includes its tag and length prefix. Three girlMemory entries
          // therefore add three separate tag-plus-message sizes.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::S_Collection element in CollectionList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::S_StoryCollection element in StoryCollectionList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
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
    /// Prints fields under their proto names. The presence flag goes with each scalar so PrintField
    /// can tell set from unset values.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("girlMemory", girlMemory_, writer);
      PrintField("collection", collection_, writer);
      PrintField("storyCollection", storyCollection_, writer);
      PrintField("version", hasVersion, version_, writer);
      PrintField("hash", hasHash, hash_, writer);
    }
    
    public static S_GirlMemoryTable ParseFrom(pb::ICodedInputStream input) {
      // Builds through BuildParsed rather than Build, and with IsInitialized always true no
      // required-field check can fail.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_GirlMemoryTable, Builder> {
      /// <summary>
      /// True while result may be shared with other holders: the default instance, a prototype
      /// passed in, or a message already handed out by BuildPartial. Any mutation must first go
      /// through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private S_GirlMemoryTable result;

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder() {
        result = S_GirlMemoryTable.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      internal Builder(S_GirlMemoryTable cloneFrom) {
        // The prototype is not copied here. It stays shared until a mutation triggers
        // PrepareBuilder, so ToBuilder costs nothing if the builder is only read.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. For example,
      /// CreateBuilder(msg).AddGirlMemory(x) allocates a new message, merges msg's lists and
      /// scalars into it, then adds x, leaving msg unchanged.
      /// </summary>
      private S_GirlMemoryTable PrepareBuilder() {
        if (resultIsReadOnly) {
          S_GirlMemoryTable original = result;
          result = new S_GirlMemoryTable();
          // Cleared before MergeFrom(original), because MergeFrom calls PrepareBuilder again; with
          // the flag already false, that nested call returns at once instead of copying a second
          // time.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_GirlMemoryTable MessageBeingBuilt {
        // Going through PrepareBuilder means anything the base class does to MessageBeingBuilt
        // acts on a private mutable copy, never on a shared instance.
        get { return PrepareBuilder(); }
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override Builder Clear() {
        // Drops the current contents by pointing back at the shared default instance instead of
        // clearing lists one by one. The next mutation starts again from an empty copy.
        result = S_GirlMemoryTable.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override Builder Clone() {
        // A read-only result can be shared by both builders, since either will copy before
        // changing it. A mutable one is copied through MergeFrom so the two builders never share
        // lists.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override S_GirlMemoryTable DefaultInstanceForType {
        get { return global::S_GirlMemoryTable.DefaultInstance; }
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override S_GirlMemoryTable BuildPartial() {
        // Calling it again with no change in between returns the same instance without freezing
        // twice.
        if (resultIsReadOnly) {
          return result;
        }
        // Set before returning, so any later mutation through this builder copies first and the
        // returned message stays unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_GirlMemoryTable) {
          return MergeFrom((S_GirlMemoryTable) other);
        } else {
          // Other message types go to the base implementation, which handles whatever is not an
          // S_GirlMemoryTable.
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends lists and overwrites only scalars that are set in other. For example, if this has
      /// version 5 and hash "a", and other has only version 7, the result is version 7 with hash
      /// "a".
      /// </summary>
      public override Builder MergeFrom(S_GirlMemoryTable other) {
        // Reference check only: a different empty instance still goes through the copy and the
        // empty-list checks, with the same outcome.
        if (other == global::S_GirlMemoryTable.DefaultInstance) return this;
        PrepareBuilder();
        if (other.girlMemory_.Count != 0) {
          // Adds other's elements after the existing ones; lists are never replaced.
          result.girlMemory_.Add(other.girlMemory_);
        }
        if (other.collection_.Count != 0) {
          result.collection_.Add(other.collection_);
        }
        if (other.storyCollection_.Count != 0) {
          result.storyCollection_.Add(other.storyCollection_);
        }
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.HasHash) {
          Hash = other.Hash;
        }
        return this;
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Each known tag merges into
      /// result, and unknown ones are passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name comes from input keyed by field name. The name is mapped
          // to its wire tag through the sorted name array and parallel tag array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sGirlMemoryTableFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sGirlMemoryTableFieldTags[field_ordinal];
            else {
              // Unrecognized names are handed to ParseUnknownField with tag 0, and the loop moves
              // on to the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Reached only when the tag is 0 with no name to resolve it, which is not a valid
              // wire tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                // An end-group tag ends this message when it is nested as a group. Returning here
                // leaves the enclosing parser to continue.
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 18: {
              // Appends every girlMemory element read under this tag to the existing list.
              // Repeated occurrences across the stream accumulate rather than replace.
              input.ReadMessageArray(tag, field_name, result.girlMemory_, global::S_GirlMemory.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.collection_, global::S_Collection.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.storyCollection_, global::S_StoryCollection.DefaultInstance, extensionRegistry);
              break;
            }
            case 88: {
              // The read's return value becomes the presence flag, so version counts as set only
              // after a successful read. A later occurrence of tag 88 overwrites an earlier one.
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
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public pbc::IPopsicleList<global::S_GirlMemory> GirlMemoryList {
        // Returns the builder's own mutable list after copy-on-write. Callers can edit it
        // directly, but it belongs to the message being built, and BuildPartial freezes it.
        get { return PrepareBuilder().girlMemory_; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public int GirlMemoryCount {
        // Reads result without PrepareBuilder, so counting or indexing never forces a copy of a
        // shared instance.
        get { return result.GirlMemoryCount; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public global::S_GirlMemory GetGirlMemory(int index) {
        return result.GetGirlMemory(index);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetGirlMemory(int index, global::S_GirlMemory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The index must already exist in the list; this replaces an element and never grows the
        // list.
        result.girlMemory_[index] = value;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetGirlMemory(int index, global::S_GirlMemory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the message built from the sub-builder at the moment of this call.
        result.girlMemory_[index] = builderForValue.Build();
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder AddGirlMemory(global::S_GirlMemory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlMemory_.Add(value);
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder AddGirlMemory(global::S_GirlMemory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlMemory_.Add(builderForValue.Build());
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder AddRangeGirlMemory(scg::IEnumerable<global::S_GirlMemory> values) {
        PrepareBuilder();
        // Appends all values in enumeration order after the existing elements.
        result.girlMemory_.Add(values);
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder ClearGirlMemory() {
        PrepareBuilder();
        // Empties only this builder's copy; the original shared message keeps its elements.
        result.girlMemory_.Clear();
        return this;
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public pbc::IPopsicleList<global::S_Collection> CollectionList {
        get { return PrepareBuilder().collection_; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public int CollectionCount {
        get { return result.CollectionCount; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public global::S_Collection GetCollection(int index) {
        return result.GetCollection(index);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetCollection(int index, global::S_Collection value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.collection_[index] = value;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetCollection(int index, global::S_Collection.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.collection_[index] = builderForValue.Build();
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder AddCollection(global::S_Collection value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.collection_.Add(value);
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder AddCollection(global::S_Collection.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.collection_.Add(builderForValue.Build());
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder AddRangeCollection(scg::IEnumerable<global::S_Collection> values) {
        PrepareBuilder();
        // Same append semantics as AddRangeGirlMemory, applied to the collection list.
        result.collection_.Add(values);
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder ClearCollection() {
        PrepareBuilder();
        result.collection_.Clear();
        return this;
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public pbc::IPopsicleList<global::S_StoryCollection> StoryCollectionList {
        get { return PrepareBuilder().storyCollection_; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public int StoryCollectionCount {
        get { return result.StoryCollectionCount; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public global::S_StoryCollection GetStoryCollection(int index) {
        return result.GetStoryCollection(index);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetStoryCollection(int index, global::S_StoryCollection value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.storyCollection_[index] = value;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetStoryCollection(int index, global::S_StoryCollection.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.storyCollection_[index] = builderForValue.Build();
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder AddStoryCollection(global::S_StoryCollection value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.storyCollection_.Add(value);
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder AddStoryCollection(global::S_StoryCollection.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Builds the sub-builder now and appends the resulting message to the end of
        // storyCollection.
        result.storyCollection_.Add(builderForValue.Build());
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder AddRangeStoryCollection(scg::IEnumerable<global::S_StoryCollection> values) {
        PrepareBuilder();
        result.storyCollection_.Add(values);
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder ClearStoryCollection() {
        PrepareBuilder();
        result.storyCollection_.Clear();
        return this;
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public long Version {
        get { return result.Version; }
        // The setter routes through SetVersion, so both forms set the presence flag and copy
        // first.
        set { SetVersion(value); }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetVersion(long value) {
        PrepareBuilder();
        // Any value marks version as present, 0 included, so SetVersion(0) still makes WriteTo
        // emit field 11.
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        // Resets both flag and value, matching a freshly parsed message with no version field.
        result.version_ = 0L;
        return this;
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public bool HasHash {
        get { return result.hasHash; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public string Hash {
        get { return result.Hash; }
        // The setter routes through SetHash, so assigning null throws the same way SetHash does.
        set { SetHash(value); }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder SetHash(string value) {
        // Null is rejected up front, so Hash can never return null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHash = true;
        result.hash_ = value;
        return this;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public Builder ClearHash() {
        PrepareBuilder();
        result.hasHash = false;
        // Restores the empty-string default, so Hash returns "" rather than null after clearing.
        result.hash_ = "";
        return this;
      }
    }
    
    /// <summary>
    /// Freezes only the three lists; the scalars have no public setters on the message, so the
    /// lists are the only state that could change after building.
    /// </summary>
    private S_GirlMemoryTable MakeReadOnly() {
      girlMemory_.MakeReadOnly();
      collection_.MakeReadOnly();
      storyCollection_.MakeReadOnly();
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Returns a builder that shares this message until its first change, then works on its own
    /// copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_GirlMemoryTable prototype) {
      return new Builder(prototype);
    }
  }
