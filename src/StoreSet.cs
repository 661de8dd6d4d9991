/*
 * Defines two protocol-buffer-lite messages: StoreSet, which holds an optional int32 version and
 * three repeated int32 lists, and SpotSaleInfo, which holds four optional scalars. Each pairs an
 * immutable message with a mutable Builder. A Builder starts out pointing at a shared read-only
 * instance and copies it only on the first write. It fills its private result by parsing a coded
 * stream or merging other messages, and BuildPartial freezes that result and hands it out.
 * Messages serialize through WriteTo, with a memoized SerializedSize. Parsing accepts numeric
 * tags, or field names that are mapped to tags through sorted name arrays kept parallel to the tag
 * arrays.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

/// <summary>
/// StoreSet holds an optional version (field 2) and the repeated lists enabled, locked and disabled
/// (fields 4, 5 and 6). The constructor is private, so instances come only from the default
/// instance or from a Builder.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class StoreSet : pb::GeneratedMessageLite<StoreSet, StoreSet.Builder> {
    /// <summary>
    /// The shared empty instance. MakeReadOnly freezes its lists, so builders can start from it
    /// without copying and still never write into it.
    /// </summary>
    private static readonly StoreSet defaultInstance = new StoreSet().MakeReadOnly();
    /// <summary>
    /// These names must stay in ordinal sort order, because parsing finds them with
    /// Array.BinarySearch. A new field's name goes in its sorted slot, and its tag goes at the same
    /// index of _storeSetFieldTags.
    /// </summary>
    private static readonly string[] _storeSetFieldNames = new string[] { "disabled", "enabled", "locked", "version" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with wire type 0 (varint), matched by
    /// position to the names above: disabled 6→48, enabled 4→32, locked 5→40, version 2→16.
    /// </summary>
    private static readonly uint[] _storeSetFieldTags = new uint[] { 48, 32, 40, 16 };
    
    #region Constructors
    private StoreSet() {
        
    }
    
    /// <summary>
    /// Reading Msg.Descriptor makes that type's static initializer run before StoreSet is first
    /// used. The comparison's result is discarded.
    /// </summary>
    static StoreSet() {
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    #endregion
    
    public static StoreSet DefaultInstance {
        get { return defaultInstance; }
    }
    
    public override StoreSet DefaultInstanceForType {
        get { return DefaultInstance; }
    }
    
    protected override StoreSet ThisMessage {
        get { return this; }
    }
    
    public const int VersionFieldNumber = 2;
    /// <summary>
    /// Presence is tracked apart from the value. A version explicitly set to 0 is still written,
    /// while an unset one is skipped.
    /// </summary>
    private bool hasVersion;
    private int version_ = 0;
    public bool HasVersion {
        get { return hasVersion; }
    }
    public int Version {
        get { return version_; }
    }
    
    public const int EnabledFieldNumber = 4;
    /// <summary>
    /// Only the Builder changes this list, and only while it is unfrozen. EnabledList hands readers
    /// a read-only wrapper, so holders of a built message cannot alter it.
    /// </summary>
    private pbc::PopsicleList<int> enabled_ = new pbc::PopsicleList<int>();
    public scg::IList<int> EnabledList {
        get { return pbc::Lists.AsReadOnly(enabled_); }
    }
    /// <summary>
    /// 状态 启用
    /// </summary>
    public int EnabledCount {
        get { return enabled_.Count; }
    }
    public int GetEnabled(int index) {
        return enabled_[index];
    }
    
    public const int LockedFieldNumber = 5;
    private pbc::PopsicleList<int> locked_ = new pbc::PopsicleList<int>();
    public scg::IList<int> LockedList {
        get { return pbc::Lists.AsReadOnly(locked_); }
    }
    /// <summary>
    /// 状态 资格锁定
    /// </summary>
    public int LockedCount {
        get { return locked_.Count; }
    }
    public int GetLocked(int index) {
        return locked_[index];
    }
    
    public const int DisabledFieldNumber = 6;
    private pbc::PopsicleList<int> disabled_ = new pbc::PopsicleList<int>();
    public scg::IList<int> DisabledList {
        get { return pbc::Lists.AsReadOnly(disabled_); }
    }
    /// <summary>
    /// 状态 屏蔽
    /// </summary>
    public int DisabledCount {
        get { return disabled_.Count; }
    }
    public int GetDisabled(int index) {
        return disabled_[index];
    }
    
    /// <summary>
    /// The message has no required fields, so any instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order. Each repeated element gets its own tag, which
    /// matches the one tag byte per element counted in SerializedSize. An unset version and empty
    /// lists produce no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _storeSetFieldNames;
        if (hasVersion) {
            // field_names is sorted by name, so index 3 is "version", index 1 "enabled", index 2
            // "locked" and index 0 "disabled". These indices must follow the sorted order, not the
            // field numbers.
            output.WriteInt32(2, field_names[3], Version);
        }
        if (enabled_.Count > 0) {
            output.WriteInt32Array(4, field_names[1], enabled_);
        }
        if (locked_.Count > 0) {
            output.WriteInt32Array(5, field_names[2], locked_);
        }
        if (disabled_.Count > 0) {
            output.WriteInt32Array(6, field_names[0], disabled_);
        }
    }
    
    /// <summary>
    /// -1 means not yet computed, since a real size is never negative. The first read stores the
    /// total and later reads return it without recounting, which relies on the message no longer
    /// changing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasVersion) {
            size += pb::CodedOutputStream.ComputeInt32Size(2, Version);
        }
        {
            int dataSize = 0;
            // Each element costs its varint length plus one tag byte, because tags 32, 40 and 48
            // all fit in one byte. For example, enabled [1, 300] gives data 1+2=3 plus 2 tag
            // bytes, 5 in all. A negative int32 takes 10 bytes, because it is sign-extended to 64
            // bits.
            foreach (int element in EnabledList) {
                dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
            }
            size += dataSize;
            size += 1 * enabled_.Count;
        }
        {
            int dataSize = 0;
            foreach (int element in LockedList) {
                dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
            }
            size += dataSize;
            size += 1 * locked_.Count;
        }
        {
            int dataSize = 0;
            foreach (int element in DisabledList) {
                dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
            }
            size += dataSize;
            size += 1 * disabled_.Count;
        }
        
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Writes a text form for diagnostics, in field-number order, using each field's proto name.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("version", hasVersion, version_, writer);
        PrintField("enabled", enabled_, writer);
        PrintField("locked", locked_, writer);
        PrintField("disabled", disabled_, writer);
    }
    
    #region MergeFrom(pb::ICodedInputStream input)
    /// <summary>
    /// Runs a fresh builder over the whole stream, then BuildParsed returns the finished immutable
    /// message.
    /// </summary>
    public static StoreSet ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Freezes the three lists in place and returns the same instance. The default instance uses
    /// it, and BuildPartial uses it when handing out a result.
    /// </summary>
    private StoreSet MakeReadOnly() {
        enabled_.MakeReadOnly();
        locked_.MakeReadOnly();
        disabled_.MakeReadOnly();
        return this;
    }
    
    #region CreateBuilder()
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only when first modified, so ToBuilder
    /// costs nothing until a setter runs.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StoreSet prototype) {
        return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result may be shared (the default
    /// instance, a prototype, or a message already returned by BuildPartial) and must not be
    /// written. Every mutator therefore calls PrepareBuilder first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<StoreSet, Builder> {
        private bool resultIsReadOnly;
        private StoreSet result;
        
        public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
        }
        
        internal Builder(StoreSet cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
            get { return this; }
        }
        /// <summary>
        /// On the first write, this swaps in a fresh StoreSet and merges the old contents into it.
        /// resultIsReadOnly must be cleared before MergeFrom runs: MergeFrom calls PrepareBuilder
        /// itself, and with the flag still set it would recurse forever. If the original is the
        /// default instance, the merge returns at once and leaves the new result empty.
        /// </summary>
        private StoreSet PrepareBuilder() {
            if (resultIsReadOnly) {
                StoreSet original = result;
                result = new StoreSet();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }
        
        public override bool IsInitialized {
            get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Goes through PrepareBuilder, so base-class code that reaches the message always gets a
        /// private, writable copy.
        /// </summary>
        protected override StoreSet MessageBeingBuilt {
            get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Points back at the shared default without touching the old result, so a message already
        /// returned by BuildPartial stays intact.
        /// </summary>
        public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by the clone. A writable one is copied by merging it
        /// into a new builder, so later edits on either builder stay separate.
        /// </summary>
        public override Builder Clone() {
            if (resultIsReadOnly) {
                return new Builder(result);
            } else {
                return new Builder().MergeFrom(result);
            }
        }
        
        public override StoreSet DefaultInstanceForType {
            get { return global::StoreSet.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes the current result and returns it. Because the flag goes back to true, the next
        /// setter copies first, so the returned message never changes. Calling it twice with no
        /// edits in between returns the same instance.
        /// </summary>
        public override StoreSet BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Same-type messages take the typed path below. Any other message type goes to the base
        /// class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is StoreSet) {
                return MergeFrom((StoreSet) other);
            } else {
                base.MergeFrom(other);
                return this;
            }
        }
        
        /// <summary>
        /// Scalars in other overwrite this builder's values only when other has them set. Lists are
        /// appended, not replaced: for example, enabled [1, 2] merged with [3] gives [1, 2, 3].
        /// </summary>
        public override Builder MergeFrom(StoreSet other) {
            // The default instance has nothing to contribute, so returning early also avoids an
            // unneeded copy.
            if (other == global::StoreSet.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasVersion) {
                Version = other.Version;
            }
            if (other.enabled_.Count != 0) {
                result.enabled_.Add(other.enabled_);
            }
            if (other.locked_.Count != 0) {
                result.locked_.Add(other.locked_);
            }
            if (other.disabled_.Count != 0) {
                result.disabled_.Add(other.disabled_);
            }
            return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, (pb::ExtensionRegistry) null);
        }
        
        /// <summary>
        /// Reads tag/value pairs until ReadTag reports the end of input, or until an end-group tag
        /// returns early. Values go straight into result's fields after PrepareBuilder has made it
        /// writable.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
                // A zero tag with a name comes from name-keyed input. The name is mapped to its
                // numeric tag through the sorted names array. An unknown name is handed to
                // ParseUnknownField and the loop moves on.
                if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_storeSetFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                        tag = _storeSetFieldTags[field_ordinal];
                    else {
                        ParseUnknownField(input, extensionRegistry, tag, field_name);
                        continue;
                    }
                }
                switch (tag) {
                    case 0: {
                        // A bare zero tag can never be valid on the wire, so parsing stops with an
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
                    case 16: {
                        // ReadInt32 returns whether a value was read, and that result sets the
                        // presence flag. A repeated version tag overwrites the earlier value.
                        result.hasVersion = input.ReadInt32(ref result.version_);
                        break;
                    }
                    // 32 is the unpacked form (one varint per tag) and 34 is the packed form (a
                    // length-delimited run of varints). Both append to the same list, so either
                    // encoding parses.
                    case 32:
                    case 34: {
                        input.ReadInt32Array(tag, field_name, result.enabled_);
                        break;
                    }
                    case 40:
                    case 42: {
                        input.ReadInt32Array(tag, field_name, result.locked_);
                        break;
                    }
                    case 48:
                    case 50: {
                        input.ReadInt32Array(tag, field_name, result.disabled_);
                        break;
                    }
                }
            }
            
            
            return this;
        }
        
        
        public bool HasVersion {
          // Reads come directly from result and never call PrepareBuilder, so inspecting a builder
          // never triggers a copy.
          get { return result.hasVersion; }
        }
        public int Version {
            get { return result.Version; }
            set { SetVersion(value); }
        }
        /// <summary>
        /// Sets the value and marks it present, so WriteTo will emit it even when the value is 0.
        /// </summary>
        public Builder SetVersion(int value) {
            PrepareBuilder();
            result.hasVersion = true;
            result.version_ = value;
            return this;
        }
        /// <summary>
        /// Clears the flag and resets the value to 0, so the field is left out of serialization and
        /// reads back as 0.
        /// </summary>
        public Builder ClearVersion() {
            PrepareBuilder();
            result.hasVersion = false;
            result.version_ = 0;
            return this;
        }
        
        /// <summary>
        /// 状态 启用
        /// </summary>
        public pbc::IPopsicleList<int> EnabledList {
            // Returns the live list after copy-on-write, not a wrapper. Edits through it go
            // straight into the message being built, until BuildPartial freezes it.
            get { return PrepareBuilder().enabled_; }
        }
        /// <summary>
        /// Counts and indexed reads use result as it is, without copying.
        /// </summary>
        public int EnabledCount {
            get { return result.EnabledCount; }
        }
        public int GetEnabled(int index) {
            return result.GetEnabled(index);
        }
        /// <summary>
        /// Replaces an existing element only. An index outside 0..EnabledCount-1 fails in the list
        /// indexer.
        /// </summary>
        public Builder SetEnabled(int index, int value) {
            PrepareBuilder();
            result.enabled_[index] = value;
            return this;
        }
        public Builder AddEnabled(int value) {
            PrepareBuilder();
            result.enabled_.Add(value);
            return this;
        }
        /// <summary>
        /// Appends every value from the sequence in order, after any existing entries.
        /// </summary>
        public Builder AddRangeEnabled(scg::IEnumerable<int> values) {
            PrepareBuilder();
            result.enabled_.Add(values);
            return this;
        }
        /// <summary>
        /// Empties the list on the private copy. A message already built keeps its own contents.
        /// </summary>
        public Builder ClearEnabled() {
            PrepareBuilder();
            result.enabled_.Clear();
            return this;
        }
        
        /// <summary>
        /// 状态 资格锁定
        /// </summary>
        public pbc::IPopsicleList<int> LockedList {
            // Like EnabledList, this hands back the live locked list of the private copy.
            get { return PrepareBuilder().locked_; }
        }
        public int LockedCount {
            get { return result.LockedCount; }
        }
        public int GetLocked(int index) {
            return result.GetLocked(index);
        }
        public Builder SetLocked(int index, int value) {
            PrepareBuilder();
            result.locked_[index] = value;
            return this;
        }
        public Builder AddLocked(int value) {
            PrepareBuilder();
            result.locked_.Add(value);
            return this;
        }
        /// <summary>
        /// Appends every value in order, after the existing locked entries.
        /// </summary>
        public Builder AddRangeLocked(scg::IEnumerable<int> values) {
            PrepareBuilder();
            result.locked_.Add(values);
            return this;
        }
        public Builder ClearLocked() {
            PrepareBuilder();
            result.locked_.Clear();
            return this;
        }
        
        /// <summary>
        /// 状态 屏蔽
        /// </summary>
        public pbc::IPopsicleList<int> DisabledList {
            // The live disabled list of the private copy. Changes show up in the next build.
            get { return PrepareBuilder().disabled_; }
        }
        public int DisabledCount {
            get { return result.DisabledCount; }
        }
        public int GetDisabled(int index) {
            return result.GetDisabled(index);
        }
        public Builder SetDisabled(int index, int value) {
            PrepareBuilder();
            result.disabled_[index] = value;
            return this;
        }
        public Builder AddDisabled(int value) {
            PrepareBuilder();
            result.disabled_.Add(value);
            return this;
        }
        /// <summary>
        /// Appends every value in order, after the existing disabled entries.
        /// </summary>
        public Builder AddRangeDisabled(scg::IEnumerable<int> values) {
            PrepareBuilder();
            result.disabled_.Add(values);
            return this;
        }
        public Builder ClearDisabled() {
            PrepareBuilder();
            result.disabled_.Clear();
            return this;
        }
    }
}

/// <summary>
/// SpotSaleInfo holds four optional scalars: int32 spotSaleId (1), int32 storeItemId (2), double
/// exipreTime (3) and int32 displaySpot (4). Presence of each is tracked by its own flag.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class SpotSaleInfo : pb::GeneratedMessageLite<SpotSaleInfo, SpotSaleInfo.Builder> {
    /// <summary>
    /// Shared empty instance that every new builder starts from. There are no lists here to freeze.
    /// </summary>
    private static readonly SpotSaleInfo defaultInstance = new SpotSaleInfo().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search in MergeFrom: "displaySpot" &lt; "exipreTime" &lt;
    /// "spotSaleId" &lt; "storeItemId". The tags array must follow the same order.
    /// </summary>
    private static readonly string[] _spotSaleInfoFieldNames = new string[] { "displaySpot", "exipreTime", "spotSaleId", "storeItemId" };
    /// <summary>
    /// exipreTime is a double, so its tag 25 = 3&lt;&lt;3 | 1 carries wire type 1 (fixed 64-bit).
    /// The others are varints: 4→32, 1→8, 2→16.
    /// </summary>
    private static readonly uint[] _spotSaleInfoFieldTags = new uint[] { 32, 25, 8, 16 };
    
    #region Constructors
    private SpotSaleInfo() {
        
    }
    
    /// <summary>
    /// Reading Msg.Descriptor makes that type's static initializer run first. The result is
    /// discarded.
    /// </summary>
    static SpotSaleInfo() {
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    #endregion
    
    public static SpotSaleInfo DefaultInstance {
        get { return defaultInstance; }
    }
    
    public override SpotSaleInfo DefaultInstanceForType {
        get { return DefaultInstance; }
    }
    
    protected override SpotSaleInfo ThisMessage {
        get { return this; }
    }
    
    public const int SpotSaleIdFieldNumber = 1;
    private bool hasSpotSaleId;
    private int spotSaleId_ = 0;
    public bool HasSpotSaleId {
        get { return hasSpotSaleId; }
    }
    public int SpotSaleId {
        get { return spotSaleId_; }
    }
    
    public const int StoreItemIdFieldNumber = 2;
    private bool hasStoreItemId;
    private int storeItemId_ = 0;
    public bool HasStoreItemId {
        get { return hasStoreItemId; }
    }
    public int StoreItemId {
        get { return storeItemId_; }
    }
    
    public const int ExipreTimeFieldNumber = 3;
    private bool hasExipreTime;
    /// <summary>
    /// Defaults to 0, but HasExipreTime, not the value, decides whether the field is written.
    /// </summary>
    private double exipreTime_ = 0;
    public bool HasExipreTime {
        get { return hasExipreTime; }
    }
    public double ExipreTime {
        get { return exipreTime_; }
    }
    
    public const int DisplaySpotFieldNumber = 4;
    private bool hasDisplaySpot;
    private int displaySpot_ = 0;
    public bool HasDisplaySpot {
        get { return hasDisplaySpot; }
    }
    public int DisplaySpot {
        get { return displaySpot_; }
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
    /// Writes each set field in field-number order. The names index into the sorted array, so
    /// spotSaleId is index 2 and displaySpot is index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _spotSaleInfoFieldNames;
        if (hasSpotSaleId) {
            output.WriteInt32(1, field_names[2], SpotSaleId);
        }
        if (hasStoreItemId) {
            output.WriteInt32(2, field_names[3], StoreItemId);
        }
        if (hasExipreTime) {
            output.WriteDouble(3, field_names[1], ExipreTime);
        }
        if (hasDisplaySpot) {
            output.WriteInt32(4, field_names[0], DisplaySpot);
        }
    }
    
    /// <summary>
    /// Same -1 sentinel as in StoreSet: computed once, then reused.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSpotSaleId) {
            size += pb::CodedOutputStream.ComputeInt32Size(1, SpotSaleId);
        }
        if (hasStoreItemId) {
            size += pb::CodedOutputStream.ComputeInt32Size(2, StoreItemId);
        }
        if (hasExipreTime) {
            // A double always takes one tag byte plus 8 data bytes, 9 in all. For example,
            // spotSaleId 5 (2 bytes), storeItemId 300 (3 bytes) and any exipreTime give 14.
            size += pb::CodedOutputStream.ComputeDoubleSize(3, ExipreTime);
        }
        if (hasDisplaySpot) {
            size += pb::CodedOutputStream.ComputeInt32Size(4, DisplaySpot);
        }
        
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Text form for diagnostics, in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("spotSaleId", hasSpotSaleId, spotSaleId_, writer);
        PrintField("storeItemId", hasStoreItemId, storeItemId_, writer);
        PrintField("exipreTime", hasExipreTime, exipreTime_, writer);
        PrintField("displaySpot", hasDisplaySpot, displaySpot_, writer);
    }
    
    #region MergeFrom(pb::ICodedInputStream input)
    public static SpotSaleInfo ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// With only scalar fields and no public setters, there is nothing to freeze. The instance is
    /// returned as is.
    /// </summary>
    private SpotSaleInfo MakeReadOnly() {
        return this;
    }
    
    #region CreateBuilder()
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpotSaleInfo prototype) {
        return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// Copy-on-write builder that follows the same rules as StoreSet.Builder. While
    /// resultIsReadOnly is true, result may be shared and is copied before the first write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<SpotSaleInfo, Builder> {
        private bool resultIsReadOnly;
        private SpotSaleInfo result;
        
        public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
        }
        
        internal Builder(SpotSaleInfo cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
            get { return this; }
        }
        /// <summary>
        /// The flag is cleared before MergeFrom, because MergeFrom calls PrepareBuilder again. The
        /// copy is built by replaying the original's set fields through the setters.
        /// </summary>
        private SpotSaleInfo PrepareBuilder() {
            if (resultIsReadOnly) {
                SpotSaleInfo original = result;
                result = new SpotSaleInfo();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }
        
        public override bool IsInitialized {
            get { return result.IsInitialized; }
        }
        
        protected override SpotSaleInfo MessageBeingBuilt {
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
        
        public override SpotSaleInfo DefaultInstanceForType {
            get { return global::SpotSaleInfo.DefaultInstance; }
        }
        
        /// <summary>
        /// Returns the result and marks it shared, so the next setter works on a fresh copy and the
        /// returned message stays unchanged.
        /// </summary>
        public override SpotSaleInfo BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is SpotSaleInfo) {
                return MergeFrom((SpotSaleInfo) other);
            } else {
                base.MergeFrom(other);
                return this;
            }
        }
        
        /// <summary>
        /// Only fields set in other are copied, and each overwrites the builder's current value.
        /// Unset fields in other leave this builder's values alone.
        /// </summary>
        public override Builder MergeFrom(SpotSaleInfo other) {
            if (other == global::SpotSaleInfo.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasSpotSaleId) {
                SpotSaleId = other.SpotSaleId;
            }
            if (other.HasStoreItemId) {
                StoreItemId = other.StoreItemId;
            }
            if (other.HasExipreTime) {
                ExipreTime = other.ExipreTime;
            }
            if (other.HasDisplaySpot) {
                DisplaySpot = other.DisplaySpot;
            }
            return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, (pb::ExtensionRegistry) null);
        }
        
        /// <summary>
        /// Same loop as StoreSet's. Known names or tags fill result's fields directly, unknown ones
        /// go to ParseUnknownField, and an end-group tag ends this message.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
                if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_spotSaleInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                        tag = _spotSaleInfoFieldTags[field_ordinal];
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
                    case 8: {
                        result.hasSpotSaleId = input.ReadInt32(ref result.spotSaleId_);
                        break;
                    }
                    case 16: {
                        result.hasStoreItemId = input.ReadInt32(ref result.storeItemId_);
                        break;
                    }
                    case 25: {
                        // Reads the fixed 8-byte double. A later occurrence of tag 25 replaces the
                        // earlier value.
                        result.hasExipreTime = input.ReadDouble(ref result.exipreTime_);
                        break;
                    }
                    case 32: {
                        result.hasDisplaySpot = input.ReadInt32(ref result.displaySpot_);
                        break;
                    }
                }
            }
            
            
            return this;
        }
        
        
        public bool HasSpotSaleId {
          get { return result.hasSpotSaleId; }
        }
        public int SpotSaleId {
            get { return result.SpotSaleId; }
            set { SetSpotSaleId(value); }
        }
        /// <summary>
        /// Marks the field present even for 0, so it is written.
        /// </summary>
        public Builder SetSpotSaleId(int value) {
            PrepareBuilder();
            result.hasSpotSaleId = true;
            result.spotSaleId_ = value;
            return this;
        }
        public Builder ClearSpotSaleId() {
            PrepareBuilder();
            result.hasSpotSaleId = false;
            result.spotSaleId_ = 0;
            return this;
        }
        
        public bool HasStoreItemId {
          get { return result.hasStoreItemId; }
        }
        public int StoreItemId {
            get { return result.StoreItemId; }
            set { SetStoreItemId(value); }
        }
        public Builder SetStoreItemId(int value) {
            PrepareBuilder();
            result.hasStoreItemId = true;
            result.storeItemId_ = value;
            return this;
        }
        public Builder ClearStoreItemId() {
            PrepareBuilder();
            result.hasStoreItemId = false;
            result.storeItemId_ = 0;
            return this;
        }
        
        public bool HasExipreTime {
          get { return result.hasExipreTime; }
        }
        public double ExipreTime {
            get { return result.ExipreTime; }
            set { SetExipreTime(value); }
        }
        public Builder SetExipreTime(double value) {
            PrepareBuilder();
            result.hasExipreTime = true;
            result.exipreTime_ = value;
            return this;
        }
        /// <summary>
        /// 0D keeps the literal a double. With the flag cleared, the field is dropped from output.
        /// </summary>
        public Builder ClearExipreTime() {
            PrepareBuilder();
            result.hasExipreTime = false;
            result.exipreTime_ = 0D;
            return this;
        }
        
        public bool HasDisplaySpot {
          get { return result.hasDisplaySpot; }
        }
        public int DisplaySpot {
            get { return result.DisplaySpot; }
            set { SetDisplaySpot(value); }
        }
        /// <summary>
        /// Sets displaySpot and marks it present, after PrepareBuilder has made result private.
        /// </summary>
        public Builder SetDisplaySpot(int value) {
            PrepareBuilder();
            result.hasDisplaySpot = true;
            result.displaySpot_ = value;
            return this;
        }
        /// <summary>
        /// Clears presence and restores the 0 default, so HasDisplaySpot reads false and WriteTo
        /// skips the field.
        /// </summary>
        public Builder ClearDisplaySpot() {
            PrepareBuilder();
            result.hasDisplaySpot = false;
            result.displaySpot_ = 0;
            return this;
        }
    }
}
