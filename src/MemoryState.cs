/*
 * Holds a protocol buffer message with four int32 fields and one string field, plus a Builder that
 * edits a private copy of it. Each field pairs a value with a has-flag, and only flagged fields
 * are written by WriteTo, counted by SerializedSize, copied by MergeFrom or printed. The Builder
 * keeps its result marked read-only while that instance may be shared. PrepareBuilder copies it
 * before the first change, so a message from BuildPartial or a prototype is not altered by later
 * setter calls. Parsing runs through Builder.MergeFrom, which maps each wire tag or field name to
 * one field.
 */
using pb = global::Google.ProtocolBuffers;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class MemoryState : global::Google.ProtocolBuffers.GeneratedMessageLite<MemoryState, MemoryState.Builder> {
    private MemoryState() {}
    
    /// <summary>
    /// Shared empty instance: Builder() and Clear() point at it, and MergeFrom recognises it by
    /// reference and skips it.
    /// </summary>
    private static readonly MemoryState defaultInstance = new MemoryState().MakeReadOnly();
    /// <summary>
    /// Must stay sorted in ordinal order because MergeFrom binary-searches it. Each index lines up
    /// with _memoryStateFieldTags, and WriteTo picks names by these indices, so id is index 2 and
    /// memoryName is index 3.
    /// </summary>
    private static readonly string[] _memoryStateFieldNames = new string[] { "datePlace", "fmFlag", "id", "memoryName", "rewardState" };
    /// <summary>
    /// Each entry is the wire tag for the name at the same index: the field number shifted left
    /// three bits, plus the wire type. For id, field 1 varint gives 1&lt;&lt;3|0 = 8. For
    /// memoryName, field 5 length-delimited gives 5&lt;&lt;3|2 = 42.
    /// </summary>
    private static readonly uint[] _memoryStateFieldTags = new uint[] { 16, 24, 8, 42, 32 };
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum EnumFMFlag {
        Enum_FM1 = 1,
        Enum_FM2 = 2,
        Enum_FM3 = 4,
        Enum_FM4 = 8,
        Enum_FM5 = 16,
        Enum_FM6 = 32,
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum EnumFMRewardState {
        Enum_None = 0,
        Enum_ScriptRun = 1,
        Enum_Gift = 2,
      }
      
    }
    #endregion
    
    public static MemoryState DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MemoryState DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MemoryState ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Separates an explicit 0 from an unset field; Id is serialized, merged or printed only while
    /// this is true.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int DatePlaceFieldNumber = 2;
    private bool hasDatePlace;
    private int datePlace_;
    public bool HasDatePlace {
      get { return hasDatePlace; }
    }
    public int DatePlace {
      get { return datePlace_; }
    }
    
    public const int FmFlagFieldNumber = 3;
    private bool hasFmFlag;
    private int fmFlag_;
    public bool HasFmFlag {
      get { return hasFmFlag; }
    }
    public int FmFlag {
      get { return fmFlag_; }
    }
    
    public const int RewardStateFieldNumber = 4;
    private bool hasRewardState;
    private int rewardState_;
    public bool HasRewardState {
      get { return hasRewardState; }
    }
    public int RewardState {
      get { return rewardState_; }
    }
    
    public const int MemoryNameFieldNumber = 5;
    private bool hasMemoryName;
    /// <summary>
    /// Starts as "" so MemoryName never returns null when unset; the builder setter rejects null.
    /// </summary>
    private string memoryName_ = "";
    public bool HasMemoryName {
      get { return hasMemoryName; }
    }
    public string MemoryName {
      get { return memoryName_; }
    }
    
    /// <summary>
    /// Returns true whatever fields are set, since no field is treated as required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field-number order, each with its number and its name taken
    /// by index from _memoryStateFieldNames. A message with nothing set writes no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _memoryStateFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[2], Id);
      }
      if (hasDatePlace) {
        output.WriteInt32(2, field_names[0], DatePlace);
      }
      if (hasFmFlag) {
        output.WriteInt32(3, field_names[1], FmFlag);
      }
      if (hasRewardState) {
        output.WriteInt32(4, field_names[4], RewardState);
      }
      if (hasMemoryName) {
        output.WriteString(5, field_names[3], MemoryName);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. The cached value is never reset, so it reflects the fields as
    /// they were at the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          // A present int32 costs a one-byte tag plus its varint. Id 5 adds 1 + 1 = 2 bytes and Id
          // 300 adds 1 + 2 = 3, while a negative value is sign-extended to a ten-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasDatePlace) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, DatePlace);
        }
        if (hasFmFlag) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, FmFlag);
        }
        if (hasRewardState) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, RewardState);
        }
        if (hasMemoryName) {
          // A string costs its tag, a length prefix and its UTF-8 bytes: "abc" adds 1 + 1 + 3 = 5.
          size += pb::CodedOutputStream.ComputeStringSize(5, MemoryName);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("datePlace", hasDatePlace, datePlace_, writer);
      PrintField("fmFlag", hasFmFlag, fmFlag_, writer);
      PrintField("rewardState", hasRewardState, rewardState_, writer);
      PrintField("memoryName", hasMemoryName, memoryName_, writer);
    }
    
    /// <summary>
    /// Fills a fresh builder from the stream until input ends or an end-group tag appears, then
    /// finishes with BuildParsed. A nameless zero tag makes MergeFrom throw.
    /// </summary>
    public static MemoryState ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    private MemoryState MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MemoryState prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed partial class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<MemoryState, Builder> {
      /// <summary>
      /// True while result may be shared with others: the default instance, a prototype, or a
      /// message already returned by BuildPartial. Every mutation goes through PrepareBuilder,
      /// which copies it first.
      /// </summary>
      private bool resultIsReadOnly;
      private MemoryState result;
      
      public Builder() {
        result = MemoryState.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MemoryState cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom and the setters it calls
      /// invoke PrepareBuilder again. With the flag still set, each of those calls would allocate
      /// and recurse again. Merging the default instance returns at once, so a fresh builder's
      /// first copy is an empty message.
      /// </summary>
      private MemoryState PrepareBuilder() {
        if (resultIsReadOnly) {
          MemoryState original = result;
          result = new MemoryState();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
         get { return result.IsInitialized; }
      }
      
      protected override MemoryState MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = MemoryState.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before writing. An
      /// editable one is copied by merging, so later edits on either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MemoryState DefaultInstanceForType {
        get { return MemoryState.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and returns it, so the next setter on this builder copies first and
      /// the returned message keeps its values.
      /// </summary>
      public override MemoryState BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MemoryState) {
          return MergeFrom((MemoryState) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MemoryState other) {
        // Set fields in other overwrite this builder's fields and unset ones leave them alone.
        // Merging {Id=7} into {Id=1, DatePlace=3} gives {Id=7, DatePlace=3}.
        if (other == MemoryState.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasDatePlace) {
          DatePlace = other.DatePlace;
        }
        if (other.HasFmFlag) {
          FmFlag = other.FmFlag;
        }
        if (other.HasRewardState) {
          RewardState = other.RewardState;
        }
        if (other.HasMemoryName) {
          MemoryName = other.MemoryName;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }
      
      /// <summary>
      /// Loops until ReadTag reports no more input. A zero tag with a name means the stream
      /// identifies fields by name: the name is looked up, and its index selects the matching wire
      /// tag. An unknown name is passed to ParseUnknownField and skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_memoryStateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _memoryStateFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name identifies no field and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message where it is nested as a group. Any other
              // unrecognised tag is handed to ParseUnknownField so it is consumed rather than
              // stopping the loop.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores straight into the field through ref, and its return value becomes
              // the has-flag. A repeated tag overwrites the earlier value.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasDatePlace = input.ReadInt32(ref result.datePlace_);
              break;
            }
            case 24: {
              result.hasFmFlag = input.ReadInt32(ref result.fmFlag_);
              break;
            }
            case 32: {
              result.hasRewardState = input.ReadInt32(ref result.rewardState_);
              break;
            }
            case 42: {
              result.hasMemoryName = input.ReadString(ref result.memoryName_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write, so a shared instance is never modified in place.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so Id is no longer written or merged and reads back as 0.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasDatePlace {
        get { return result.hasDatePlace; }
      }
      public int DatePlace {
        get { return result.DatePlace; }
        set { SetDatePlace(value); }
      }
      public Builder SetDatePlace(int value) {
        PrepareBuilder();
        result.hasDatePlace = true;
        result.datePlace_ = value;
        return this;
      }
      public Builder ClearDatePlace() {
        PrepareBuilder();
        result.hasDatePlace = false;
        result.datePlace_ = 0;
        return this;
      }
      
      public bool HasFmFlag {
        get { return result.hasFmFlag; }
      }
      public int FmFlag {
        get { return result.FmFlag; }
        set { SetFmFlag(value); }
      }
      public Builder SetFmFlag(int value) {
        PrepareBuilder();
        result.hasFmFlag = true;
        result.fmFlag_ = value;
        return this;
      }
      public Builder ClearFmFlag() {
        PrepareBuilder();
        result.hasFmFlag = false;
        result.fmFlag_ = 0;
        return this;
      }
      
      public bool HasRewardState {
        get { return result.hasRewardState; }
      }
      public int RewardState {
        get { return result.RewardState; }
        set { SetRewardState(value); }
      }
      public Builder SetRewardState(int value) {
        PrepareBuilder();
        result.hasRewardState = true;
        result.rewardState_ = value;
        return this;
      }
      public Builder ClearRewardState() {
        PrepareBuilder();
        result.hasRewardState = false;
        result.rewardState_ = 0;
        return this;
      }
      
      public bool HasMemoryName {
        get { return result.hasMemoryName; }
      }
      public string MemoryName {
        get { return result.MemoryName; }
        set { SetMemoryName(value); }
      }
      public Builder SetMemoryName(string value) {
        // The null check runs before PrepareBuilder, so a rejected call leaves the builder
        // unchanged and uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMemoryName = true;
        result.memoryName_ = value;
        return this;
      }
      public Builder ClearMemoryName() {
        PrepareBuilder();
        result.hasMemoryName = false;
        result.memoryName_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading a static member of Msg makes that type run its static initialization before this one
    /// is used; the comparison result is discarded.
    /// </summary>
    static MemoryState() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
