/// <summary>
/// Represents a message with three optional fields (a string name and two 32-bit integers, field
/// numbers 1, 3 and 5), each paired with a has-flag that records whether it was set. Instances are
/// treated as immutable and are built or changed through the nested Builder, which uses
/// copy-on-write. The builder shares an existing instance until its first change, then works on a
/// private copy, and hands that copy out read-only from BuildPartial. Serialization writes only the
/// fields whose flags are set, and the encoded size is computed once and cached.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class CallScript : Google.ProtocolBuffers.GeneratedMessageLite<CallScript, CallScript.Builder> {
    public const int NameFieldNumber = 1;
    public const int GirlidFieldNumber = 3;
    public const int FmLevelFieldNumber = 5;
    private static readonly CallScript defaultInstance = new CallScript().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order ("fmLevel" &lt; "girlid" &lt; "name") because the parser
    /// binary-searches this array by name; the tag array below is parallel to it, index for index.
    /// </summary>
    private static readonly string[] _callScriptFieldNames = new string[] { "fmLevel", "girlid", "name" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type, for example name: (1 &lt;&lt; 3) | 2 =
    /// 10, girlid: (3 &lt;&lt; 3) | 0 = 24, fmLevel: (5 &lt;&lt; 3) | 0 = 40.
    /// </summary>
    private static readonly uint[] _callScriptFieldTags = new uint[] { 40, 24, 10 };
    private bool hasName;
    private bool hasGirlid;
    private int girlid_;
    private bool hasFmLevel;
    private int fmLevel_;
    private string name_ = string.Empty;
    /// <summary>
    /// -1 marks the size as not yet computed; SerializedSize fills it on first use.
    /// </summary>
    private int memoizedSerializedSize = -1;
    static CallScript() {
        object.ReferenceEquals(Msg.Descriptor, null);
    }
    private CallScript() { }
    public static CallScript DefaultInstance {
        get { return defaultInstance; }
    }
    public override CallScript DefaultInstanceForType {
        get { return DefaultInstance; }
    }
    protected override CallScript ThisMessage {
        get { return this; }
    }
    public bool HasName {
        get { return hasName; }
    }
    public string Name {
        get { return name_; }
    }
    public bool HasGirlid {
        get { return hasGirlid; }
    }
    public int Girlid {
        get { return girlid_; }
    }
    public bool HasFmLevel {
        get { return hasFmLevel; }
    }
    public int FmLevel {
        get { return fmLevel_; }
    }
    public override bool IsInitialized {
        get {
            return true;
        }
    }
    /// <summary>
    /// Fields go out in field-number order (1, 3, 5) and unset fields are skipped; field_names is
    /// indexed to match the sorted array, so index 2 is "name" and index 0 is "fmLevel".
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _callScriptFieldNames;
        if (hasName) {
            output.WriteString(1, field_names[2], Name);
        }
        if (hasGirlid) {
            output.WriteInt32(3, field_names[1], Girlid);
        }
        if (hasFmLevel) {
            output.WriteInt32(5, field_names[0], FmLevel);
        }
    }
    public override int SerializedSize {
        get {
            int size = memoizedSerializedSize;
            // The cached value is reused on every later call, which holds only because an instance
            // is not changed once a builder has handed it out.
            if (size != -1) return size;

            size = 0;
            if (hasName) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(1, Name);
            }
            if (hasGirlid) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(3, Girlid);
            }
            if (hasFmLevel) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(5, FmLevel);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }
    public override void PrintTo(System.IO.TextWriter writer) {
        PrintField("name", hasName, name_, writer);
        PrintField("girlid", hasGirlid, girlid_, writer);
        PrintField("fmLevel", hasFmLevel, fmLevel_, writer);
    }

        /// <summary>
        /// Builds a fresh builder, reads the whole stream into it, and returns the finished
        /// message.
        /// </summary>
        public static CallScript ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        
    /// <summary>
    /// Returns the same instance unchanged; whether it may still be written to is tracked only by
    /// the builder's resultIsReadOnly flag.
    /// </summary>
    private CallScript MakeReadOnly() {
        return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CallScript prototype) {
      return new Builder(prototype);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<CallScript, Builder> {
        /// <summary>
        /// Starts by sharing the default instance, marked read-only so that the first change copies
        /// it instead of altering the shared default.
        /// </summary>
        public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
        }
        internal Builder(CallScript cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
        }
        
        private bool resultIsReadOnly;
        private CallScript result;
        
        protected override Builder ThisBuilder {
            get { return this; }
        }
        
        #region Object overides
        
        /// <summary>
        /// Copy-on-write step: when result is shared, this replaces it with a new empty instance
        /// and merges the old values in through the setters. Every mutating method calls it first.
        /// </summary>
        private CallScript PrepareBuilder() {
        if (resultIsReadOnly) {
            CallScript original = result;
            result = new CallScript();
            resultIsReadOnly = false;
            MergeFrom(original);
        }
        return result;
        }
        
        public override bool IsInitialized {
            get { return result.IsInitialized; }
        }
        
        protected override CallScript MessageBeingBuilt {
            get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }
        
        /// <summary>
        /// A shared result can be shared again by the clone, but a private, writable result is
        /// copied through MergeFrom so that the two builders never change the same instance.
        /// </summary>
        public override Builder Clone() {
            if (resultIsReadOnly) {
                return new Builder(result);
            } else {
                return new Builder().MergeFrom(result);
            }
        }
        
        public override CallScript DefaultInstanceForType {
            get { return global::CallScript.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks the result read-only before returning it, so any later setter on this builder
        /// works on a new copy and the returned message stays unchanged.
        /// </summary>
        public override CallScript BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
            if (other is CallScript) {
                return MergeFrom((CallScript) other);
            } else {
                base.MergeFrom(other);
                return this;
            }
        }
        
        public override Builder MergeFrom(CallScript other) {
            // Merging the default instance adds nothing, so it returns early without triggering a
            // copy. Only fields whose has-flag is set in other overwrite this builder's values.
            if (other == global::CallScript.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasName) {
                Name = other.Name;
            }
            if (other.HasGirlid) {
                Girlid = other.Girlid;
            }
            if (other.HasFmLevel) {
                FmLevel = other.FmLevel;
            }
            return this;
        }
        #endregion
        
        
        #region Parsing Constructors
        public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return MergeFrom(input, (Google.ProtocolBuffers.ExtensionRegistry) null);
        }
        
        public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag that comes with a field name means the input identifies fields by name.
              // The name is mapped to its numeric tag through the sorted name array, and an
              // unknown name is passed to ParseUnknownField before the loop continues.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_callScriptFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _callScriptFieldTags[field_ordinal];
                else {
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                    // A zero tag with no name is not a valid field, so parsing stops with an
                    // exception.
                    case 0: {
                      throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag ends this message when it is nested as a group. Any other
                      // unrecognized tag is handed to ParseUnknownField and the loop goes on.
                      if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                        return this;
                      }
                      ParseUnknownField(input, extensionRegistry, tag, field_name);
                      break;
                    }
                    case 10: {
                      // The read result becomes the has-flag, and the value is written straight
                      // into the private result, which PrepareBuilder has already made writable.
                      result.hasName = input.ReadString(ref result.name_);
                      break;
                    }
                    case 24: {
                      result.hasGirlid = input.ReadInt32(ref result.girlid_);
                      break;
                    }
                    case 40: {
                      result.hasFmLevel = input.ReadInt32(ref result.fmLevel_);
                      break;
                    }
              }
            }
            
            return this;
        }
        #endregion
        
        
        public bool HasName {
            get { return result.hasName; }
        }
        public string Name {
          get { return result.Name; }
          set { SetName(value); }
        }
        public Builder SetName(string value) {
            // A null name is rejected before anything changes; the integer setters below need no
            // such check.
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasName = true;
            result.name_ = value;
            return this;
        }
        public Builder ClearName() {
            PrepareBuilder();
            result.hasName = false;
            // Resets to the same empty string the field starts with, so a cleared builder reads
            // like a fresh one.
            result.name_ = string.Empty;
            return this;
        }
        
        public bool HasGirlid {
            get { return result.hasGirlid; }
        }
        public int Girlid {
          get { return result.Girlid; }
          set { SetGirlid(value); }
        }
        public Builder SetGirlid(int value) {
            PrepareBuilder();
            result.hasGirlid = true;
            result.girlid_ = value;
            return this;
        }
        public Builder ClearGirlid() {
            PrepareBuilder();
            result.hasGirlid = false;
            // Zero is also the value an unset field reports, so after clearing only the has-flag
            // distinguishes set from unset.
            result.girlid_ = 0;
            return this;
        }
        
        public bool HasFmLevel {
            get { return result.hasFmLevel; }
        }
        public int FmLevel {
          get { return result.FmLevel; }
          set { SetFmLevel(value); }
        }
        public Builder SetFmLevel(int value) {
            PrepareBuilder();
            result.hasFmLevel = true;
            result.fmLevel_ = value;
            return this;
        }
        public Builder ClearFmLevel() {
            PrepareBuilder();
            result.hasFmLevel = false;
            result.fmLevel_ = 0;
            return this;
        }
    }
}
