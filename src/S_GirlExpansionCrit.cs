/*
 * Defines two immutable protocol buffer lite messages, each with a copy-on-write builder. The
 * first is an entry with five optional int32 values and one optional string. The second is a set
 * holding a repeated list of those entries plus two optional int32 values. Data enters through a
 * Builder by setters, by merging another message or by parsing a coded stream, and leaves through
 * Build, which freezes the instance. Each Builder shares a read-only instance until its first
 * write, when PrepareBuilder copies it; serialization writes only fields whose has flag is set, in
 * field-number order, and caches the byte size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

/// <summary>
/// Message type for one entry; every field is optional and tracked by its own has flag, so a field
/// set to 0 can be told apart from one never set.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_GirlExpansionCrit : pb::GeneratedMessageLite<S_GirlExpansionCrit, S_GirlExpansionCrit.Builder> {
  /// <summary>
  /// Outside this type, instances come only from builders, parsing or DefaultInstance.
  /// </summary>
  private S_GirlExpansionCrit() { }
  /// <summary>
  /// Touching GameDataType.Descriptor forces that type's static initialization to run before this
  /// one is used; the comparison result itself is discarded.
  /// </summary>
  static S_GirlExpansionCrit() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  /// <summary>
  /// Field numbers relate to the wire tags used in parsing: tag equals field number times 8 plus
  /// wire type, so field 1 as a varint is tag 8 and field 6 as a length-delimited string is tag 50.
  /// </summary>
  public const int CritidFieldNumber = 1;
  private bool hasCritid;
  private int critid_ = 0;
  
  public const int CritTypeFieldNumber = 2;
  private bool hasCritType;
  private int critType_ = 0;
  
  public const int Param1FieldNumber = 3;
  private bool hasParam1;
  private int param1_ = 0;
  
  public const int Param2FieldNumber = 4;
  private bool hasParam2;
  private int param2_ = 0;
  
  public const int ClearCashFieldNumber = 5;
  private bool hasClearCash;
  private int clearCash_ = 0;
  
  public const int IconTypeFieldNumber = 6;
  private bool hasIconType;
  private string iconType_ = "";
  
  /// <summary>
  /// -1 marks the size as not yet computed; 0 cannot serve as that marker because a message with no
  /// fields set serializes to zero bytes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  /// <summary>
  /// Shared empty instance; builders start from it, and MergeFrom treats it, compared by reference,
  /// as a source with nothing to copy.
  /// </summary>
  private static readonly global::S_GirlExpansionCrit defaultInstance = new global::S_GirlExpansionCrit().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order so the parser can binary-search them; clearCash sorts
  /// before critType, which sorts before critid because uppercase T (84) precedes lowercase i
  /// (105).
  /// </summary>
  private static readonly string[] _sGirlExpansionCritFieldNames = new string[] { "clearCash", "critType", "critid", "iconType", "param1", "param2" };
  /// <summary>
  /// Parallel to the names array, each tag at the same index as its name: index 4, param1, maps to
  /// tag 24, which is field 3 as a varint.
  /// </summary>
  private static readonly uint[] _sGirlExpansionCritFieldTags = new uint[] { 40, 16, 8, 50, 24, 32 };
  
  public static global::S_GirlExpansionCrit DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override global::S_GirlExpansionCrit DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override global::S_GirlExpansionCrit ThisMessage {
    get { return this; }
  }
  
  public bool HasCritid {
    get { return hasCritid; }
  }
  public int Critid {
    get { return critid_; }
  }
  
  public bool HasCritType {
    get { return hasCritType; }
  }
  public int CritType {
    get { return critType_; }
  }
  
  public bool HasParam1 {
    get { return hasParam1; }
  }
  public int Param1 {
    get { return param1_; }
  }
  
  public bool HasParam2 {
    get { return hasParam2; }
  }
  public int Param2 {
    get { return param2_; }
  }
  
  public bool HasClearCash {
    get { return hasClearCash; }
  }
  public int ClearCash {
    get { return clearCash_; }
  }
  
  public bool HasIconType {
    get { return hasIconType; }
  }
  public string IconType {
    get { return iconType_; }
  }
  
  /// <summary>
  /// No field is required, so even an empty message reports itself initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields in ascending field-number order; the names array is indexed by sorted
  /// position, so field 1 takes field_names[2] rather than field_names[0].
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills the memoized size before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _sGirlExpansionCritFieldNames;
    if (hasCritid) {
      output.WriteInt32(1, field_names[2], Critid);
    }
    if (hasCritType) {
      output.WriteInt32(2, field_names[1], CritType);
    }
    if (hasParam1) {
      output.WriteInt32(3, field_names[4], Param1);
    }
    if (hasParam2) {
      output.WriteInt32(4, field_names[5], Param2);
    }
    if (hasClearCash) {
      output.WriteInt32(5, field_names[0], ClearCash);
    }
    if (hasIconType) {
      output.WriteString(6, field_names[3], IconType);
    }
  }
  
  /// <summary>
  /// Sums tag plus value bytes for each set field and caches the total for later reads. For example
  /// Critid 5 alone costs 2 bytes, one tag byte and one varint byte, while a negative int32 takes
  /// 10 varint bytes because it is sign-extended to 64 bits; an IconType of "ab" costs 4 bytes:
  /// tag, length and two characters.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasCritid) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Critid);
      }
      if (hasCritType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, CritType);
      }
      if (hasParam1) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Param1);
      }
      if (hasParam2) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Param2);
      }
      if (hasClearCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, ClearCash);
      }
      if (hasIconType) {
        size += pb::CodedOutputStream.ComputeStringSize(6, IconType);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints in field-number order, passing each field's has flag alongside its value.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("critid", hasCritid, critid_, writer);
    PrintField("critType", hasCritType, critType_, writer);
    PrintField("param1", hasParam1, param1_, writer);
    PrintField("param2", hasParam2, param2_, writer);
    PrintField("clearCash", hasClearCash, clearCash_, writer);
    PrintField("iconType", hasIconType, iconType_, writer);
  }
  
  /// <summary>
  /// Feeds the whole stream into a fresh builder, then finishes with BuildParsed.
  /// </summary>
  public static global::S_GirlExpansionCrit ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// This message holds no mutable collection, so freezing needs no work and returns the same
  /// instance.
  /// </summary>
  private S_GirlExpansionCrit MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(global::S_GirlExpansionCrit prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Holds either a shared read-only message (resultIsReadOnly true) or its own private copy; every
  /// mutator goes through PrepareBuilder, so a shared instance, including DefaultInstance or a
  /// message already returned by Build, is never changed in place.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_GirlExpansionCrit, Builder> {
    private bool resultIsReadOnly;
    private global::S_GirlExpansionCrit result;
    
    /// <summary>
    /// Starts from the shared default without allocating; the first write triggers the copy.
    /// </summary>
    public Builder() {
      result = global::S_GirlExpansionCrit.DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Wraps an existing message without copying it; ToBuilder and Clone use this.
    /// </summary>
    internal Builder(global::S_GirlExpansionCrit cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: replaces a shared result with a new instance and copies the old fields
    /// into it. resultIsReadOnly must be cleared before the MergeFrom call, because MergeFrom calls
    /// PrepareBuilder again and with the flag still true would copy again and recurse without end.
    /// When the original is DefaultInstance the merge returns at once and the new instance stays
    /// empty.
    /// </summary>
    private global::S_GirlExpansionCrit PrepareBuilder() {
      if (resultIsReadOnly) {
        global::S_GirlExpansionCrit original = result;
        result = new global::S_GirlExpansionCrit();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override global::S_GirlExpansionCrit MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instead of resetting fields, so clearing allocates nothing
    /// and the next write copies again.
    /// </summary>
    public override Builder Clear() {
      result = global::S_GirlExpansionCrit.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders because each copies before its first
    /// write; a private result must be copied now, which merging into a new builder does.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override global::S_GirlExpansionCrit DefaultInstanceForType {
      get { return global::S_GirlExpansionCrit.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the result and marks it shared, so a later setter on this builder copies first
    /// instead of changing the message the caller already holds. Two calls in a row return the same
    /// instance.
    /// </summary>
    public override global::S_GirlExpansionCrit BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of this exact type take the field-by-field merge below; any other type goes to the
    /// base builder's merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is global::S_GirlExpansionCrit) {
        return MergeFrom((global::S_GirlExpansionCrit) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields whose has flag is set in other overwrite this builder; unset ones keep their
    /// current values. Example: a builder with Critid 3 and Param1 7, merged with a message holding
    /// only Param1 9, ends with Critid 3 and Param1 9. Assigning through the properties keeps the
    /// has flags in step.
    /// </summary>
    public override Builder MergeFrom(global::S_GirlExpansionCrit other) {
      if (other == global::S_GirlExpansionCrit.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasCritid) {
        Critid = other.Critid;
      }
      if (other.HasCritType) {
        CritType = other.CritType;
      }
      if (other.HasParam1) {
        Param1 = other.Param1;
      }
      if (other.HasParam2) {
        Param2 = other.Param2;
      }
      if (other.HasClearCash) {
        ClearCash = other.ClearCash;
      }
      if (other.HasIconType) {
        IconType = other.IconType;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports no more. A tag of 0 with a field name comes from a
    /// name-keyed input; the name is looked up in the sorted names array and replaced by its wire
    /// tag, so "param2" is found at index 5 and becomes tag 32. Unknown names and unknown tags go
    /// to ParseUnknownField. A field appearing more than once keeps the last value read.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sGirlExpansionCritFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sGirlExpansionCritFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 without a name cannot identify any field, so the stream is rejected.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a nested group, handing
            // control back to the outer parser.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes into the field by reference, and its return value becomes the has
            // flag.
            result.hasCritid = input.ReadInt32(ref result.critid_);
            break;
          }
          case 16: {
            result.hasCritType = input.ReadInt32(ref result.critType_);
            break;
          }
          case 24: {
            result.hasParam1 = input.ReadInt32(ref result.param1_);
            break;
          }
          case 32: {
            result.hasParam2 = input.ReadInt32(ref result.param2_);
            break;
          }
          case 40: {
            result.hasClearCash = input.ReadInt32(ref result.clearCash_);
            break;
          }
          case 50: {
            result.hasIconType = input.ReadString(ref result.iconType_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read straight from result without copying; only setters and clearers call
    /// PrepareBuilder.
    /// </summary>
    public bool HasCritid {
      get { return result.hasCritid; }
    }
    public int Critid {
      get { return result.Critid; }
      set { SetCritid(value); }
    }
    /// <summary>
    /// Setting 0 still marks the field present, so it is written out, unlike a cleared field.
    /// </summary>
    public Builder SetCritid(int value) {
      PrepareBuilder();
      result.hasCritid = true;
      result.critid_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the has flag and the value to the field default, so the field is left out of the
    /// next serialization.
    /// </summary>
    public Builder ClearCritid() {
      PrepareBuilder();
      result.hasCritid = false;
      result.critid_ = 0;
      return this;
    }
    
    public bool HasCritType {
      get { return result.hasCritType; }
    }
    public int CritType {
      get { return result.CritType; }
      set { SetCritType(value); }
    }
    public Builder SetCritType(int value) {
      PrepareBuilder();
      result.hasCritType = true;
      result.critType_ = value;
      return this;
    }
    public Builder ClearCritType() {
      PrepareBuilder();
      result.hasCritType = false;
      result.critType_ = 0;
      return this;
    }
    
    public bool HasParam1 {
      get { return result.hasParam1; }
    }
    public int Param1 {
      get { return result.Param1; }
      set { SetParam1(value); }
    }
    public Builder SetParam1(int value) {
      PrepareBuilder();
      result.hasParam1 = true;
      result.param1_ = value;
      return this;
    }
    public Builder ClearParam1() {
      PrepareBuilder();
      result.hasParam1 = false;
      result.param1_ = 0;
      return this;
    }
    
    public bool HasParam2 {
      get { return result.hasParam2; }
    }
    public int Param2 {
      get { return result.Param2; }
      set { SetParam2(value); }
    }
    public Builder SetParam2(int value) {
      PrepareBuilder();
      result.hasParam2 = true;
      result.param2_ = value;
      return this;
    }
    public Builder ClearParam2() {
      PrepareBuilder();
      result.hasParam2 = false;
      result.param2_ = 0;
      return this;
    }
    
    public bool HasClearCash {
      get { return result.hasClearCash; }
    }
    public int ClearCash {
      get { return result.ClearCash; }
      set { SetClearCash(value); }
    }
    public Builder SetClearCash(int value) {
      PrepareBuilder();
      result.hasClearCash = true;
      result.clearCash_ = value;
      return this;
    }
    public Builder ClearClearCash() {
      PrepareBuilder();
      result.hasClearCash = false;
      result.clearCash_ = 0;
      return this;
    }
    
    public bool HasIconType {
      get { return result.hasIconType; }
    }
    public string IconType {
      get { return result.IconType; }
      set { SetIconType(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder, so a failed call leaves the result untouched;
    /// ClearIconType is the way to unset the field.
    /// </summary>
    public Builder SetIconType(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasIconType = true;
      result.iconType_ = value;
      return this;
    }
    public Builder ClearIconType() {
      PrepareBuilder();
      result.hasIconType = false;
      result.iconType_ = "";
      return this;
    }
  }
}

/// <summary>
/// Container message: a repeated list of entries plus two optional int32 values; its list becomes
/// read-only when the message is frozen.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_GirlExpansionCritSet : pb::GeneratedMessageLite<S_GirlExpansionCritSet, S_GirlExpansionCritSet.Builder> {
  private S_GirlExpansionCritSet() { }
  static S_GirlExpansionCritSet() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public const int SGirlExpansionCritFieldNumber = 1;
  /// <summary>
  /// Each instance gets its own list; MakeReadOnly freezes it, after which only a builder's private
  /// copy is changed.
  /// </summary>
  private pbc::PopsicleList<global::S_GirlExpansionCrit> sGirlExpansionCrit_ = new pbc::PopsicleList<global::S_GirlExpansionCrit>();
  /// <summary>
  /// Returns the message's own list object, not a copy.
  /// </summary>
  public scg::IList<global::S_GirlExpansionCrit> SGirlExpansionCritList {
    get { return sGirlExpansionCrit_; }
  }
  public int SGirlExpansionCritCount {
    get { return sGirlExpansionCrit_.Count; }
  }
  /// <summary>
  /// index must name an existing element of the list.
  /// </summary>
  public global::S_GirlExpansionCrit GetSGirlExpansionCrit(int index) {
    return sGirlExpansionCrit_[index];
  }
  
  public const int TargetRarityFieldNumber = 2;
  private bool hasTargetRarity;
  private int targetRarity_ = 0;
  public bool HasTargetRarity {
    get { return hasTargetRarity; }
  }
  public int TargetRarity {
    get { return targetRarity_; }
  }
  
  public const int ExpansionCoinFieldNumber = 3;
  private bool hasExpansionCoin;
  private int expansionCoin_ = 0;
  public bool HasExpansionCoin {
    get { return hasExpansionCoin; }
  }
  public int ExpansionCoin {
    get { return expansionCoin_; }
  }
  
  private int memoizedSerializedSize = -1;
  
  private static readonly global::S_GirlExpansionCritSet defaultInstance = new global::S_GirlExpansionCritSet().MakeReadOnly();
  /// <summary>
  /// Ordinal sort order with tags at matching indexes: expansionCoin is field 3 (tag 24),
  /// sGirlExpansionCrit is field 1 as a length-delimited message (tag 10), targetRarity is field 2
  /// (tag 16).
  /// </summary>
  private static readonly string[] _sGirlExpansionCritSetFieldNames = new string[] { "expansionCoin", "sGirlExpansionCrit", "targetRarity" };
  private static readonly uint[] _sGirlExpansionCritSetFieldTags = new uint[] { 24, 10, 16 };
  
  public static global::S_GirlExpansionCritSet DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override global::S_GirlExpansionCritSet DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override global::S_GirlExpansionCritSet ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// An empty list writes nothing for field 1; each element is written as its own length-prefixed
  /// message under tag 10.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sGirlExpansionCritSetFieldNames;
    if (sGirlExpansionCrit_.Count > 0) {
      output.WriteMessageArray(1, field_names[1], sGirlExpansionCrit_);
    }
    if (hasTargetRarity) {
      output.WriteInt32(2, field_names[2], TargetRarity);
    }
    if (hasExpansionCoin) {
      output.WriteInt32(3, field_names[0], ExpansionCoin);
    }
  }
  
  /// <summary>
  /// Each list element adds its tag, length prefix and body through ComputeMessageSize; an empty
  /// list adds nothing, so a set holding only TargetRarity 2 costs 2 bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::S_GirlExpansionCrit element in SGirlExpansionCritList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasTargetRarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, TargetRarity);
      }
      if (hasExpansionCoin) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, ExpansionCoin);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("sGirlExpansionCrit", sGirlExpansionCrit_, writer);
    PrintField("targetRarity", hasTargetRarity, targetRarity_, writer);
    PrintField("expansionCoin", hasExpansionCoin, expansionCoin_, writer);
  }
  
  public static global::S_GirlExpansionCritSet ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the list, so any later change to its entries must go through a builder's copy.
  /// </summary>
  private S_GirlExpansionCritSet MakeReadOnly() {
    sGirlExpansionCrit_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The returned builder shares this message until its first write.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(global::S_GirlExpansionCritSet prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_GirlExpansionCritSet, Builder> {
    private bool resultIsReadOnly;
    private global::S_GirlExpansionCritSet result;
    
    public Builder() {
      result = global::S_GirlExpansionCritSet.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(global::S_GirlExpansionCritSet cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write step as the entry builder; the copy appends the old list into the new
    /// instance's own list, which then holds the same element references.
    /// </summary>
    private global::S_GirlExpansionCritSet PrepareBuilder() {
      if (resultIsReadOnly) {
        global::S_GirlExpansionCritSet original = result;
        result = new global::S_GirlExpansionCritSet();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override global::S_GirlExpansionCritSet MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = global::S_GirlExpansionCritSet.DefaultInstance;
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

    public override global::S_GirlExpansionCritSet DefaultInstanceForType {
      get { return global::S_GirlExpansionCritSet.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezing through MakeReadOnly also makes the list read-only.
    /// </summary>
    public override global::S_GirlExpansionCritSet BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is global::S_GirlExpansionCritSet) {
        return MergeFrom((global::S_GirlExpansionCritSet) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// The list is appended to, not replaced, while the two scalars overwrite only when set in
    /// other. Example: a builder holding 1 entry merged with a set holding 2 entries ends with 3
    /// entries, the original one first.
    /// </summary>
    public override Builder MergeFrom(global::S_GirlExpansionCritSet other) {
      if (other == global::S_GirlExpansionCritSet.DefaultInstance) return this;
      PrepareBuilder();
      if (other.sGirlExpansionCrit_.Count != 0) {
        result.sGirlExpansionCrit_.Add(other.sGirlExpansionCrit_);
      }
      if (other.HasTargetRarity) {
        TargetRarity = other.TargetRarity;
      }
      if (other.HasExpansionCoin) {
        ExpansionCoin = other.ExpansionCoin;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Same loop as the entry parser; each tag-10 record is parsed with the entry DefaultInstance
    /// as its prototype and added to the list, so repeated records accumulate rather than replace.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sGirlExpansionCritSetFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sGirlExpansionCritSetFieldTags[field_ordinal];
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
            input.ReadMessageArray(tag, field_name, result.sGirlExpansionCrit_, global::S_GirlExpansionCrit.DefaultInstance, extensionRegistry);
            break;
          }
          case 16: {
            result.hasTargetRarity = input.ReadInt32(ref result.targetRarity_);
            break;
          }
          case 24: {
            result.hasExpansionCoin = input.ReadInt32(ref result.expansionCoin_);
            break;
          }
        }
      }
      
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder so the caller gets this builder's private, writable list; changing it
    /// changes the message this builder will build.
    /// </summary>
    public pbc::IPopsicleList<global::S_GirlExpansionCrit> SGirlExpansionCritList {
      get { return PrepareBuilder().sGirlExpansionCrit_; }
    }
    /// <summary>
    /// Reads through result without copying.
    /// </summary>
    public int SGirlExpansionCritCount {
      get { return result.SGirlExpansionCritCount; }
    }
    public global::S_GirlExpansionCrit GetSGirlExpansionCrit(int index) {
      return result.GetSGirlExpansionCrit(index);
    }
    /// <summary>
    /// Replaces the element at an existing index, after rejecting null.
    /// </summary>
    public Builder SetSGirlExpansionCrit(int index, global::S_GirlExpansionCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.sGirlExpansionCrit_[index] = value;
      return this;
    }
    /// <summary>
    /// Stores a message built from builderForValue at call time; later changes to that builder do
    /// not reach this list, because building marks its result shared and it copies before its next
    /// write.
    /// </summary>
    public Builder SetSGirlExpansionCrit(int index, global::S_GirlExpansionCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.sGirlExpansionCrit_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddSGirlExpansionCrit(global::S_GirlExpansionCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.sGirlExpansionCrit_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends a snapshot built from builderForValue, with the same isolation as the indexed
    /// overload.
    /// </summary>
    public Builder AddSGirlExpansionCrit(global::S_GirlExpansionCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.sGirlExpansionCrit_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends each element of values after the existing ones, in enumeration order.
    /// </summary>
    public Builder AddRangeSGirlExpansionCrit(scg::IEnumerable<global::S_GirlExpansionCrit> values) {
      PrepareBuilder();
      result.sGirlExpansionCrit_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties this builder's private list; a shared instance is copied first, so messages already
    /// built keep their entries.
    /// </summary>
    public Builder ClearSGirlExpansionCrit() {
      PrepareBuilder();
      result.sGirlExpansionCrit_.Clear();
      return this;
    }
    
    public bool HasTargetRarity {
      get { return result.hasTargetRarity; }
    }
    public int TargetRarity {
      get { return result.TargetRarity; }
      set { SetTargetRarity(value); }
    }
    /// <summary>
    /// Setting 0 still marks field 2 present, so it is written out.
    /// </summary>
    public Builder SetTargetRarity(int value) {
      PrepareBuilder();
      result.hasTargetRarity = true;
      result.targetRarity_ = value;
      return this;
    }
    /// <summary>
    /// Resets both flag and value, so field 2 is omitted from the next serialization.
    /// </summary>
    public Builder ClearTargetRarity() {
      PrepareBuilder();
      result.hasTargetRarity = false;
      result.targetRarity_ = 0;
      return this;
    }
    
    public bool HasExpansionCoin {
      get { return result.hasExpansionCoin; }
    }
    public int ExpansionCoin {
      get { return result.ExpansionCoin; }
      set { SetExpansionCoin(value); }
    }
    public Builder SetExpansionCoin(int value) {
      PrepareBuilder();
      result.hasExpansionCoin = true;
      result.expansionCoin_ = value;
      return this;
    }
    /// <summary>
    /// Same reset for field 3.
    /// </summary>
    public Builder ClearExpansionCoin() {
      PrepareBuilder();
      result.hasExpansionCoin = false;
      result.expansionCoin_ = 0;
      return this;
    }
  }
}
