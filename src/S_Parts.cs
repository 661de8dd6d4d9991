/*
 * Defines an immutable protocol-buffer message holding three repeated sub-message lists (parts,
 * set effects, set effect types) plus an optional 64-bit version and an optional hash string,
 * along with the mutable Builder that produces it. Instances are only changed through a Builder,
 * which starts out sharing a read-only message and copies it on the first edit. Reading goes
 * through the builder's stream MergeFrom, which routes each tag to a field and hands unknown ones
 * to ParseUnknownField. Writing walks the fields in field-number order and skips unset or empty
 * ones. A final BuildPartial freezes the lists so the message cannot change afterward.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_Parts : pb::GeneratedMessageLite<S_Parts, S_Parts.Builder> {
    private S_Parts() {}
    /// <summary>
    /// Shared empty message with its lists frozen; builders start from it and MergeFrom treats it
    /// as having nothing to merge.
    /// </summary>
    private static readonly S_Parts defaultInstance = new S_Parts().MakeReadOnly();
    /// <summary>
    /// Must stay sorted in ordinal order because MergeFrom looks names up with Array.BinarySearch;
    /// "setEffectType" sorts before "setEffects" since 'T' is below 's'.
    /// </summary>
    private static readonly string[] _sPartsFieldNames = new string[] { "hash", "part", "setEffectType", "setEffects", "version" };
    /// <summary>
    /// Parallel to the name array: entry i is the wire tag for name i, computed as field number
    /// shifted left 3 ORed with wire type, e.g. hash is 12&lt;&lt;3|2 = 98 and version is
    /// 11&lt;&lt;3|0 = 88.
    /// </summary>
    private static readonly uint[] _sPartsFieldTags = new uint[] { 98, 10, 114, 106, 88 };
    
    public static S_Parts DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_Parts DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_Parts ThisMessage {
      get { return this; }
    }

    public const int PartFieldNumber = 1;
    /// <summary>
    /// Repeated field; an empty list means the field is absent and nothing is written for it.
    /// </summary>
    private pbc::PopsicleList<global::S_Part> part_ = new pbc::PopsicleList<global::S_Part>();
    public scg::IList<global::S_Part> PartList {
      get { return part_; }
    }
    public int PartCount {
      get { return part_.Count; }
    }
    public global::S_Part GetPart(int index) {
      return part_[index];
    }
    
    public const int VersionFieldNumber = 11;
    /// <summary>
    /// Set only by SetVersion or a successful read, so a version of 0 can still be present and is
    /// still written when the flag is true.
    /// </summary>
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
    private string hash_ = "";
    public bool HasHash {
      get { return hasHash; }
    }
    public string Hash {
      get { return hash_; }
    }
    
    public const int SetEffectsFieldNumber = 13;
    private pbc::PopsicleList<global::S_SetEffect> setEffects_ = new pbc::PopsicleList<global::S_SetEffect>();
    public scg::IList<global::S_SetEffect> SetEffectsList {
      get { return setEffects_; }
    }
    public int SetEffectsCount {
      get { return setEffects_.Count; }
    }
    public global::S_SetEffect GetSetEffects(int index) {
      return setEffects_[index];
    }
    
    public const int SetEffectTypeFieldNumber = 14;
    private pbc::PopsicleList<global::S_SetEffectType> setEffectType_ = new pbc::PopsicleList<global::S_SetEffectType>();
    public scg::IList<global::S_SetEffectType> SetEffectTypeList {
      get { return setEffectType_; }
    }
    public int SetEffectTypeCount {
      get { return setEffectType_.Count; }
    }
    public global::S_SetEffectType GetSetEffectType(int index) {
      return setEffectType_[index];
    }
    
    /// <summary>
    /// Reports true unconditionally, so no field has to be set for the message to count as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order; the field_names indexes point into the sorted
    /// name array, so index 4 is "version" and index 0 is "hash".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sPartsFieldNames;
      if (part_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], part_);
      }
      if (hasVersion) {
        output.WriteInt64(11, field_names[4], Version);
      }
      if (hasHash) {
        output.WriteString(12, field_names[0], Hash);
      }
      if (setEffects_.Count > 0) {
        output.WriteMessageArray(13, field_names[3], setEffects_);
      }
      if (setEffectType_.Count > 0) {
        output.WriteMessageArray(14, field_names[2], setEffectType_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// The total is computed once and then cached, on the basis that the message no longer changes
    /// once it has been built. Each list element adds its own tagged, length-prefixed size, and
    /// each scalar adds only when its has-flag is set.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::S_Part element in PartList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeInt64Size(11, Version);
        }
        if (hasHash) {
          size += pb::CodedOutputStream.ComputeStringSize(12, Hash);
        }
        foreach (global::S_SetEffect element in SetEffectsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, element);
        }
        foreach (global::S_SetEffectType element in SetEffectTypeList) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Scalars are printed together with their has-flags, so an unset version or hash can be told
    /// apart from one set to a default value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("part", part_, writer);
      PrintField("version", hasVersion, version_, writer);
      PrintField("hash", hasHash, hash_, writer);
      PrintField("setEffects", setEffects_, writer);
      PrintField("setEffectType", setEffectType_, writer);
    }
    
    /// <summary>
    /// Fills a fresh builder from the stream, then builds without further checks.
    /// </summary>
    public static S_Parts ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    /// <summary>
    /// Freezes the three lists in place and returns the same instance, so BuildPartial and the
    /// static default can use it in one expression.
    /// </summary>
    private S_Parts MakeReadOnly() {
      part_.MakeReadOnly();
      setEffects_.MakeReadOnly();
      setEffectType_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_Parts prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_Parts, Builder> {
      /// <summary>
      /// True while result may be shared with other holders; any mutating call must go through
      /// PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private S_Parts result;

      public Builder() {
        result = S_Parts.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(S_Parts cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: if result is shared, it is replaced by a new empty message and the old
      /// contents are merged into it before the edit. For example, CreateBuilder(m).AddPart(p)
      /// copies m's parts into the new result and then appends p, leaving m unchanged. The flag is
      /// cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder again and would
      /// otherwise start another copy.
      /// </summary>
      private S_Parts PrepareBuilder() {
        if (resultIsReadOnly) {
          S_Parts original = result;
          result = new S_Parts();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_Parts MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current contents by pointing back at the shared default; no copy is made until
      /// the next edit.
      /// </summary>
      public override Builder Clear() {
        result = S_Parts.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one has to be copied, or both
      /// builders would edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_Parts DefaultInstanceForType {
        get { return global::S_Parts.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the lists and marks result as shared, so a later edit on this builder copies first
      /// and never changes a message that has already been returned.
      /// </summary>
      public override S_Parts BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Another S_Parts takes the typed field-by-field path; any other message type is left to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_Parts) {
          return MergeFrom((S_Parts) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Repeated fields are appended and scalars are overwritten only when other has them set. For
      /// example, if this builder holds version 3 and parts [a], and other holds version 5 and
      /// parts [b], the result has version 5 and parts [a, b]. An unset hash in other leaves this
      /// builder's hash unchanged.
      /// </summary>
      public override Builder MergeFrom(S_Parts other) {
        if (other == global::S_Parts.DefaultInstance) return this;
        PrepareBuilder();
        if (other.part_.Count != 0) {
          result.part_.Add(other.part_);
        }
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.HasHash) {
          Hash = other.Hash;
        }
        if (other.setEffects_.Count != 0) {
          result.setEffects_.Add(other.setEffects_);
        }
        if (other.setEffectType_.Count != 0) {
          result.setEffectType_.Add(other.setEffectType_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the stream is exhausted or an end-group tag closes an enclosing group.
      /// Repeated fields are appended to as they arrive, and scalars keep the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that arrives with a field name means the field was identified by name; the
          // sorted name array maps it to its wire tag, and a name that is not found is passed to
          // the unknown-field handler.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sPartsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sPartsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field and aborts parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it is nested as a group, returning control to the enclosing
              // parser; other unrecognized tags are kept or skipped by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              input.ReadMessageArray(tag, field_name, result.part_, global::S_Part.DefaultInstance, extensionRegistry);
              break;
            }
            case 88: {
              // The read's success result becomes the has-flag, so the field only counts as
              // present when a value was actually read.
              result.hasVersion = input.ReadInt64(ref result.version_);
              break;
            }
            case 98: {
              result.hasHash = input.ReadString(ref result.hash_);
              break;
            }
            case 106: {
              input.ReadMessageArray(tag, field_name, result.setEffects_, global::S_SetEffect.DefaultInstance, extensionRegistry);
              break;
            }
            case 114: {
              input.ReadMessageArray(tag, field_name, result.setEffectType_, global::S_SetEffectType.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder first so the returned list is this builder's own; edits made through
      /// the list go straight into result.
      /// </summary>
      public pbc::IPopsicleList<global::S_Part> PartList {
        get { return PrepareBuilder().part_; }
      }
      /// <summary>
      /// Reads go to result directly without PrepareBuilder, so counting or indexing never triggers
      /// a copy.
      /// </summary>
      public int PartCount {
        get { return result.PartCount; }
      }
      public global::S_Part GetPart(int index) {
        return result.GetPart(index);
      }
      /// <summary>
      /// Replaces an existing element; index must already be in range, and null is rejected before
      /// any copy is made.
      /// </summary>
      public Builder SetPart(int index, global::S_Part value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.part_[index] = value;
        return this;
      }
      public Builder SetPart(int index, global::S_Part.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at this point, so later edits to builderForValue do not
        // reach this list.
        result.part_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPart(global::S_Part value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.part_.Add(value);
        return this;
      }
      public Builder AddPart(global::S_Part.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.part_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// No null check is done on the sequence here; the elements are appended in the order they
      /// are enumerated.
      /// </summary>
      public Builder AddRangePart(scg::IEnumerable<global::S_Part> values) {
        PrepareBuilder();
        result.part_.Add(values);
        return this;
      }
      public Builder ClearPart() {
        PrepareBuilder();
        result.part_.Clear();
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
      /// Clears the flag and resets the value to 0, so the field is neither written nor merged
      /// until it is set again.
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
      /// Null is rejected; an empty string is accepted and, once set, is marked present and
      /// written.
      /// </summary>
      public Builder SetHash(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHash = true;
        result.hash_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the same empty string a fresh message holds and clears the flag, so the hash is
      /// no longer written.
      /// </summary>
      public Builder ClearHash() {
        PrepareBuilder();
        result.hasHash = false;
        result.hash_ = "";
        return this;
      }
      
      /// <summary>
      /// The same copy-then-expose behavior as PartList applies to the set-effects list.
      /// </summary>
      public pbc::IPopsicleList<global::S_SetEffect> SetEffectsList {
        get { return PrepareBuilder().setEffects_; }
      }
      public int SetEffectsCount {
        get { return result.SetEffectsCount; }
      }
      public global::S_SetEffect GetSetEffects(int index) {
        return result.GetSetEffects(index);
      }
      public Builder SetSetEffects(int index, global::S_SetEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.setEffects_[index] = value;
        return this;
      }
      public Builder SetSetEffects(int index, global::S_SetEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.setEffects_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSetEffects(global::S_SetEffect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.setEffects_.Add(value);
        return this;
      }
      public Builder AddSetEffects(global::S_SetEffect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.setEffects_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeSetEffects(scg::IEnumerable<global::S_SetEffect> values) {
        PrepareBuilder();
        result.setEffects_.Add(values);
        return this;
      }
      public Builder ClearSetEffects() {
        PrepareBuilder();
        result.setEffects_.Clear();
        return this;
      }
      
      /// <summary>
      /// The same copy-then-expose behavior as PartList applies to the set-effect-type list.
      /// </summary>
      public pbc::IPopsicleList<global::S_SetEffectType> SetEffectTypeList {
        get { return PrepareBuilder().setEffectType_; }
      }
      public int SetEffectTypeCount {
        get { return result.SetEffectTypeCount; }
      }
      public global::S_SetEffectType GetSetEffectType(int index) {
        return result.GetSetEffectType(index);
      }
      public Builder SetSetEffectType(int index, global::S_SetEffectType value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.setEffectType_[index] = value;
        return this;
      }
      public Builder SetSetEffectType(int index, global::S_SetEffectType.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.setEffectType_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSetEffectType(global::S_SetEffectType value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.setEffectType_.Add(value);
        return this;
      }
      public Builder AddSetEffectType(global::S_SetEffectType.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.setEffectType_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeSetEffectType(scg::IEnumerable<global::S_SetEffectType> values) {
        PrepareBuilder();
        result.setEffectType_.Add(values);
        return this;
      }
      public Builder ClearSetEffectType() {
        PrepareBuilder();
        result.setEffectType_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading GameDataType.Descriptor makes sure that type's static initialization has run before
    /// S_Parts is first used; the comparison result itself is discarded.
    /// </summary>
    static S_Parts() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
  }
  
