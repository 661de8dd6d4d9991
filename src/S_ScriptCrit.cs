/*
 * Defines a lite protocol-buffers message with twelve optional int32 and string fields, each
 * paired with a presence flag, along with the Builder that fills it in. Data arrives either
 * through the Builder's setters or through MergeFrom reading a coded stream, and Build or
 * BuildPartial hands the result out as a message. The message writes itself with WriteTo, which
 * relies on SerializedSize, and prints itself with PrintTo. The Builder shares its current message
 * until the first change and only then copies it. Because of that, neither the shared
 * DefaultInstance nor any message already built is changed by later edits to the Builder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_ScriptCrit : pb::GeneratedMessageLite<S_ScriptCrit, S_ScriptCrit.Builder> {
  private S_ScriptCrit() { }
  /// <summary>
  /// Shared empty instance with every flag false. New builders and Clear point at it without
  /// allocating, so it must never be written to directly.
  /// </summary>
  private static readonly S_ScriptCrit defaultInstance = new S_ScriptCrit().MakeReadOnly();
  /// <summary>
  /// These names are sorted in ordinal order so that MergeFrom can binary-search them. The sorted
  /// order does not match field-number order, which is why WriteTo picks names by index (for
  /// example, girlid sits at index 10).
  /// </summary>
  private static readonly string[] _sScriptCritFieldNames = new string[] { "condition", "critGirlid", "critMaxDateCount", "critMaxFMLevel", "critMaxFMValue", "critMinDateCount", "critMinFMLevel", "critMinFMValue", "critScriptName", "critSpecialType", "girlid", "scriptName" };
  /// <summary>
  /// Each entry is the wire tag for the name at the same index in the names array, computed as
  /// field number shifted left three bits OR the wire type. For girlid, field 2 as a varint gives
  /// 2&lt;&lt;3|0 = 16; for scriptName, field 4 as a length-delimited string gives 4&lt;&lt;3|2 =
  /// 34. Both arrays must be reordered together if they change.
  /// </summary>
  private static readonly uint[] _sScriptCritFieldTags = new uint[] { 50, 64, 136, 104, 120, 128, 96, 112, 82, 144, 16, 34 };
  
  #region Static variable holders
  
  #endregion
  
  /// <summary>
  /// Reading GameDataType.Descriptor triggers that class's static initialization before this type
  /// is used. The comparison result itself is discarded.
  /// </summary>
  static S_ScriptCrit() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  /// <summary>
  /// Field numbers used on the wire. They are not consecutive, so tags cannot be computed from
  /// array positions.
  /// </summary>
  public const int GirlidFieldNumber = 2;
  public const int ScriptNameFieldNumber = 4;
  public const int ConditionFieldNumber = 6;
  public const int CritGirlidFieldNumber = 8;
  public const int CritScriptNameFieldNumber = 10;
  public const int CritMinFMLevelFieldNumber = 12;
  public const int CritMaxFMLevelFieldNumber = 13;
  public const int CritMinFMValueFieldNumber = 14;
  public const int CritMaxFMValueFieldNumber = 15;
  public const int CritMinDateCountFieldNumber = 16;
  public const int CritMaxDateCountFieldNumber = 17;
  public const int CritSpecialTypeFieldNumber = 18;
  /// <summary>
  /// Each value field has a has-flag. The flag, not the value, decides whether the field is
  /// written, printed or merged, so a field set explicitly to 0 or "" still counts as present.
  /// </summary>
  private bool hasGirlid;
  private int girlid_;
  private bool hasScriptName;
  private string scriptName_ = "";
  private bool hasCondition;
  private string condition_ = "";
  private bool hasCritGirlid;
  private int critGirlid_;
  private bool hasCritScriptName;
  private string critScriptName_ = "";
  private bool hasCritMinFMLevel;
  private int critMinFMLevel_;
  private bool hasCritMaxFMLevel;
  private int critMaxFMLevel_;
  private bool hasCritMinFMValue;
  private int critMinFMValue_;
  private bool hasCritMaxFMValue;
  private int critMaxFMValue_;
  private bool hasCritMinDateCount;
  private int critMinDateCount_;
  private bool hasCritMaxDateCount;
  private int critMaxDateCount_;
  private bool hasCritSpecialType;
  private int critSpecialType_;
  
  /// <summary>
  /// A value of -1 means "not computed yet". SerializedSize fills this on first use and returns the
  /// cached value after that.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  public static S_ScriptCrit DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_ScriptCrit DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_ScriptCrit ThisMessage {
    get { return this; }
  }
  
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  /// <summary>
  /// Returns 0 when the field is unset; check HasGirlid to tell "unset" apart from a real 0. The
  /// other int getters return 0 when unset and the string getters return "".
  /// </summary>
  public int Girlid {
    get { return girlid_; }
  }
  
  public bool HasScriptName {
    get { return hasScriptName; }
  }
  public string ScriptName {
    get { return scriptName_; }
  }
  
  public bool HasCondition {
    get { return hasCondition; }
  }
  public string Condition {
    get { return condition_; }
  }
  
  public bool HasCritGirlid {
    get { return hasCritGirlid; }
  }
  public int CritGirlid {
    get { return critGirlid_; }
  }
  
  public bool HasCritScriptName {
    get { return hasCritScriptName; }
  }
  public string CritScriptName {
    get { return critScriptName_; }
  }
  
  public bool HasCritMinFMLevel {
    get { return hasCritMinFMLevel; }
  }
  public int CritMinFMLevel {
    get { return critMinFMLevel_; }
  }
  
  public bool HasCritMaxFMLevel {
    get { return hasCritMaxFMLevel; }
  }
  public int CritMaxFMLevel {
    get { return critMaxFMLevel_; }
  }
  
  public bool HasCritMinFMValue {
    get { return hasCritMinFMValue; }
  }
  public int CritMinFMValue {
    get { return critMinFMValue_; }
  }
  
  public bool HasCritMaxFMValue {
    get { return hasCritMaxFMValue; }
  }
  public int CritMaxFMValue {
    get { return critMaxFMValue_; }
  }
  
  public bool HasCritMinDateCount {
    get { return hasCritMinDateCount; }
  }
  public int CritMinDateCount {
    get { return critMinDateCount_; }
  }
  
  public bool HasCritMaxDateCount {
    get { return hasCritMaxDateCount; }
  }
  public int CritMaxDateCount {
    get { return critMaxDateCount_; }
  }
  
  public bool HasCritSpecialType {
    get { return hasCritSpecialType; }
  }
  public int CritSpecialType {
    get { return critSpecialType_; }
  }
  
  /// <summary>
  /// No field is required, so any combination of set and unset fields counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only the fields whose flags are set, in ascending field-number order. Each call passes
  /// the field number together with its name from the sorted names array.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // The local value is unused, but reading the property computes and caches the size before any
    // bytes are written.
    int size = SerializedSize;
    string[] field_names = _sScriptCritFieldNames;
    if (hasGirlid) {
      output.WriteInt32(2, field_names[10], Girlid);
    }
    if (hasScriptName) {
      output.WriteString(4, field_names[11], ScriptName);
    }
    if (hasCondition) {
      output.WriteString(6, field_names[0], Condition);
    }
    if (hasCritGirlid) {
      output.WriteInt32(8, field_names[1], CritGirlid);
    }
    if (hasCritScriptName) {
      output.WriteString(10, field_names[8], CritScriptName);
    }
    if (hasCritMinFMLevel) {
      output.WriteInt32(12, field_names[6], CritMinFMLevel);
    }
    if (hasCritMaxFMLevel) {
      output.WriteInt32(13, field_names[3], CritMaxFMLevel);
    }
    if (hasCritMinFMValue) {
      output.WriteInt32(14, field_names[7], CritMinFMValue);
    }
    if (hasCritMaxFMValue) {
      output.WriteInt32(15, field_names[4], CritMaxFMValue);
    }
    if (hasCritMinDateCount) {
      output.WriteInt32(16, field_names[5], CritMinDateCount);
    }
    if (hasCritMaxDateCount) {
      output.WriteInt32(17, field_names[2], CritMaxDateCount);
    }
    if (hasCritSpecialType) {
      output.WriteInt32(18, field_names[9], CritSpecialType);
    }
  }
  
  /// <summary>
  /// Adds up the encoded size of every present field, tag included. Int32 values use varint sizing,
  /// so a negative value takes ten bytes while a small positive one takes one. The total is cached
  /// and never recomputed.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // This returns the cached size, so a change made to the instance after the first call would
      // not be reflected.
      if (size != -1) return size;
      
      size = 0;
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Girlid);
      }
      if (hasScriptName) {
        size += pb::CodedOutputStream.ComputeStringSize(4, ScriptName);
      }
      if (hasCondition) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Condition);
      }
      if (hasCritGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, CritGirlid);
      }
      if (hasCritScriptName) {
        size += pb::CodedOutputStream.ComputeStringSize(10, CritScriptName);
      }
      if (hasCritMinFMLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, CritMinFMLevel);
      }
      if (hasCritMaxFMLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, CritMaxFMLevel);
      }
      if (hasCritMinFMValue) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, CritMinFMValue);
      }
      if (hasCritMaxFMValue) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, CritMaxFMValue);
      }
      if (hasCritMinDateCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(16, CritMinDateCount);
      }
      if (hasCritMaxDateCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(17, CritMaxDateCount);
      }
      if (hasCritSpecialType) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, CritSpecialType);
      }
      // Caching here means that WriteTo and any later size query on this instance cost nothing.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Emits a text form of the twelve fields in field-number order, passing each field's name,
  /// presence flag and value to PrintField.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("girlid", hasGirlid, girlid_, writer);
    PrintField("scriptName", hasScriptName, scriptName_, writer);
    PrintField("condition", hasCondition, condition_, writer);
    PrintField("critGirlid", hasCritGirlid, critGirlid_, writer);
    PrintField("critScriptName", hasCritScriptName, critScriptName_, writer);
    PrintField("critMinFMLevel", hasCritMinFMLevel, critMinFMLevel_, writer);
    PrintField("critMaxFMLevel", hasCritMaxFMLevel, critMaxFMLevel_, writer);
    PrintField("critMinFMValue", hasCritMinFMValue, critMinFMValue_, writer);
    PrintField("critMaxFMValue", hasCritMaxFMValue, critMaxFMValue_, writer);
    PrintField("critMinDateCount", hasCritMinDateCount, critMinDateCount_, writer);
    PrintField("critMaxDateCount", hasCritMaxDateCount, critMaxDateCount_, writer);
    PrintField("critSpecialType", hasCritSpecialType, critSpecialType_, writer);
  }

  /// <summary>
  /// Builds a fresh message from a coded stream by merging into a new builder and finishing with
  /// BuildParsed.
  /// </summary>
  public static S_ScriptCrit ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Performs no freezing and simply returns the same instance. Read-only behavior depends entirely
  /// on the Builder copying before any write.
  /// </summary>
  private S_ScriptCrit MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_ScriptCrit prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// A mutable builder that holds a single message instance. The flag below marks whether that
  /// instance is shared, either as the default, a prototype or an already-built message, and so
  /// must be copied before it is modified.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_ScriptCrit, Builder> {
    /// <summary>
    /// When true, result may be seen outside this builder, and any setter must copy it first via
    /// PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private S_ScriptCrit result;
    
    /// <summary>
    /// Starts out pointing at the shared default instance. No copy is made until the first change.
    /// </summary>
    public Builder() {
      result = S_ScriptCrit.DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Uses the prototype as-is and copies it lazily on the first setter call, so ToBuilder costs
    /// nothing when nothing is changed.
    /// </summary>
    internal Builder(S_ScriptCrit cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutating path calls first. If the current message is shared,
    /// it swaps in a new empty message and copies the present fields from the old one into it.
    /// </summary>
    private S_ScriptCrit PrepareBuilder() {
      if (resultIsReadOnly) {
        S_ScriptCrit original = result;
        result = new S_ScriptCrit();
        // The flag must be cleared before MergeFrom runs. MergeFrom calls PrepareBuilder itself,
        // and with the flag still true it would keep allocating and recursing.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_ScriptCrit MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resets to the shared default without allocating. The next setter will allocate a fresh copy.
    /// </summary>
    public override Builder Clear() {
      result = S_ScriptCrit.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A builder holding a shared message can share it again. A builder with private edits copies
    /// those edits into a new builder, so the two builders then evolve independently.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_ScriptCrit DefaultInstanceForType {
      get { return global::S_ScriptCrit.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the current message and marks it shared. Any later setter on this builder copies
    /// first, which leaves the returned message unchanged.
    /// </summary>
    public override S_ScriptCrit BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // After this point, calling BuildPartial again returns the same instance until the next
      // change.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only another S_ScriptCrit takes the field-by-field path below. Other message types are
    /// handed to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_ScriptCrit) {
        return MergeFrom((S_ScriptCrit) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies only the fields that are present in other and overwrites the same fields here,
    /// leaving fields that other lacks unchanged. For example, merging a message with only
    /// critMinFMLevel=3 into one with girlid=7 yields girlid=7 and critMinFMLevel=3.
    /// </summary>
    public override Builder MergeFrom(S_ScriptCrit other) {
      // The default instance has no fields set, so merging it would change nothing. The reference
      // check skips that work, including the copy in PrepareBuilder.
      if (other == global::S_ScriptCrit.DefaultInstance) return this;
      PrepareBuilder();
      // The copy goes through the public setters, which also validate strings against null.
      if (other.HasGirlid) {
        Girlid = other.Girlid;
      }
      if (other.HasScriptName) {
        ScriptName = other.ScriptName;
      }
      if (other.HasCondition) {
        Condition = other.Condition;
      }
      if (other.HasCritGirlid) {
        CritGirlid = other.CritGirlid;
      }
      if (other.HasCritScriptName) {
        CritScriptName = other.CritScriptName;
      }
      if (other.HasCritMinFMLevel) {
        CritMinFMLevel = other.CritMinFMLevel;
      }
      if (other.HasCritMaxFMLevel) {
        CritMaxFMLevel = other.CritMaxFMLevel;
      }
      if (other.HasCritMinFMValue) {
        CritMinFMValue = other.CritMinFMValue;
      }
      if (other.HasCritMaxFMValue) {
        CritMaxFMValue = other.CritMaxFMValue;
      }
      if (other.HasCritMinDateCount) {
        CritMinDateCount = other.CritMinDateCount;
      }
      if (other.HasCritMaxDateCount) {
        CritMaxDateCount = other.CritMaxDateCount;
      }
      if (other.HasCritSpecialType) {
        CritSpecialType = other.CritSpecialType;
      }
      return this;
    }
    
    /// <summary>
    /// Reads without an extension registry, so any unknown field is handled by ParseUnknownField
    /// without extension lookup.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears, storing each known field into
    /// result. If a field appears more than once, the last value read is the one kept.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag yields either a numeric tag or, for input that identifies fields by name, a zero
      // tag together with a field name.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name is converted to its numeric tag by looking the name up in the
        // sorted names array. For example, "condition" is found at index 0 and maps to tag 50.
        if(tag == 0 && field_name != null) {
          // The lookup uses ordinal comparison to match the order the array was sorted in. A miss
          // returns a negative index.
          int field_ordinal = global::System.Array.BinarySearch(_sScriptCritFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sScriptCritFieldTags[field_ordinal];
          else {
            // An unrecognized name is passed to the unknown-field handler, and the loop moves on
            // to the next tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name is not a valid field tag, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes an enclosing group, so the merge returns and leaves the rest
            // of the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any other unrecognized tag is skipped through the unknown-field handler, which
            // leaves the known fields unchanged.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Case labels are the wire tags from the tags array, meaning field number times eight
          // plus wire type: 0 for int32 and 2 for strings.
          case 16: {
            // The read writes straight into result's field, and its boolean return sets the
            // presence flag. This is safe only because PrepareBuilder ran at the top of the
            // method.
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
          case 34: {
            result.hasScriptName = input.ReadString(ref result.scriptName_);
            break;
          }
          case 50: {
            result.hasCondition = input.ReadString(ref result.condition_);
            break;
          }
          case 64: {
            result.hasCritGirlid = input.ReadInt32(ref result.critGirlid_);
            break;
          }
          case 82: {
            result.hasCritScriptName = input.ReadString(ref result.critScriptName_);
            break;
          }
          case 96: {
            result.hasCritMinFMLevel = input.ReadInt32(ref result.critMinFMLevel_);
            break;
          }
          case 104: {
            result.hasCritMaxFMLevel = input.ReadInt32(ref result.critMaxFMLevel_);
            break;
          }
          case 112: {
            result.hasCritMinFMValue = input.ReadInt32(ref result.critMinFMValue_);
            break;
          }
          case 120: {
            result.hasCritMaxFMValue = input.ReadInt32(ref result.critMaxFMValue_);
            break;
          }
          case 128: {
            result.hasCritMinDateCount = input.ReadInt32(ref result.critMinDateCount_);
            break;
          }
          case 136: {
            result.hasCritMaxDateCount = input.ReadInt32(ref result.critMaxDateCount_);
            break;
          }
          case 144: {
            result.hasCritSpecialType = input.ReadInt32(ref result.critSpecialType_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    /// <summary>
    /// Reports whether the field is present in the builder's current message, whether that message
    /// is shared or private.
    /// </summary>
    public bool HasGirlid {
      get { return result.hasGirlid; }
    }
    public int Girlid {
      get { return result.Girlid; }
      set { SetGirlid(value); }
    }
    /// <summary>
    /// Accepts any int, including 0 and negative values, and marks the field present. The other int
    /// setters behave the same way.
    /// </summary>
    public Builder SetGirlid(int value) {
      PrepareBuilder();
      result.hasGirlid = true;
      result.girlid_ = value;
      return this;
    }
    /// <summary>
    /// Restores the unset state: the flag goes back to false and the value to 0, so the field is
    /// neither written nor merged. The string clear methods reset to "" in the same way.
    /// </summary>
    public Builder ClearGirlid() {
      PrepareBuilder();
      result.hasGirlid = false;
      result.girlid_ = 0;
      return this;
    }
    
    public bool HasScriptName {
      get { return result.hasScriptName; }
    }
    public string ScriptName {
      get { return result.ScriptName; }
      set { SetScriptName(value); }
    }
    public Builder SetScriptName(string value) {
      // A null string is rejected before PrepareBuilder runs, so a failed call neither allocates
      // nor changes the builder. An empty string is accepted and marks the field present.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScriptName = true;
      result.scriptName_ = value;
      return this;
    }
    public Builder ClearScriptName() {
      PrepareBuilder();
      result.hasScriptName = false;
      result.scriptName_ = "";
      return this;
    }
    
    public bool HasCondition {
      get { return result.hasCondition; }
    }
    public string Condition {
      get { return result.Condition; }
      set { SetCondition(value); }
    }
    public Builder SetCondition(string value) {
      // Has the same null check as SetScriptName, so Condition can be "" but never null.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCondition = true;
      result.condition_ = value;
      return this;
    }
    public Builder ClearCondition() {
      PrepareBuilder();
      result.hasCondition = false;
      result.condition_ = "";
      return this;
    }
    
    public bool HasCritGirlid {
      get { return result.hasCritGirlid; }
    }
    public int CritGirlid {
      get { return result.CritGirlid; }
      set { SetCritGirlid(value); }
    }
    public Builder SetCritGirlid(int value) {
      PrepareBuilder();
      result.hasCritGirlid = true;
      result.critGirlid_ = value;
      return this;
    }
    public Builder ClearCritGirlid() {
      PrepareBuilder();
      result.hasCritGirlid = false;
      result.critGirlid_ = 0;
      return this;
    }
    
    public bool HasCritScriptName {
      get { return result.hasCritScriptName; }
    }
    public string CritScriptName {
      get { return result.CritScriptName; }
      set { SetCritScriptName(value); }
    }
    public Builder SetCritScriptName(string value) {
      // The null check comes first here too, so result is left as it was if value is null.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCritScriptName = true;
      result.critScriptName_ = value;
      return this;
    }
    public Builder ClearCritScriptName() {
      PrepareBuilder();
      result.hasCritScriptName = false;
      result.critScriptName_ = "";
      return this;
    }
    
    public bool HasCritMinFMLevel {
      get { return result.hasCritMinFMLevel; }
    }
    public int CritMinFMLevel {
      get { return result.CritMinFMLevel; }
      set { SetCritMinFMLevel(value); }
    }
    /// <summary>
    /// Min and max values are stored independently, and nothing here checks that a minimum is not
    /// greater than its maximum.
    /// </summary>
    public Builder SetCritMinFMLevel(int value) {
      PrepareBuilder();
      result.hasCritMinFMLevel = true;
      result.critMinFMLevel_ = value;
      return this;
    }
    public Builder ClearCritMinFMLevel() {
      PrepareBuilder();
      result.hasCritMinFMLevel = false;
      result.critMinFMLevel_ = 0;
      return this;
    }
    
    public bool HasCritMaxFMLevel {
      get { return result.hasCritMaxFMLevel; }
    }
    public int CritMaxFMLevel {
      get { return result.CritMaxFMLevel; }
      set { SetCritMaxFMLevel(value); }
    }
    public Builder SetCritMaxFMLevel(int value) {
      PrepareBuilder();
      result.hasCritMaxFMLevel = true;
      result.critMaxFMLevel_ = value;
      return this;
    }
    public Builder ClearCritMaxFMLevel() {
      PrepareBuilder();
      result.hasCritMaxFMLevel = false;
      result.critMaxFMLevel_ = 0;
      return this;
    }
    
    public bool HasCritMinFMValue {
      get { return result.hasCritMinFMValue; }
    }
    public int CritMinFMValue {
      get { return result.CritMinFMValue; }
      set { SetCritMinFMValue(value); }
    }
    public Builder SetCritMinFMValue(int value) {
      PrepareBuilder();
      result.hasCritMinFMValue = true;
      result.critMinFMValue_ = value;
      return this;
    }
    public Builder ClearCritMinFMValue() {
      PrepareBuilder();
      result.hasCritMinFMValue = false;
      result.critMinFMValue_ = 0;
      return this;
    }
    
    public bool HasCritMaxFMValue {
      get { return result.hasCritMaxFMValue; }
    }
    public int CritMaxFMValue {
      get { return result.CritMaxFMValue; }
      set { SetCritMaxFMValue(value); }
    }
    public Builder SetCritMaxFMValue(int value) {
      PrepareBuilder();
      result.hasCritMaxFMValue = true;
      result.critMaxFMValue_ = value;
      return this;
    }
    public Builder ClearCritMaxFMValue() {
      PrepareBuilder();
      result.hasCritMaxFMValue = false;
      result.critMaxFMValue_ = 0;
      return this;
    }
    
    public bool HasCritMinDateCount {
      get { return result.hasCritMinDateCount; }
    }
    public int CritMinDateCount {
      get { return result.CritMinDateCount; }
      set { SetCritMinDateCount(value); }
    }
    public Builder SetCritMinDateCount(int value) {
      PrepareBuilder();
      result.hasCritMinDateCount = true;
      result.critMinDateCount_ = value;
      return this;
    }
    public Builder ClearCritMinDateCount() {
      PrepareBuilder();
      result.hasCritMinDateCount = false;
      result.critMinDateCount_ = 0;
      return this;
    }
    
    public bool HasCritMaxDateCount {
      get { return result.hasCritMaxDateCount; }
    }
    public int CritMaxDateCount {
      get { return result.CritMaxDateCount; }
      set { SetCritMaxDateCount(value); }
    }
    public Builder SetCritMaxDateCount(int value) {
      PrepareBuilder();
      result.hasCritMaxDateCount = true;
      result.critMaxDateCount_ = value;
      return this;
    }
    public Builder ClearCritMaxDateCount() {
      PrepareBuilder();
      result.hasCritMaxDateCount = false;
      result.critMaxDateCount_ = 0;
      return this;
    }
    
    public bool HasCritSpecialType {
      get { return result.hasCritSpecialType; }
    }
    public int CritSpecialType {
      get { return result.CritSpecialType; }
      set { SetCritSpecialType(value); }
    }
    /// <summary>
    /// Stores the value as given; no range is enforced on this field.
    /// </summary>
    public Builder SetCritSpecialType(int value) {
      PrepareBuilder();
      result.hasCritSpecialType = true;
      result.critSpecialType_ = value;
      return this;
    }
    public Builder ClearCritSpecialType() {
      PrepareBuilder();
      result.hasCritSpecialType = false;
      result.critSpecialType_ = 0;
      return this;
    }
  }
}

#endregion Designer generated code
