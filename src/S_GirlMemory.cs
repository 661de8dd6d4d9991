/*
 * Defines an immutable protocol-buffer lite message with eight optional fields, five 32-bit ints
 * and three strings, each paired with a has-flag, and a Builder that produces it. ParseFrom reads
 * a coded stream through Builder.MergeFrom field by field and then builds the message. WriteTo
 * writes it back, and SerializedSize computes and caches its encoded length. The Builder is
 * copy-on-write: it first shares the default instance or a prototype, and PrepareBuilder allocates
 * a private copy only before the first change. Once BuildPartial hands out a result, the builder
 * marks it read-only again, so later edits go to a fresh copy.
 */
#pragma warning disable 1591

#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_GirlMemory : pb::GeneratedMessageLite<S_GirlMemory, S_GirlMemory.Builder> {
  private S_GirlMemory() { }
  /// <summary>
  /// Shared empty message: every has-flag is false, ints are 0 and strings are "". New and cleared
  /// builders point at it instead of allocating.
  /// </summary>
  private static readonly S_GirlMemory defaultInstance = new S_GirlMemory().MakeReadOnly();
  
  /// <summary>
  /// Names are kept in ordinal order so MergeFrom can binary-search them; "girlId" sorts before
  /// "girlscript" because 'I' is below 's'. Reordering this array without reordering the tag array
  /// breaks name-to-tag lookup.
  /// </summary>
  private static readonly string[] _sGirlMemoryFieldNames = new string[] { "eventcategory", "fmLevelFlag", "girlId", "girlscript", "id", "rewarditem", "rewardvalue", "scriptname" };
  /// <summary>
  /// Parallel to the name array: each entry is the wire tag (field number shifted left 3, ORed with
  /// the wire type) of the name at the same index. For example, girlscript is field 5 and
  /// length-delimited, so 5*8+2 = 42; id is field 1 as a varint, so 8.
  /// </summary>
  private static readonly uint[] _sGirlMemoryFieldTags = new uint[] { 74, 48, 24, 42, 8, 88, 104, 58 };
  
  static S_GirlMemory() {
    // The comparison result is discarded; reading the static property forces GameDataType's static
    // initialization to run before this type is used.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumFMFlag {
      Enum_FM1 = 1,
      Enum_FM2 = 2,
      Enum_FM3 = 4,
      Enum_FM4 = 8,
      Enum_FM5 = 16,
      Enum_FM6 = 32,
    }
    
  }
  #endregion
  
  public static S_GirlMemory DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_GirlMemory DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_GirlMemory ThisMessage {
    get { return this; }
  }
  
  public const int IdFieldNumber = 1;
  private bool hasId;
  private int id_;
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }
  
  public const int GirlIdFieldNumber = 3;
  private bool hasGirlId;
  private int girlId_;
  public bool HasGirlId {
    get { return hasGirlId; }
  }
  public int GirlId {
    get { return girlId_; }
  }
  
  public const int GirlscriptFieldNumber = 5;
  private bool hasGirlscript;
  /// <summary>
  /// Strings start as "" rather than null, so the getter returns an empty string when the field was
  /// never set.
  /// </summary>
  private string girlscript_ = "";
  public bool HasGirlscript {
    get { return hasGirlscript; }
  }
  public string Girlscript {
    get { return girlscript_; }
  }
  
  public const int FmLevelFlagFieldNumber = 6;
  private bool hasFmLevelFlag;
  private int fmLevelFlag_;
  public bool HasFmLevelFlag {
    get { return hasFmLevelFlag; }
  }
  public int FmLevelFlag {
    get { return fmLevelFlag_; }
  }
  
  public const int ScriptnameFieldNumber = 7;
  private bool hasScriptname;
  private string scriptname_ = "";
  public bool HasScriptname {
    get { return hasScriptname; }
  }
  public string Scriptname {
    get { return scriptname_; }
  }
  
  public const int EventcategoryFieldNumber = 9;
  private bool hasEventcategory;
  private string eventcategory_ = "";
  public bool HasEventcategory {
    get { return hasEventcategory; }
  }
  public string Eventcategory {
    get { return eventcategory_; }
  }
  
  public const int RewarditemFieldNumber = 11;
  private bool hasRewarditem;
  private int rewarditem_;
  public bool HasRewarditem {
    get { return hasRewarditem; }
  }
  public int Rewarditem {
    get { return rewarditem_; }
  }
  
  public const int RewardvalueFieldNumber = 13;
  private bool hasRewardvalue;
  private int rewardvalue_;
  public bool HasRewardvalue {
    get { return hasRewardvalue; }
  }
  public int Rewardvalue {
    get { return rewardvalue_; }
  }
  
  public override bool IsInitialized {
    get {
      // Returns true whatever fields are set, so building never fails for missing fields.
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written only when their has-flag is set, in ascending field-number order. Each
  /// index into field_names is chosen to match the name of the field being written, e.g. index 4 is
  /// "id".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sGirlMemoryFieldNames;
    if (hasId) {
      output.WriteInt32(1, field_names[4], Id);
    }
    if (hasGirlId) {
      output.WriteInt32(3, field_names[2], GirlId);
    }
    if (hasGirlscript) {
      output.WriteString(5, field_names[3], Girlscript);
    }
    if (hasFmLevelFlag) {
      output.WriteInt32(6, field_names[1], FmLevelFlag);
    }
    if (hasScriptname) {
      output.WriteString(7, field_names[7], Scriptname);
    }
    if (hasEventcategory) {
      output.WriteString(9, field_names[0], Eventcategory);
    }
    if (hasRewarditem) {
      output.WriteInt32(RewarditemFieldNumber, field_names[5], Rewarditem);
    }
    if (hasRewardvalue) {
      output.WriteInt32(RewardvalueFieldNumber, field_names[6], Rewardvalue);
    }
  }
  
  /// <summary>
  /// -1 means "not computed yet". A real encoded size is never negative, so it cannot clash with a
  /// cached value.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Returns the cached size after the first call, so it reflects the field values at that
      // time.
      if (size != -1) return size;
      
      // Each present field adds its tag bytes plus its value bytes. For example, Id = 5 adds 2
      // bytes: 1 for tag 8 and 1 for the varint 5.
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasGirlId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, GirlId);
      }
      if (hasGirlscript) {
        size += pb::CodedOutputStream.ComputeStringSize(5, Girlscript);
      }
      if (hasFmLevelFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, FmLevelFlag);
      }
      if (hasScriptname) {
        size += pb::CodedOutputStream.ComputeStringSize(7, Scriptname);
      }
      if (hasEventcategory) {
        size += pb::CodedOutputStream.ComputeStringSize(9, Eventcategory);
      }
      if (hasRewarditem) {
        size += pb::CodedOutputStream.ComputeInt32Size(RewarditemFieldNumber, Rewarditem);
      }
      if (hasRewardvalue) {
        size += pb::CodedOutputStream.ComputeInt32Size(RewardvalueFieldNumber, Rewardvalue);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Prints fields in the same field-number order WriteTo uses. PrintField is given the has-flag
    // so that unset fields can be told apart.
    PrintField("id", hasId, id_, writer);
    PrintField("girlId", hasGirlId, girlId_, writer);
    PrintField("girlscript", hasGirlscript, girlscript_, writer);
    PrintField("fmLevelFlag", hasFmLevelFlag, fmLevelFlag_, writer);
    PrintField("scriptname", hasScriptname, scriptname_, writer);
    PrintField("eventcategory", hasEventcategory, eventcategory_, writer);
    PrintField("rewarditem", hasRewarditem, rewarditem_, writer);
    PrintField("rewardvalue", hasRewardvalue, rewardvalue_, writer);
  }
  
  public static S_GirlMemory ParseFrom(pb::ICodedInputStream input) {
    // Parses into a fresh builder that starts from the default instance, then returns the built
    // message. A field that appears more than once in the input keeps its last value.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance unchanged; read-only status is tracked only by the builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private S_GirlMemory MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change, so no copy is made up front.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_GirlMemory prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_GirlMemory, Builder> {
    /// <summary>
    /// True while result may be shared with DefaultInstance, a prototype or an already-built
    /// message. Any write must first go through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private S_GirlMemory result;
    
    public Builder() {
      result = S_GirlMemory.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_GirlMemory cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: if result is shared, it is replaced with a new instance and the old
    /// values are merged back in through the setters. Without this, setters would change the shared
    /// default instance or a message already returned by BuildPartial.
    /// </summary>
    private S_GirlMemory PrepareBuilder() {
      if (resultIsReadOnly) {
        S_GirlMemory original = result;
        result = new S_GirlMemory();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_GirlMemory MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Drops the private copy and points back at the shared default instance. The next change
      // allocates again.
      result = S_GirlMemory.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A shared result can be shared once more. A private result must be copied, or both builders
      // would change the same object.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_GirlMemory DefaultInstanceForType {
      get { return global::S_GirlMemory.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only rather than copying it, so the returned message keeps its values. Any
    /// later setter call on this builder copies first.
    /// </summary>
    public override S_GirlMemory BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      // Other message types fall through to the base implementation.
      if (other is S_GirlMemory) {
        return MergeFrom((S_GirlMemory) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_GirlMemory other) {
      // Reference check against the shared empty instance skips work, since none of its has-flags
      // are set.
      if (other == global::S_GirlMemory.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields whose has-flag is set in other overwrite this builder's fields. Unset fields
      // in other leave the current values alone.
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasGirlId) {
        GirlId = other.GirlId;
      }
      if (other.HasGirlscript) {
        Girlscript = other.Girlscript;
      }
      if (other.HasFmLevelFlag) {
        FmLevelFlag = other.FmLevelFlag;
      }
      if (other.HasScriptname) {
        Scriptname = other.Scriptname;
      }
      if (other.HasEventcategory) {
        Eventcategory = other.Eventcategory;
      }
      if (other.HasRewarditem) {
        Rewarditem = other.Rewarditem;
      }
      if (other.HasRewardvalue) {
        Rewardvalue = other.Rewardvalue;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // The private copy is made once before the loop, so the cases below write straight into
      // result's fields.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Tag 0 with a field name means the input identifies fields by name. The name is turned into
      // its wire tag through the sorted name array, e.g. "rewardvalue" at index 6 gives tag 104.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sGirlMemoryFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sGirlMemoryFieldTags[field_ordinal];
        else {
          // A name not in the array is handed to ParseUnknownField with tag still 0, and the loop
          // moves on.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // Tag 0 with no name is not a valid protocol buffer tag, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a nested group. The builder is
            // returned without reading further.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes the result of the read call, so it records whether a value was
            // actually read into id_.
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 24: {
            result.hasGirlId = input.ReadInt32(ref result.girlId_);
            break;
          }
          // Tag 42 carries wire type 2 (length-delimited), which is how the string fields 5, 7 and
          // 9 arrive. The int fields use wire type 0.
          case 42: {
            result.hasGirlscript = input.ReadString(ref result.girlscript_);
            break;
          }
          case 48: {
            result.hasFmLevelFlag = input.ReadInt32(ref result.fmLevelFlag_);
            break;
          }
          case 58: {
            result.hasScriptname = input.ReadString(ref result.scriptname_);
            break;
          }
          case 74: {
            result.hasEventcategory = input.ReadString(ref result.eventcategory_);
            break;
          }
          case 88: {
            result.hasRewarditem = input.ReadInt32(ref result.rewarditem_);
            break;
          }
          case 104: {
            result.hasRewardvalue = input.ReadInt32(ref result.rewardvalue_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasId {
      // Reads the flag on result directly; this neither triggers PrepareBuilder nor copies a
      // shared result.
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    /// <summary>
    /// Setting a value also sets its has-flag, so a value of 0 is still written by WriteTo.
    /// </summary>
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Restores both the has-flag and the field's default value, so the field looks exactly like it
    /// was never set.
    /// </summary>
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
      return this;
    }
    
    public bool HasGirlId {
      get { return result.hasGirlId; }
    }
    public int GirlId {
      get { return result.GirlId; }
      set { SetGirlId(value); }
    }
    public Builder SetGirlId(int value) {
      PrepareBuilder();
      result.hasGirlId = true;
      result.girlId_ = value;
      return this;
    }
    public Builder ClearGirlId() {
      PrepareBuilder();
      result.hasGirlId = false;
      result.girlId_ = 0;
      return this;
    }
    
    public bool HasGirlscript {
      get { return result.hasGirlscript; }
    }
    public string Girlscript {
      get { return result.Girlscript; }
      set { SetGirlscript(value); }
    }
    public Builder SetGirlscript(string value) {
      // A null value throws before PrepareBuilder, so a failed call leaves the builder unchanged
      // and never allocates a copy.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlscript = true;
      result.girlscript_ = value;
      return this;
    }
    public Builder ClearGirlscript() {
      PrepareBuilder();
      result.hasGirlscript = false;
      result.girlscript_ = "";
      return this;
    }
    
    public bool HasFmLevelFlag {
      get { return result.hasFmLevelFlag; }
    }
    public int FmLevelFlag {
      get { return result.FmLevelFlag; }
      set { SetFmLevelFlag(value); }
    }
    /// <summary>
    /// Stores any int; nothing limits it to combinations of the EnumFMFlag bits.
    /// </summary>
    public Builder SetFmLevelFlag(int value) {
      PrepareBuilder();
      result.hasFmLevelFlag = true;
      result.fmLevelFlag_ = value;
      return this;
    }
    public Builder ClearFmLevelFlag() {
      PrepareBuilder();
      result.hasFmLevelFlag = false;
      result.fmLevelFlag_ = 0;
      return this;
    }
    
    public bool HasScriptname {
      get { return result.hasScriptname; }
    }
    public string Scriptname {
      get { return result.Scriptname; }
      set { SetScriptname(value); }
    }
    /// <summary>
    /// Same null check and copy-on-write order as SetGirlscript.
    /// </summary>
    public Builder SetScriptname(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScriptname = true;
      result.scriptname_ = value;
      return this;
    }
    public Builder ClearScriptname() {
      PrepareBuilder();
      result.hasScriptname = false;
      result.scriptname_ = "";
      return this;
    }
    
    public bool HasEventcategory {
      get { return result.hasEventcategory; }
    }
    public string Eventcategory {
      get { return result.Eventcategory; }
      set { SetEventcategory(value); }
    }
    /// <summary>
    /// Same null check and copy-on-write order as the other string setters.
    /// </summary>
    public Builder SetEventcategory(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasEventcategory = true;
      result.eventcategory_ = value;
      return this;
    }
    public Builder ClearEventcategory() {
      PrepareBuilder();
      result.hasEventcategory = false;
      result.eventcategory_ = "";
      return this;
    }
    
    public bool HasRewarditem {
      get { return result.hasRewarditem; }
    }
    public int Rewarditem {
      get { return result.Rewarditem; }
      set { SetRewarditem(value); }
    }
    /// <summary>
    /// Takes any int, including negative values. These cost ten bytes in the int32 varint size that
    /// SerializedSize counts.
    /// </summary>
    public Builder SetRewarditem(int value) {
      PrepareBuilder();
      result.hasRewarditem = true;
      result.rewarditem_ = value;
      return this;
    }
    public Builder ClearRewarditem() {
      PrepareBuilder();
      result.hasRewarditem = false;
      result.rewarditem_ = 0;
      return this;
    }
    
    public bool HasRewardvalue {
      get { return result.hasRewardvalue; }
    }
    public int Rewardvalue {
      get { return result.Rewardvalue; }
      set { SetRewardvalue(value); }
    }
    public Builder SetRewardvalue(int value) {
      PrepareBuilder();
      result.hasRewardvalue = true;
      result.rewardvalue_ = value;
      return this;
    }
    /// <summary>
    /// Last of the clear methods; like the others, it copies a shared result before resetting this
    /// field.
    /// </summary>
    public Builder ClearRewardvalue() {
      PrepareBuilder();
      result.hasRewardvalue = false;
      result.rewardvalue_ = 0;
      return this;
    }
  }
}


#endregion


#pragma warning restore 1591
