/*
 * Two Protocol Buffers lite message types are defined here, each a table with a repeated list of
 * entries (field 1), an optional 64-bit version (field 11) and an optional string hash (field 12),
 * and each paired with a nested Builder. A message is read-only once built. Its Builder edits a
 * private instance with copy-on-write, starting from a shared empty default instance. Data comes
 * in through ParseFrom and MergeFrom, which read tags from a coded input stream, or through the
 * Builder setters. It goes out through WriteTo and SerializedSize, which emit only set fields in
 * field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

    #region Messages
    /// <summary>
    /// A message can only be obtained from DefaultInstance, ParseFrom or a Builder, because the
    /// constructor is private.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class S_PlayerLevelTable : pb::GeneratedMessageLite<S_PlayerLevelTable, S_PlayerLevelTable.Builder> {
        private S_PlayerLevelTable() { }
        /// <summary>
        /// Shared empty message, frozen while the type is initialized. Builders start from it, and
        /// MergeFrom recognizes it by reference so it can skip merging.
        /// </summary>
        private static readonly S_PlayerLevelTable defaultInstance = new S_PlayerLevelTable().MakeReadOnly();
        /// <summary>
        /// Names are kept in ordinal sorted order, not field-number order, because the parser looks
        /// them up with Array.BinarySearch. A new field needs its name inserted at its sorted
        /// position and its tag at the same index in the tag array.
        /// </summary>
        private static readonly string[] _sPlayerLevelTableFieldNames = new string[] { "hash", "level", "version" };
        /// <summary>
        /// Each tag sits at the same index as its name and equals the field number times 8 plus the
        /// wire type: hash is 12*8+2=98 (length-delimited), level is 1*8+2=10 (length-delimited)
        /// and version is 11*8+0=88 (varint).
        /// </summary>
        private static readonly uint[] _sPlayerLevelTableFieldTags = new uint[] { 98, 10, 88 };
        public static S_PlayerLevelTable DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override S_PlayerLevelTable DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override S_PlayerLevelTable ThisMessage {
          get { return this; }
        }
        
        static S_PlayerLevelTable() {
          // Reading GameDataType.Descriptor makes that type's static initialization run before
          // this class is used. The comparison result itself is discarded.
          object.ReferenceEquals(global::GameDataType.Descriptor, null);
        }
        
        public const int LevelFieldNumber = 1;
        /// <summary>
        /// Frozen by MakeReadOnly when the message is built. LevelList hands out this same list
        /// object, not a copy.
        /// </summary>
        private pbc::PopsicleList<global::S_PlayerLevel> level_ = new pbc::PopsicleList<global::S_PlayerLevel>();
        public scg::IList<global::S_PlayerLevel> LevelList {
          get { return level_; }
        }
        public int LevelCount {
          get { return level_.Count; }
        }
        public global::S_PlayerLevel GetLevel(int index) {
          return level_[index];
        }
        
        public const int VersionFieldNumber = 11;
        /// <summary>
        /// Presence flag. An explicit Version of 0 still sets it, so HasVersion tells "set to 0"
        /// apart from "never set", and only set scalars are written or merged.
        /// </summary>
        private bool hasVersion;
        private long version_ = 0L;
        public bool HasVersion {
          get { return hasVersion; }
        }
        public long Version {
          get { return version_; }
        }
        
        public const int HashFieldNumber = 12;
        private bool hasHash;
        /// <summary>
        /// Starts as an empty string, so Hash never returns null. hasHash records whether a value
        /// was actually set.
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
            
            // The message has no required fields, so every instance counts as initialized and
            // building never fails for missing values.
            return true;
          }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize here computes and caches the size before any bytes are written.
          int size = SerializedSize;
          string[] field_names = _sPlayerLevelTableFieldNames;
          if (level_.Count > 0) {
            // field_names is indexed by sorted position, so index 1 is "level", 2 is "version" and
            // 0 is "hash". An empty list writes nothing, not even a tag.
            output.WriteMessageArray(1, field_names[1], level_);
          }
          if (hasVersion) {
            output.WriteInt64(11, field_names[2], Version);
          }
          if (hasHash) {
            output.WriteString(12, field_names[0], Hash);
          }
        }
        
        /// <summary>
        /// -1 means "not yet computed", because 0 is a valid size for an empty message. Once
        /// filled, the cached value is returned on every later call for this instance.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            foreach (global::S_PlayerLevel element in LevelList) {
              // Each element adds its one-byte tag, a varint length prefix and its own encoded
              // size, all summed by ComputeMessageSize.
              size += pb::CodedOutputStream.ComputeMessageSize(1, element);
            }
            if (hasVersion) {
              // Tag 88 fits in one byte, and the value is a varint. For example, version 300 costs
              // 1+2=3 bytes, and version 0 costs 1+1=2 bytes.
              size += pb::CodedOutputStream.ComputeInt64Size(11, Version);
            }
            if (hasHash) {
              // One tag byte, a varint length and the UTF-8 bytes. For example, hash "abc" costs
              // 1+1+3=5 bytes.
              size += pb::CodedOutputStream.ComputeStringSize(12, Hash);
            }
            memoizedSerializedSize = size;
            return size;
          }
        }
        
        public override void PrintTo(global::System.IO.TextWriter writer) {
          // Fields are printed in field-number order, and the scalars are passed along with their
          // presence flags.
          PrintField("level", level_, writer);
          PrintField("version", hasVersion, version_, writer);
          PrintField("hash", hasHash, hash_, writer);
        }
        
        public static S_PlayerLevelTable ParseFrom(pb::ICodedInputStream input) {
          // Parses into a fresh builder and freezes the outcome with BuildParsed. Reading stops
          // when the stream has no more tags or an end-group tag is met.
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        private S_PlayerLevelTable MakeReadOnly() {
          // Freezing the list is enough to make the message read-only, because the message exposes
          // no setters for its scalar fields.
          level_.MakeReadOnly();
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The builder takes this instance as its read-only starting point. Nothing is copied until
        /// the builder is first modified.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(global::S_PlayerLevelTable prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        public sealed class Builder : pb::GeneratedBuilderLite<S_PlayerLevelTable, Builder> {
          /// <summary>
          /// While true, result may be shared (the default instance, a prototype or a message
          /// already handed out by BuildPartial) and must not be written. Every mutating member
          /// calls PrepareBuilder first.
          /// </summary>
          private bool resultIsReadOnly;
          private S_PlayerLevelTable result;
          
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(S_PlayerLevelTable cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copy-on-write step. The flag is cleared before MergeFrom(original) because MergeFrom
          /// calls PrepareBuilder itself, and with the flag still set that call would recurse
          /// without end. When original is the default instance, MergeFrom returns at once and the
          /// new empty instance stays as it is.
          /// </summary>
          private S_PlayerLevelTable PrepareBuilder() {
            if (resultIsReadOnly) {
              S_PlayerLevelTable original = result;
              result = new S_PlayerLevelTable();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            // Reads result directly without copying, since checking does not modify it.
            get { return result.IsInitialized; }
          }
          
          protected override S_PlayerLevelTable MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          public override Builder Clear() {
            // Resets by pointing back at the shared empty instance instead of clearing fields, so
            // a message built earlier from this builder keeps its contents.
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          public override Builder Clone() {
            // A read-only result can be shared by both builders, since each copies before writing.
            // A mutable result is copied into the new builder so the two builders never edit the
            // same instance.
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override S_PlayerLevelTable DefaultInstanceForType {
            get { return global::S_PlayerLevelTable.DefaultInstance; }
          }
          
          public override S_PlayerLevelTable BuildPartial() {
            // Calling this again without changes in between returns the same instance.
            if (resultIsReadOnly) {
              return result;
            }
            // Setting the flag makes the next mutation on this builder copy first, so the returned
            // message stays unchanged.
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          public override Builder MergeFrom(pb::IMessageLite other) {
            // Messages of any other type are handed to the base implementation.
            if (other is S_PlayerLevelTable) {
              return MergeFrom((S_PlayerLevelTable) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override Builder MergeFrom(S_PlayerLevelTable other) {
            // Merging the empty default would change nothing. Returning early also skips
            // PrepareBuilder, so a read-only result stays shared.
            if (other == global::S_PlayerLevelTable.DefaultInstance) return this;
            PrepareBuilder();
            // Repeated entries are appended, while version and hash are overwritten only when set
            // in other. Example: this builder has version 3, hash "a" and two levels; other has
            // version 5, no hash and one level; the result has version 5, hash "a" and three
            // levels.
            if (other.level_.Count != 0) {
              result.level_.Add(other.level_);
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
            // Parsed values merge into whatever the builder already holds: list entries are
            // appended, and a scalar takes the last value read.
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name comes from a reader that identifies fields by name. The
              // name is mapped to its tag through the sorted table, so "version" is found at index
              // 2 and becomes 88. Names not in the table go to ParseUnknownField and are skipped.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_sPlayerLevelTableFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _sPlayerLevelTableFieldTags[field_ordinal];
                else {
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                case 0: {
                  // Tag 0 without a name is not a valid field, so parsing stops with an exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it is embedded as a group and returns
                  // control to the enclosing parser. Any other unrecognized tag is passed to
                  // ParseUnknownField.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    return this;
                  }
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  break;
                }
                case 10: {
                  // Appends entries straight into result.level_, parsing each one against the
                  // S_PlayerLevel default instance.
                  input.ReadMessageArray(tag, field_name, result.level_, global::S_PlayerLevel.DefaultInstance, extensionRegistry);
                  break;
                }
                case 88: {
                  // The reader stores the value through the ref argument and returns whether it
                  // read one, and that return value becomes the presence flag.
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
          
          public pbc::IPopsicleList<global::S_PlayerLevel> LevelList {
            // Returns the builder's own mutable list after PrepareBuilder, so edits to it go
            // straight into the message being built.
            get { return PrepareBuilder().level_; }
          }
          public int LevelCount {
            // The count and the lookup below read result without copying. An index out of range is
            // left to the list indexer.
            get { return result.LevelCount; }
          }
          public global::S_PlayerLevel GetLevel(int index) {
            return result.GetLevel(index);
          }
          /// <summary>
          /// Replaces an existing entry only, so the index must already lie within the list. A null
          /// value is rejected before any copy is made.
          /// </summary>
          public Builder SetLevel(int index, global::S_PlayerLevel value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.level_[index] = value;
            return this;
          }
          public Builder SetLevel(int index, global::S_PlayerLevel.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            // builderForValue.Build() runs at this point, and only the message it returns is
            // stored.
            result.level_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddLevel(global::S_PlayerLevel value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.level_.Add(value);
            return this;
          }
          public Builder AddLevel(global::S_PlayerLevel.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.level_.Add(builderForValue.Build());
            return this;
          }
          public Builder AddRangeLevel(scg::IEnumerable<global::S_PlayerLevel> values) {
            PrepareBuilder();
            // Appends the elements of values after the entries already in the list.
            result.level_.Add(values);
            return this;
          }
          public Builder ClearLevel() {
            PrepareBuilder();
            // Empties only the builder's private copy. A message built earlier keeps its entries,
            // because PrepareBuilder copied the list before this.
            result.level_.Clear();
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
            // Setting 0 still marks version as present, so it is written as tag 88 followed by a
            // one-byte zero.
            PrepareBuilder();
            result.hasVersion = true;
            result.version_ = value;
            return this;
          }
          public Builder ClearVersion() {
            PrepareBuilder();
            // Restores both the flag and the default value, so the builder looks as if version had
            // never been set.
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
            // Null is rejected. An empty string is accepted, and with hasHash set it is still
            // written as tag 98 followed by length 0.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHash = true;
            result.hash_ = value;
            return this;
          }
          public Builder ClearHash() {
            PrepareBuilder();
            // Resets the flag and puts back the empty default, so Hash still never returns null.
            result.hasHash = false;
            result.hash_ = "";
            return this;
          }
        }
      }
      
    /// <summary>
    /// Same layout and behaviour as S_PlayerLevelTable, but the repeated field holds TrackInfo
    /// entries. Field numbers, tags and the sorted name table match, with "track" sorting between
    /// "hash" and "version" just as "level" does.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class S_TrackTable : pb::GeneratedMessageLite<S_TrackTable, S_TrackTable.Builder> {
        private S_TrackTable() { }
        /// <summary>
        /// Frozen empty instance shared by every new S_TrackTable builder and skipped by reference
        /// in MergeFrom.
        /// </summary>
        private static readonly S_TrackTable defaultInstance = new S_TrackTable().MakeReadOnly();
        private static readonly string[] _sTrackTableFieldNames = new string[] { "hash", "track", "version" };
        /// <summary>
        /// Parallel to _sTrackTableFieldNames: the name at each index maps to the tag at that
        /// index, so "track" at index 1 gives 10.
        /// </summary>
        private static readonly uint[] _sTrackTableFieldTags = new uint[] { 98, 10, 88 };
        public static S_TrackTable DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override S_TrackTable DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override S_TrackTable ThisMessage {
          get { return this; }
        }
        
        static S_TrackTable() {
          // Accessing the descriptor runs GameDataType's static initialization first, and the
          // result is ignored.
          object.ReferenceEquals(global::GameDataType.Descriptor, null);
        }
        
        public const int TrackFieldNumber = 1;
        private pbc::PopsicleList<global::TrackInfo> track_ = new pbc::PopsicleList<global::TrackInfo>();
        public scg::IList<global::TrackInfo> TrackList {
          get { return track_; }
        }
        public int TrackCount {
          get { return track_.Count; }
        }
        public global::TrackInfo GetTrack(int index) {
          return track_[index];
        }
        
        public const int VersionFieldNumber = 11;
        private bool hasVersion;
        private long version_ = 0L;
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
        
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _sTrackTableFieldNames;
          if (track_.Count > 0) {
            // Written only when the list is non-empty. field_names[1] is "track" because of the
            // sorted order, not the field number.
            output.WriteMessageArray(1, field_names[1], track_);
          }
          if (hasVersion) {
            output.WriteInt64(11, field_names[2], Version);
          }
          if (hasHash) {
            output.WriteString(12, field_names[0], Hash);
          }
        }
        
        /// <summary>
        /// Holds -1 until SerializedSize has run once for this instance, then the cached byte
        /// count.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            foreach (global::TrackInfo element in TrackList) {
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
          PrintField("track", track_, writer);
          PrintField("version", hasVersion, version_, writer);
          PrintField("hash", hasHash, hash_, writer);
        }
        
        public static S_TrackTable ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        private S_TrackTable MakeReadOnly() {
          track_.MakeReadOnly();
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(global::S_TrackTable prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        public sealed class Builder : pb::GeneratedBuilderLite<S_TrackTable, Builder> {
          private bool resultIsReadOnly;
          private S_TrackTable result;
          
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(S_TrackTable cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          protected override Builder ThisBuilder {
            get { return this; }
          }

          private S_TrackTable PrepareBuilder() {
            // Swaps a shared or frozen result for a fresh instance holding the same data. The flag
            // is cleared before merging so the nested PrepareBuilder call does nothing.
            if (resultIsReadOnly) {
              S_TrackTable original = result;
              result = new S_TrackTable();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          protected override S_TrackTable MessageBeingBuilt {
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
          
          public override S_TrackTable DefaultInstanceForType {
            get { return global::S_TrackTable.DefaultInstance; }
          }
          
          public override S_TrackTable BuildPartial() {
            // Returns the current result when nothing has changed. Otherwise it freezes the track
            // list and marks the result read-only, so later edits copy first.
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is S_TrackTable) {
              return MergeFrom((S_TrackTable) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override Builder MergeFrom(S_TrackTable other) {
            if (other == global::S_TrackTable.DefaultInstance) return this;
            PrepareBuilder();
            // Tracks from other are added after the existing ones. Version and hash are replaced
            // only when other has them set.
            if (other.track_.Count != 0) {
              result.track_.Add(other.track_);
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
              // Named fields are translated to binary tags by binary search over the sorted names,
              // so "hash" at index 0 becomes 98.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_sTrackTableFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _sTrackTableFieldTags[field_ordinal];
                else {
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  continue;
                }
              }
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
                case 10: {
                  // Parsed TrackInfo entries are appended to the builder's list, so tracks already
                  // present stay in front.
                  input.ReadMessageArray(tag, field_name, result.track_, global::TrackInfo.DefaultInstance, extensionRegistry);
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
          
          public pbc::IPopsicleList<global::TrackInfo> TrackList {
            // Gives out the builder's live, writable list after ensuring result is a private copy.
            get { return PrepareBuilder().track_; }
          }
          public int TrackCount {
            get { return result.TrackCount; }
          }
          public global::TrackInfo GetTrack(int index) {
            return result.GetTrack(index);
          }
          public Builder SetTrack(int index, global::TrackInfo value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.track_[index] = value;
            return this;
          }
          public Builder SetTrack(int index, global::TrackInfo.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.track_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddTrack(global::TrackInfo value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.track_.Add(value);
            return this;
          }
          public Builder AddTrack(global::TrackInfo.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.track_.Add(builderForValue.Build());
            return this;
          }
          public Builder AddRangeTrack(scg::IEnumerable<global::TrackInfo> values) {
            PrepareBuilder();
            result.track_.Add(values);
            return this;
          }
          public Builder ClearTrack() {
            PrepareBuilder();
            result.track_.Clear();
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
            // Any value, including 0, sets the presence flag, so version is written and merged
            // from then on.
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
            // A null hash throws before the builder copies anything, so the builder's state stays
            // unchanged.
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

#endregion Designer generated code
