[System.Diagnostics.DebuggerNonUserCodeAttribute]
[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_DecalInfo : Google.ProtocolBuffers.GeneratedMessageLite<S_DecalInfo, S_DecalInfo.Builder> {
    public const int DecalIdFieldNumber = 2;
    public const int DecalBindFieldNumber = 6;
    private static readonly S_DecalInfo defaultInstance;
    private static readonly string[] _sDecalInfoFieldNames;
    private static readonly uint[] _sDecalInfoFieldTags;
    private bool hasDecalId;
    private int decalId_;
    private Google.ProtocolBuffers.Collections.PopsicleList<S_DecalBindInfo> decalBind_ = new Google.ProtocolBuffers.Collections.PopsicleList<S_DecalBindInfo>();
    private int memoizedSerializedSize = -1;
    private S_DecalInfo() {
    }
    static S_DecalInfo() {
        defaultInstance = new S_DecalInfo().MakeReadOnly();
        _sDecalInfoFieldNames = new string[]{"decalBind", "decalId"};
        _sDecalInfoFieldTags = new uint[]{50u, 16u};
        object.ReferenceEquals(GameDataType.Descriptor, null);
    }
    public static S_DecalInfo DefaultInstance {
        get {
            return defaultInstance;
        }
    }
    public override S_DecalInfo DefaultInstanceForType {
        get {
            return DefaultInstance;
        }
    }
    protected override S_DecalInfo ThisMessage {
        get {
            return this;
        }
    }
    public bool HasDecalId {
        get {
            return hasDecalId;
        }
    }
    public int DecalId {
        get {
            return decalId_;
        }
    }
    public System.Collections.Generic.IList<S_DecalBindInfo> DecalBindList {
        get {
            return decalBind_;
        }
    }
    public int DecalBindCount {
        get {
            return decalBind_.Count;
        }
    }
    public S_DecalBindInfo GetDecalBind(int index) {
        return decalBind_[index];
    }
    public override bool IsInitialized {
        get {
            return true;
        }
    }
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
        int serializedSize = SerializedSize;
        string[] serializedFieldNames = _sDecalInfoFieldNames;
        if (hasDecalId) {
            output.WriteInt32(2, serializedFieldNames[1], DecalId);
        }
        if (decalBind_.Count > 0) {
            output.WriteMessageArray(6, serializedFieldNames[0], decalBind_);
        }
    }
    public override int SerializedSize {
        get {
            int size = memoizedSerializedSize;
            if (size != -1) {
                return size;
            }
            size = 0;
            if (hasDecalId) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, DecalId);
            }
            foreach (S_DecalBindInfo message in DecalBindList) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(6, message);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }
    public override void PrintTo(System.IO.TextWriter writer) {
        Google.ProtocolBuffers.GeneratedMessageLite<S_DecalInfo, S_DecalInfo.Builder>.PrintField("decalId", hasDecalId, decalId_, writer);
        Google.ProtocolBuffers.GeneratedMessageLite<S_DecalInfo, S_DecalInfo.Builder>.PrintField<S_DecalBindInfo>("decalBind", (System.Collections.Generic.IList<S_DecalBindInfo>)decalBind_, writer);
    }
    public static S_DecalInfo ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return S_DecalInfo.CreateBuilder().MergeFrom(input).BuildParsed();
    }
    private S_DecalInfo MakeReadOnly() {
        decalBind_.MakeReadOnly();
        return this;
    }
    public static S_DecalInfo.Builder CreateBuilder() {
        return new S_DecalInfo.Builder();
    }
    public override S_DecalInfo.Builder ToBuilder() {
        return CreateBuilder(this);
    }
    public override S_DecalInfo.Builder CreateBuilderForType() {
        return new S_DecalInfo.Builder();
    }
    public static S_DecalInfo.Builder CreateBuilder(S_DecalInfo prototype) {
        return new S_DecalInfo.Builder(prototype);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<S_DecalInfo, S_DecalInfo.Builder> {
        private bool resultIsReadOnly;

        private S_DecalInfo result;

        public Builder() {
            result = S_DecalInfo.DefaultInstance;
            resultIsReadOnly = true;
        }
        internal Builder(S_DecalInfo cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
        }
        protected override S_DecalInfo.Builder ThisBuilder {
            get {
                return this;
            }
        }
        private S_DecalInfo PrepareBuilder() {
            if (resultIsReadOnly) {
                S_DecalInfo original = result;
                result = new S_DecalInfo();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }
        public override bool IsInitialized {
            get {
                return result.IsInitialized;
            }
        }
        protected override S_DecalInfo MessageBeingBuilt {
            get {
                return PrepareBuilder();
            }
        }
        public override S_DecalInfo.Builder Clear() {
            result = S_DecalInfo.DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }
        public override S_DecalInfo.Builder Clone() {
            if (resultIsReadOnly) {
                return new S_DecalInfo.Builder(result);
            }
            return new S_DecalInfo.Builder().MergeFrom(result);
        }
        public override S_DecalInfo DefaultInstanceForType {
            get {
                return S_DecalInfo.DefaultInstance;
            }
        }
        public override S_DecalInfo BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
        public override S_DecalInfo.Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
            if (other is S_DecalInfo) {
                return MergeFrom((S_DecalInfo)other);
            }
            base.MergeFrom(other);
            return this;
        }
        public override S_DecalInfo.Builder MergeFrom(S_DecalInfo other) {
            if (other == S_DecalInfo.DefaultInstance) {
                return this;
            }
            PrepareBuilder();
            if (other.HasDecalId) {
                DecalId = other.DecalId;
            }
            if (other.decalBind_.Count != 0) {
                result.decalBind_.Add(other.decalBind_);
            }
            return this;
        }
        public override S_DecalInfo.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return MergeFrom(input, null);
        }
        public override S_DecalInfo.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            while (true) {
                uint tag;
                string field_name;
                if (input.ReadTag(out tag, out field_name)) {
                    if (tag == 0 && field_name != null) {
                        int field_ordinal = System.Array.BinarySearch(S_DecalInfo._sDecalInfoFieldNames, field_name, System.StringComparer.Ordinal);
                        if (field_ordinal >= 0) {
                            tag = S_DecalInfo._sDecalInfoFieldTags[field_ordinal];
                        }
                        else {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                    case 0u:
                        throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                    default:
                        if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                            return this;
                        }
                        ParseUnknownField(input, extensionRegistry, tag, field_name);
                        continue;
                    case 16u:
                        result.hasDecalId = input.ReadInt32(ref result.decalId_);
                        continue;
                    case 50u:
                        input.ReadMessageArray<S_DecalBindInfo>(tag, field_name, result.decalBind_, S_DecalBindInfo.DefaultInstance, extensionRegistry);
                        continue;
                    }
                }
                return this;
            }
        }
        public bool HasDecalId {
            get {
                return result.hasDecalId;
            }
        }
        public int DecalId {
            get {
                return result.DecalId;
            }
            set {
                SetDecalId(value);
            }
        }
        public S_DecalInfo.Builder SetDecalId(int value) {
            PrepareBuilder();
            result.hasDecalId = true;
            result.decalId_ = value;
            return this;
        }
        public S_DecalInfo.Builder ClearDecalId() {
            PrepareBuilder();
            result.hasDecalId = false;
            result.decalId_ = 0;
            return this;
        }
        public Google.ProtocolBuffers.Collections.IPopsicleList<S_DecalBindInfo> DecalBindList {
            get {
                return PrepareBuilder().decalBind_;
            }
        }
        public int DecalBindCount {
            get {
                return result.DecalBindCount;
            }
        }
        public S_DecalBindInfo GetDecalBind(int index) {
            return result.GetDecalBind(index);
        }
        public S_DecalInfo.Builder SetDecalBind(int index, S_DecalBindInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.decalBind_[index] = value;
            return this;
        }
        public S_DecalInfo.Builder SetDecalBind(int index, S_DecalBindInfo.Builder builderForValue) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.decalBind_[index] = builderForValue.Build();
            return this;
        }
        public S_DecalInfo.Builder AddDecalBind(S_DecalBindInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.decalBind_.Add(value);
            return this;
        }
        public S_DecalInfo.Builder AddDecalBind(S_DecalBindInfo.Builder builderForValue) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.decalBind_.Add(builderForValue.Build());
            return this;
        }
        public S_DecalInfo.Builder AddRangeDecalBind(System.Collections.Generic.IEnumerable<S_DecalBindInfo> values) {
            PrepareBuilder();
            result.decalBind_.Add(values);
            return this;
        }
        public S_DecalInfo.Builder ClearDecalBind() {
            PrepareBuilder();
            result.decalBind_.Clear();
            return this;
        }
    }
}
[System.Diagnostics.DebuggerNonUserCodeAttribute]
[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_DecalTable : Google.ProtocolBuffers.GeneratedMessageLite<S_DecalTable, S_DecalTable.Builder> {
    public const int DecalInfoFieldNumber = 2;
    public const int VersionFieldNumber = 11;
    public const int HashFieldNumber = 12;
    private static readonly S_DecalTable defaultInstance;
    private static readonly string[] _sDecalTableFieldNames;
    private static readonly uint[] _sDecalTableFieldTags;
    private bool hasVersion;
    private long version_;
    private bool hasHash;
    private Google.ProtocolBuffers.Collections.PopsicleList<S_DecalInfo> decalInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<S_DecalInfo>();
    private string hash_ = string.Empty;
    private int memoizedSerializedSize = -1;
    private S_DecalTable() {
    }
    static S_DecalTable() {
        defaultInstance = new S_DecalTable().MakeReadOnly();
        _sDecalTableFieldNames = new string[]{"decalInfo", "hash", "version"};
        _sDecalTableFieldTags = new uint[]{18u, 98u, 88u};
        object.ReferenceEquals(GameDataType.Descriptor, null);
    }
    public static S_DecalTable DefaultInstance {
        get {
            return defaultInstance;
        }
    }
    public override S_DecalTable DefaultInstanceForType {
        get {
            return DefaultInstance;
        }
    }
    protected override S_DecalTable ThisMessage {
        get {
            return this;
        }
    }
    public System.Collections.Generic.IList<S_DecalInfo> DecalInfoList {
        get {
            return decalInfo_;
        }
    }
    public int DecalInfoCount {
        get {
            return decalInfo_.Count;
        }
    }
    public S_DecalInfo GetDecalInfo(int index) {
        return decalInfo_[index];
    }
    public bool HasVersion {
        get {
            return hasVersion;
        }
    }
    public long Version {
        get {
            return version_;
        }
    }
    public bool HasHash {
        get {
            return hasHash;
        }
    }
    public string Hash {
        get {
            return hash_;
        }
    }
    public override bool IsInitialized {
        get {
            return true;
        }
    }
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
        int serializedSize = SerializedSize;
        string[] serializedFieldNames = _sDecalTableFieldNames;
        if (decalInfo_.Count > 0) {
            output.WriteMessageArray(2, serializedFieldNames[0], decalInfo_);
        }
        if (hasVersion) {
            output.WriteInt64(VersionFieldNumber, serializedFieldNames[2], Version);
        }
        if (hasHash) {
            output.WriteString(HashFieldNumber, serializedFieldNames[1], Hash);
        }
    }
    public override int SerializedSize {
        get {
            int size = memoizedSerializedSize;
            if (size != -1) {
                return (size);
            }
            size = 0;
            foreach (S_DecalInfo message in DecalInfoList) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, message);
            }
            if (hasVersion) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(VersionFieldNumber, Version);
            }
            if (hasHash) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(HashFieldNumber, Hash);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }
    public override void PrintTo(System.IO.TextWriter writer) {
        Google.ProtocolBuffers.GeneratedMessageLite<S_DecalTable, S_DecalTable.Builder>.PrintField<S_DecalInfo>("decalInfo", (System.Collections.Generic.IList<S_DecalInfo>)decalInfo_, writer);
        Google.ProtocolBuffers.GeneratedMessageLite<S_DecalTable, S_DecalTable.Builder>.PrintField("version", hasVersion, version_, writer);
        Google.ProtocolBuffers.GeneratedMessageLite<S_DecalTable, S_DecalTable.Builder>.PrintField("hash", hasHash, hash_, writer);
    }
    public static S_DecalTable ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return S_DecalTable.CreateBuilder().MergeFrom(input).BuildParsed();
    }
    private S_DecalTable MakeReadOnly() {
        decalInfo_.MakeReadOnly();
        return this;
    }
    public static S_DecalTable.Builder CreateBuilder() {
        return new S_DecalTable.Builder();
    }
    public override S_DecalTable.Builder ToBuilder() {
        return CreateBuilder(this);
    }
    public override S_DecalTable.Builder CreateBuilderForType() {
        return new S_DecalTable.Builder();
    }
    public static S_DecalTable.Builder CreateBuilder(S_DecalTable prototype) {
        return new S_DecalTable.Builder(prototype);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<S_DecalTable, S_DecalTable.Builder> {
        private bool resultIsReadOnly;

        private S_DecalTable result;

        public Builder() {
            result = S_DecalTable.DefaultInstance;
            resultIsReadOnly = true;
        }
        internal Builder(S_DecalTable cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
        }
        protected override S_DecalTable.Builder ThisBuilder {
            get {
                return this;
            }
        }
        private S_DecalTable PrepareBuilder() {
            if (resultIsReadOnly) {
                S_DecalTable original = result;
                result = new S_DecalTable();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }
        public override bool IsInitialized {
            get {
                return result.IsInitialized;
            }
        }
        protected override S_DecalTable MessageBeingBuilt {
            get {
                return PrepareBuilder();
            }
        }
        public override S_DecalTable.Builder Clear() {
            result = S_DecalTable.DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }
        public override S_DecalTable.Builder Clone() {
            if (resultIsReadOnly) {
                return new S_DecalTable.Builder(result);
            }
            return new S_DecalTable.Builder().MergeFrom(result);
        }
        public override S_DecalTable DefaultInstanceForType {
            get {
                return S_DecalTable.DefaultInstance;
            }
        }
        public override S_DecalTable BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
        public override S_DecalTable.Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
            if (other is S_DecalTable) {
                return MergeFrom((S_DecalTable)other);
            }
            base.MergeFrom(other);
            return this;
        }
        public override S_DecalTable.Builder MergeFrom(S_DecalTable other) {
            if (other == S_DecalTable.DefaultInstance) {
                return this;
            }
            PrepareBuilder();
            if (other.decalInfo_.Count != 0) {
                result.decalInfo_.Add(other.decalInfo_);
            }
            if (other.HasVersion) {
                Version = other.Version;
            }
            if (other.HasHash) {
                Hash = other.Hash;
            }
            return this;
        }
        public override S_DecalTable.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return MergeFrom(input, null);
        }
        public override S_DecalTable.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            while (true) {
                uint tag;
                string field_name;
                if (input.ReadTag(out tag, out field_name)) {
                    if (tag == 0 && field_name != null) {
                        int field_ordinal = System.Array.BinarySearch(S_DecalTable._sDecalTableFieldNames, field_name, System.StringComparer.Ordinal);
                        if (field_ordinal >= 0) {
                            tag = S_DecalTable._sDecalTableFieldTags[field_ordinal];
                        }
                        else {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                    case 0u:
                        throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                    default:
                        if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                            return this;
                        }
                        ParseUnknownField(input, extensionRegistry, tag, field_name);
                        continue;
                    case 18u:
                        input.ReadMessageArray<S_DecalInfo>(tag, field_name, result.decalInfo_, S_DecalInfo.DefaultInstance, extensionRegistry);
                        continue;
                    case 88u:
                        result.hasVersion = input.ReadInt64(ref result.version_);
                        continue;
                    case 98u:
                        result.hasHash = input.ReadString(ref result.hash_);
                        continue;
                    }
                }
                return this;
            }
        }
        public Google.ProtocolBuffers.Collections.IPopsicleList<S_DecalInfo> DecalInfoList {
            get {
                return PrepareBuilder().decalInfo_;
            }
        }
        public int DecalInfoCount {
            get {
                return result.DecalInfoCount;
            }
        }
        public S_DecalInfo GetDecalInfo(int index) {
            return result.GetDecalInfo(index);
        }
        public S_DecalTable.Builder SetDecalInfo(int index, S_DecalInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.decalInfo_[index] = value;
            return this;
        }
        public S_DecalTable.Builder SetDecalInfo(int index, S_DecalInfo.Builder builderForValue) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.decalInfo_[index] = builderForValue.Build();
            return this;
        }
        public S_DecalTable.Builder AddDecalInfo(S_DecalInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.decalInfo_.Add(value);
            return this;
        }
        public S_DecalTable.Builder AddDecalInfo(S_DecalInfo.Builder builderForValue) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.decalInfo_.Add(builderForValue.Build());
            return this;
        }
        public S_DecalTable.Builder AddRangeDecalInfo(System.Collections.Generic.IEnumerable<S_DecalInfo> values) {
            PrepareBuilder();
            result.decalInfo_.Add(values);
            return this;
        }
        public S_DecalTable.Builder ClearDecalInfo() {
            PrepareBuilder();
            result.decalInfo_.Clear();
            return this;
        }
        public bool HasVersion {
            get {
                return result.hasVersion;
            }
        }
        public long Version {
            get {
                return result.Version;
            }
            set {
                SetVersion(value);
            }
        }
        public S_DecalTable.Builder SetVersion(long value) {
            PrepareBuilder();
            result.hasVersion = true;
            result.version_ = value;
            return this;
        }
        public S_DecalTable.Builder ClearVersion() {
            PrepareBuilder();
            result.hasVersion = false;
            result.version_ = 0L;
            return this;
        }
        public bool HasHash {
            get {
                return result.hasHash;
            }
        }
        public string Hash {
            get {
                return result.Hash;
            }
            set {
                SetHash(value);
            }
        }
        public S_DecalTable.Builder SetHash(string value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHash = true;
            result.hash_ = value;
            return this;
        }
        public S_DecalTable.Builder ClearHash() {
            PrepareBuilder();
            result.hasHash = false;
            result.hash_ = string.Empty;
            return this;
        }
    }
}
