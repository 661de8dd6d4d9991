/*
 * Holds protocol-buffer lite code for a girl record's builder accessors and for a girl unlock
 * condition message with its own builder. Builders edit a message copy-on-write: each setter,
 * clearer or list mutator first calls PrepareBuilder, which swaps a shared read-only instance for
 * a private copy before writing, while plain getters read the current instance without copying.
 * Every scalar field pairs a value with a has flag, and writing, sizing, printing and merging act
 * only on fields whose flag is set. Parsing reads wire tags from a stream into the builder's
 * result, and BuildPartial hands that instance out and marks the builder read-only so later edits
 * copy again.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
public sealed partial class S_GirlInfo : pb::GeneratedMessageLite<S_GirlInfo, S_GirlInfo.Builder> {
  public sealed partial class Builder : pb::GeneratedBuilderLite<S_GirlInfo, Builder> {
    /// <summary>
    /// PrepareBuilder runs before the write so a message already handed out by BuildPartial, or the
    /// shared default, is never changed; the has flag is set as well, so a value of 0 still counts
    /// as present and is serialized.
    /// </summary>
    public Builder SetPresentPriceUnit5(int value) {
      PrepareBuilder();
      result.hasPresentPriceUnit5 = true;
      result.presentPriceUnit5_ = value;
      return this;
    }
    
    /// <summary>
    /// Clearing drops the has flag and resets the value to 0, so the field is left out of output
    /// and merges and reads back as the default.
    /// </summary>
    public Builder ClearPresentPriceUnit5() {
      PrepareBuilder();
      result.hasPresentPriceUnit5 = false;
      result.presentPriceUnit5_ = 0;
      return this;
    }
    
    /// <summary>
    /// Reads the flag straight from the current result without PrepareBuilder, so checking presence
    /// never forces a copy.
    /// </summary>
    public bool HasEventcgCondition1 {
      get { return result.hasEventcgCondition1; }
    }
    /// <summary>
    /// The setter goes through SetEventcgCondition1, so assigning the property also marks the field
    /// present and triggers copy-on-write.
    /// </summary>
    public int EventcgCondition1 {
      get { return result.EventcgCondition1; }
      set { SetEventcgCondition1(value); }
    }
    /// <summary>
    /// Same pattern as every scalar setter here: copy if read-only, set the flag, store the value,
    /// return this so calls can chain.
    /// </summary>
    public Builder SetEventcgCondition1(int value) {
      PrepareBuilder();
      result.hasEventcgCondition1 = true;
      result.eventcgCondition1_ = value;
      return this;
    }
    public Builder ClearEventcgCondition1() {
      PrepareBuilder();
      result.hasEventcgCondition1 = false;
      result.eventcgCondition1_ = 0;
      return this;
    }
    
    public bool HasEventcgCondition2 {
      get { return result.hasEventcgCondition2; }
    }
    public int EventcgCondition2 {
      get { return result.EventcgCondition2; }
      set { SetEventcgCondition2(value); }
    }
    public Builder SetEventcgCondition2(int value) {
      PrepareBuilder();
      result.hasEventcgCondition2 = true;
      result.eventcgCondition2_ = value;
      return this;
    }
    public Builder ClearEventcgCondition2() {
      PrepareBuilder();
      result.hasEventcgCondition2 = false;
      result.eventcgCondition2_ = 0;
      return this;
    }
    
    public bool HasEventcgCondition3 {
      get { return result.hasEventcgCondition3; }
    }
    public int EventcgCondition3 {
      get { return result.EventcgCondition3; }
      set { SetEventcgCondition3(value); }
    }
    public Builder SetEventcgCondition3(int value) {
      PrepareBuilder();
      result.hasEventcgCondition3 = true;
      result.eventcgCondition3_ = value;
      return this;
    }
    public Builder ClearEventcgCondition3() {
      PrepareBuilder();
      result.hasEventcgCondition3 = false;
      result.eventcgCondition3_ = 0;
      return this;
    }
    
    public bool HasEventcgCondition4 {
      get { return result.hasEventcgCondition4; }
    }
    public int EventcgCondition4 {
      get { return result.EventcgCondition4; }
      set { SetEventcgCondition4(value); }
    }
    public Builder SetEventcgCondition4(int value) {
      PrepareBuilder();
      result.hasEventcgCondition4 = true;
      result.eventcgCondition4_ = value;
      return this;
    }
    public Builder ClearEventcgCondition4() {
      PrepareBuilder();
      result.hasEventcgCondition4 = false;
      result.eventcgCondition4_ = 0;
      return this;
    }
    
    public bool HasEventcgCondition5 {
      get { return result.hasEventcgCondition5; }
    }
    public int EventcgCondition5 {
      get { return result.EventcgCondition5; }
      set { SetEventcgCondition5(value); }
    }
    public Builder SetEventcgCondition5(int value) {
      PrepareBuilder();
      result.hasEventcgCondition5 = true;
      result.eventcgCondition5_ = value;
      return this;
    }
    public Builder ClearEventcgCondition5() {
      PrepareBuilder();
      result.hasEventcgCondition5 = false;
      result.eventcgCondition5_ = 0;
      return this;
    }
    
    /// <summary>
    /// The five EventcgValue fields follow the same flag-plus-value layout as the EventcgCondition
    /// fields above.
    /// </summary>
    public bool HasEventcgValue1 {
      get { return result.hasEventcgValue1; }
    }
    public int EventcgValue1 {
      get { return result.EventcgValue1; }
      set { SetEventcgValue1(value); }
    }
    public Builder SetEventcgValue1(int value) {
      PrepareBuilder();
      result.hasEventcgValue1 = true;
      result.eventcgValue1_ = value;
      return this;
    }
    public Builder ClearEventcgValue1() {
      PrepareBuilder();
      result.hasEventcgValue1 = false;
      result.eventcgValue1_ = 0;
      return this;
    }
    
    public bool HasEventcgValue2 {
      get { return result.hasEventcgValue2; }
    }
    public int EventcgValue2 {
      get { return result.EventcgValue2; }
      set { SetEventcgValue2(value); }
    }
    public Builder SetEventcgValue2(int value) {
      PrepareBuilder();
      result.hasEventcgValue2 = true;
      result.eventcgValue2_ = value;
      return this;
    }
    public Builder ClearEventcgValue2() {
      PrepareBuilder();
      result.hasEventcgValue2 = false;
      result.eventcgValue2_ = 0;
      return this;
    }
    
    public bool HasEventcgValue3 {
      get { return result.hasEventcgValue3; }
    }
    public int EventcgValue3 {
      get { return result.EventcgValue3; }
      set { SetEventcgValue3(value); }
    }
    public Builder SetEventcgValue3(int value) {
      PrepareBuilder();
      result.hasEventcgValue3 = true;
      result.eventcgValue3_ = value;
      return this;
    }
    public Builder ClearEventcgValue3() {
      PrepareBuilder();
      result.hasEventcgValue3 = false;
      result.eventcgValue3_ = 0;
      return this;
    }
    
    public bool HasEventcgValue4 {
      get { return result.hasEventcgValue4; }
    }
    public int EventcgValue4 {
      get { return result.EventcgValue4; }
      set { SetEventcgValue4(value); }
    }
    public Builder SetEventcgValue4(int value) {
      PrepareBuilder();
      result.hasEventcgValue4 = true;
      result.eventcgValue4_ = value;
      return this;
    }
    public Builder ClearEventcgValue4() {
      PrepareBuilder();
      result.hasEventcgValue4 = false;
      result.eventcgValue4_ = 0;
      return this;
    }
    
    public bool HasEventcgValue5 {
      get { return result.hasEventcgValue5; }
    }
    public int EventcgValue5 {
      get { return result.EventcgValue5; }
      set { SetEventcgValue5(value); }
    }
    public Builder SetEventcgValue5(int value) {
      PrepareBuilder();
      result.hasEventcgValue5 = true;
      result.eventcgValue5_ = value;
      return this;
    }
    public Builder ClearEventcgValue5() {
      PrepareBuilder();
      result.hasEventcgValue5 = false;
      result.eventcgValue5_ = 0;
      return this;
    }
    
    public bool HasAttr0 {
      get { return result.hasAttr0; }
    }
    public float Attr0 {
      get { return result.Attr0; }
      set { SetAttr0(value); }
    }
    /// <summary>
    /// Float field; a stored 0F still counts as present once this setter has run, unlike after
    /// ClearAttr0.
    /// </summary>
    public Builder SetAttr0(float value) {
      PrepareBuilder();
      result.hasAttr0 = true;
      result.attr0_ = value;
      return this;
    }
    public Builder ClearAttr0() {
      PrepareBuilder();
      result.hasAttr0 = false;
      result.attr0_ = 0F;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder before returning the list, so edits made through the returned list land
    /// in this builder's private copy and never in a built message.
    /// </summary>
    public pbc::IPopsicleList<global::S_GirlExpansionCritSet> SGirlExpansionCritSetList {
      get { return PrepareBuilder().sGirlExpansionCritSet_; }
    }
    /// <summary>
    /// Count and indexed reads go to the current result without copying.
    /// </summary>
    public int SGirlExpansionCritSetCount {
      get { return result.SGirlExpansionCritSetCount; }
    }
    public global::S_GirlExpansionCritSet GetSGirlExpansionCritSet(int index) {
      return result.GetSGirlExpansionCritSet(index);
    }
    /// <summary>
    /// Null values are rejected before any copy is made; the indexer replaces an existing element
    /// and does not append.
    /// </summary>
    public Builder SetSGirlExpansionCritSet(int index, global::S_GirlExpansionCritSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.sGirlExpansionCritSet_[index] = value;
      return this;
    }
    /// <summary>
    /// The nested builder is built at call time, so later changes to builderForValue do not reach
    /// the stored element.
    /// </summary>
    public Builder SetSGirlExpansionCritSet(int index, global::S_GirlExpansionCritSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.sGirlExpansionCritSet_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends at the end of the list; the null check runs first, so a rejected call leaves the
    /// builder unchanged.
    /// </summary>
    public Builder AddSGirlExpansionCritSet(global::S_GirlExpansionCritSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.sGirlExpansionCritSet_.Add(value);
      return this;
    }
    public Builder AddSGirlExpansionCritSet(global::S_GirlExpansionCritSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.sGirlExpansionCritSet_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Passes the whole sequence to the list's range Add; unlike the single-item overloads, no null
    /// check on the argument is made here.
    /// </summary>
    public Builder AddRangeSGirlExpansionCritSet(scg::IEnumerable<global::S_GirlExpansionCritSet> values) {
      PrepareBuilder();
      result.sGirlExpansionCritSet_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list in the private copy; built messages keep their own elements.
    /// </summary>
    public Builder ClearSGirlExpansionCritSet() {
      PrepareBuilder();
      result.sGirlExpansionCritSet_.Clear();
      return this;
    }
    
    /// <summary>
    /// AssignedVehicle and AssignedEffect use the same has-flag setter and clearer pattern as the
    /// other integer fields.
    /// </summary>
    public bool HasAssignedVehicle {
      get { return result.hasAssignedVehicle; }
    }
    public int AssignedVehicle {
      get { return result.AssignedVehicle; }
      set { SetAssignedVehicle(value); }
    }
    public Builder SetAssignedVehicle(int value) {
      PrepareBuilder();
      result.hasAssignedVehicle = true;
      result.assignedVehicle_ = value;
      return this;
    }
    public Builder ClearAssignedVehicle() {
      PrepareBuilder();
      result.hasAssignedVehicle = false;
      result.assignedVehicle_ = 0;
      return this;
    }
    
    public bool HasAssignedEffect {
      get { return result.hasAssignedEffect; }
    }
    public int AssignedEffect {
      get { return result.AssignedEffect; }
      set { SetAssignedEffect(value); }
    }
    public Builder SetAssignedEffect(int value) {
      PrepareBuilder();
      result.hasAssignedEffect = true;
      result.assignedEffect_ = value;
      return this;
    }
    public Builder ClearAssignedEffect() {
      PrepareBuilder();
      result.hasAssignedEffect = false;
      result.assignedEffect_ = 0;
      return this;
    }
  }
}

/// <summary>
/// Immutable unlock condition message with six optional int32 fields, created only through its
/// Builder or ParseFrom since the constructor is private.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_GirlUnlockCrit : pb::GeneratedMessageLite<S_GirlUnlockCrit, S_GirlUnlockCrit.Builder> {
  /// <summary>
  /// Field numbers are even (2, 4, 6, 8, 10, 12); each one's wire tag is number shifted left by
  /// three with varint type 0, giving 16, 32, 48, 64, 80 and 96 used in parsing.
  /// </summary>
  public const int CritidFieldNumber = 2;
  private bool hasCritid;
  private int critid_;

  public const int GirlidFieldNumber = 4;
  private bool hasGirlid;
  private int girlid_;

  public const int RidFieldNumber = 6;
  private bool hasRid;
  private int rid_;

  public const int CritTypeFieldNumber = 8;
  private bool hasCritType;
  private int critType_;

  public const int Parameter1FieldNumber = 10;
  private bool hasParameter1;
  private int parameter1_;

  public const int Parameter2FieldNumber = 12;
  private bool hasParameter2;
  private int parameter2_;

  /// <summary>
  /// -1 means the size has not been computed yet; any real size is zero or more.
  /// </summary>
  private int memoizedSerializedSize = -1;

  private S_GirlUnlockCrit() { }

  /// <summary>
  /// One shared empty instance used as the starting point of new builders and returned by Clear.
  /// </summary>
  private static readonly S_GirlUnlockCrit defaultInstance = new S_GirlUnlockCrit().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal order, with "critType" before "critid" because uppercase sorts
  /// first, which Array.BinarySearch in parsing requires.
  /// </summary>
  private static readonly string[] _sGirlUnlockCritFieldNames = new string[] { "critType", "critid", "girlid", "parameter1", "parameter2", "rid" };
  /// <summary>
  /// Parallel to the name array: entry i is the wire tag for name i, for example "critType" at
  /// index 0 maps to 64, field 8.
  /// </summary>
  private static readonly uint[] _sGirlUnlockCritFieldTags = new uint[] { 64, 16, 32, 80, 96, 48 };
  
  /// <summary>
  /// Reading GameDataType.Descriptor makes that type's static initialization run before this type
  /// is used; the comparison result itself is discarded.
  /// </summary>
  static S_GirlUnlockCrit() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_GirlUnlockCrit DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_GirlUnlockCrit DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_GirlUnlockCrit ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Has properties report whether the field was set; the value getters return 0 for unset fields.
  /// </summary>
  public bool HasCritid {
    get { return hasCritid; }
  }
  public int Critid {
    get { return critid_; }
  }
  
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  public int Girlid {
    get { return girlid_; }
  }
  
  public bool HasRid {
    get { return hasRid; }
  }
  public int Rid {
    get { return rid_; }
  }
  
  public bool HasCritType {
    get { return hasCritType; }
  }
  public int CritType {
    get { return critType_; }
  }
  
  public bool HasParameter1 {
    get { return hasParameter1; }
  }
  public int Parameter1 {
    get { return parameter1_; }
  }
  
  public bool HasParameter2 {
    get { return hasParameter2; }
  }
  public int Parameter2 {
    get { return parameter2_; }
  }
  /// <summary>
  /// No field is mandatory for this message, so the initialization check always passes.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in field-number order, and field_names is indexed by the sorted name array,
  /// so critid uses index 1 and critType index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sGirlUnlockCritFieldNames;
    if (hasCritid) {
      output.WriteInt32(2, field_names[1], Critid);
    }
    if (hasGirlid) {
      output.WriteInt32(4, field_names[2], Girlid);
    }
    if (hasRid) {
      output.WriteInt32(6, field_names[5], Rid);
    }
    if (hasCritType) {
      output.WriteInt32(8, field_names[0], CritType);
    }
    if (hasParameter1) {
      output.WriteInt32(10, field_names[3], Parameter1);
    }
    if (hasParameter2) {
      output.WriteInt32(12, field_names[4], Parameter2);
    }
  }
  
  /// <summary>
  /// Sums the encoded size of each present field and caches it; the cache stays valid because a
  /// built message is not written to again, as builders copy before editing.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Returns the cached size from any earlier call.
      if (size != -1) return size;
      
      size = 0;
      if (hasCritid) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Critid);
      }
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Girlid);
      }
      if (hasRid) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Rid);
      }
      if (hasCritType) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, CritType);
      }
      if (hasParameter1) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Parameter1);
      }
      if (hasParameter2) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, Parameter2);
      }
      // An empty message caches 0, which is distinct from the -1 sentinel, so it is not
      // recomputed.
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Passes each field's has flag along with its value to PrintField.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("critid", hasCritid, critid_, writer);
    PrintField("girlid", hasGirlid, girlid_, writer);
    PrintField("rid", hasRid, rid_, writer);
    PrintField("critType", hasCritType, critType_, writer);
    PrintField("parameter1", hasParameter1, parameter1_, writer);
    PrintField("parameter2", hasParameter2, parameter2_, writer);
  }
  
  /// <summary>
  /// Parses into a fresh builder; the cast is needed because MergeFrom is declared on the base
  /// builder type.
  /// </summary>
  public static S_GirlUnlockCrit ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #region Lite runtime methods
  
  /// <summary>
  /// Returns the same instance unchanged; read-only protection comes from the builder's
  /// resultIsReadOnly flag, not from the message.
  /// </summary>
  private S_GirlUnlockCrit MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message read-only until its first edit copies it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_GirlUnlockCrit prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Builder holding one message instance plus a flag telling whether that instance may be shared
  /// and must be copied before it is written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_GirlUnlockCrit, Builder> {
    /// <summary>
    /// True while result is the default, a prototype, or a message already returned by
    /// BuildPartial.
    /// </summary>
    private bool resultIsReadOnly;
    private S_GirlUnlockCrit result;
    
    /// <summary>
    /// Starts from the shared default without allocating; the first write allocates.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_GirlUnlockCrit cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step: the flag is cleared before MergeFrom because MergeFrom's setters call
    /// PrepareBuilder again, and with the flag still set this would recurse without end.
    /// </summary>
    private S_GirlUnlockCrit PrepareBuilder() {
      if (resultIsReadOnly) {
        S_GirlUnlockCrit original = result;
        result = new S_GirlUnlockCrit();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Asking the base builder for the message being built forces a private copy, since the base
    /// may write to it.
    /// </summary>
    protected override S_GirlUnlockCrit MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all fields by pointing back at the default instead of clearing field by field.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders; a writable one is copied through
    /// MergeFrom so the two builders never write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_GirlUnlockCrit DefaultInstanceForType {
      get { return global::S_GirlUnlockCrit.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the current instance and marks it read-only, so the next setter on this builder
    /// copies it instead of changing the returned message.
    /// </summary>
    public override S_GirlUnlockCrit BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of other types are handed to the base builder's merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_GirlUnlockCrit) {
        return MergeFrom((S_GirlUnlockCrit) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields present in other overwrite this builder's values; for example, a builder with
    /// Critid 5 merged with a message holding only Girlid 7 ends with both Critid 5 and Girlid 7.
    /// </summary>
    public override Builder MergeFrom(S_GirlUnlockCrit other) {
      // The default instance has no fields set, so merging it would change nothing and skipping it
      // also avoids a needless copy.
      if (other == global::S_GirlUnlockCrit.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasCritid) {
        Critid = other.Critid;
      }
      if (other.HasGirlid) {
        Girlid = other.Girlid;
      }
      if (other.HasRid) {
        Rid = other.Rid;
      }
      if (other.HasCritType) {
        CritType = other.CritType;
      }
      if (other.HasParameter1) {
        Parameter1 = other.Parameter1;
      }
      if (other.HasParameter2) {
        Parameter2 = other.Parameter2;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag reports end of input; each recognised tag writes straight into
    /// result and its has flag, so a field seen twice keeps the last value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name comes from a name-keyed input; the name is mapped to its
        // wire tag through the sorted name array.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sGirlUnlockCritFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sGirlUnlockCritFieldTags[field_ordinal];
          else {
            // Unknown names are passed to ParseUnknownField and the loop moves on to the next tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no usable name is not valid protocol-buffer input, so parsing stops
            // with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is embedded as a group, returning without
            // consuming further input.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Tag 16 is field 2 (critid) as a varint; ReadInt32 fills the field through ref and its
          // return value becomes the has flag.
          case 16: {
            result.hasCritid = input.ReadInt32(ref result.critid_);
            break;
          }
          // Tag 32 is field 4 (girlid).
          case 32: {
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
          // Tag 48 is field 6 (rid).
          case 48: {
            result.hasRid = input.ReadInt32(ref result.rid_);
            break;
          }
          // Tag 64 is field 8 (critType).
          case 64: {
            result.hasCritType = input.ReadInt32(ref result.critType_);
            break;
          }
          // Tags 80 and 96 are fields 10 and 12, parameter1 and parameter2.
          case 80: {
            result.hasParameter1 = input.ReadInt32(ref result.parameter1_);
            break;
          }
          case 96: {
            result.hasParameter2 = input.ReadInt32(ref result.parameter2_);
            break;
          }
        }
      }
      return this;
    }
    
    
    /// <summary>
    /// Builder accessors read result directly, while each Set and Clear goes through PrepareBuilder
    /// first.
    /// </summary>
    public bool HasCritid {
      get { return result.hasCritid; }
    }
    /// <summary>
    /// The setter routes through SetCritid, which is what MergeFrom relies on to copy fields with
    /// the has flag set.
    /// </summary>
    public int Critid {
      get { return result.Critid; }
      set { SetCritid(value); }
    }
    public Builder SetCritid(int value) {
      PrepareBuilder();
      result.hasCritid = true;
      result.critid_ = value;
      return this;
    }
    /// <summary>
    /// After clearing, HasCritid is false and Critid reads 0, so the field is skipped by WriteTo
    /// and by later merges.
    /// </summary>
    public Builder ClearCritid() {
      PrepareBuilder();
      result.hasCritid = false;
      result.critid_ = 0;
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
      result.girlid_ = 0;
      return this;
    }
    
    public bool HasRid {
      get { return result.hasRid; }
    }
    public int Rid {
      get { return result.Rid; }
      set { SetRid(value); }
    }
    public Builder SetRid(int value) {
      PrepareBuilder();
      result.hasRid = true;
      result.rid_ = value;
      return this;
    }
    public Builder ClearRid() {
      PrepareBuilder();
      result.hasRid = false;
      result.rid_ = 0;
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
    
    public bool HasParameter1 {
      get { return result.hasParameter1; }
    }
    public int Parameter1 {
      get { return result.Parameter1; }
      set { SetParameter1(value); }
    }
    public Builder SetParameter1(int value) {
      PrepareBuilder();
      result.hasParameter1 = true;
      result.parameter1_ = value;
      return this;
    }
    public Builder ClearParameter1() {
      PrepareBuilder();
      result.hasParameter1 = false;
      result.parameter1_ = 0;
      return this;
    }
    
    public bool HasParameter2 {
      get { return result.hasParameter2; }
    }
    public int Parameter2 {
      get { return result.Parameter2; }
      set { SetParameter2(value); }
    }
    public Builder SetParameter2(int value) {
      PrepareBuilder();
      result.hasParameter2 = true;
      result.parameter2_ = value;
      return this;
    }
    /// <summary>
    /// Last clearer; like the others it returns this so clears and sets can be chained in one
    /// expression.
    /// </summary>
    public Builder ClearParameter2() {
      PrepareBuilder();
      result.hasParameter2 = false;
      result.parameter2_ = 0;
      return this;
    }
  }
  #endregion
}
