/*
 * Holds one car effect record as an immutable message of six optional fields, and converts it to
 * and from the protocol buffer wire format with the Google.ProtocolBuffers lite runtime. Each
 * field pairs a value with a has-flag, and only flagged fields are written, counted in the size or
 * copied on merge. A Builder owns a working instance that it copies on the first write, so
 * instances already handed out by Build or BuildPartial are not changed by later builder calls.
 * Parsing runs through Builder.MergeFrom on a coded stream, which maps each tag or field name to
 * the field it fills and merges the nested CarAttributes instead of replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class CarEffect : pb::GeneratedMessageLite<CarEffect, CarEffect.Builder> {
  private CarEffect() { }
  /// <summary>
  /// Shared empty instance with every has-flag false, so it writes nothing. Builders start from it,
  /// and MergeFrom returns at once when given it.
  /// </summary>
  private static readonly CarEffect defaultInstance = new CarEffect().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order for the binary search in MergeFrom and index-aligned with the tags array
  /// below. WriteTo also picks names by index, so reordering either array breaks both paths.
  /// </summary>
  private static readonly string[] _carEffectFieldNames = new string[] { "eAttr", "eCarEffectId", "eId", "eSet", "eType", "eValue" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type. 42 is field 5
  /// length-delimited, 37 is field 4 as a 32-bit fixed value, and the rest are varints, e.g. 48 =
  /// 6&lt;&lt;3.
  /// </summary>
  private static readonly uint[] _carEffectFieldTags = new uint[] { 42, 48, 24, 16, 8, 37 };
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static partial class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EffectType {
      setEffect = 4,
      carEffect = 10,
      heroineEffect = 12,
    }
    
  }
  #endregion
  
  /// <summary>
  /// The EType property holds a plain int, so values outside EffectType are stored and written
  /// unchanged.
  /// </summary>
  public const int ETypeFieldNumber = 1;
  private bool hasEType;
  private int eType_;
  public bool HasEType {
    get { return hasEType; }
  }
  public int EType {
    get { return eType_; }
  }

  public const int ESetFieldNumber = 2;
  private bool hasESet;
  private int eSet_;
  public bool HasESet {
    get { return hasESet; }
  }
  public int ESet {
    get { return eSet_; }
  }

  public const int EIdFieldNumber = 3;
  private bool hasEId;
  private int eId_;
  public bool HasEId {
    get { return hasEId; }
  }
  public int EId {
    get { return eId_; }
  }

  public const int EValueFieldNumber = 4;
  private bool hasEValue;
  private float eValue_;
  public bool HasEValue {
    get { return hasEValue; }
  }
  public float EValue {
    get { return eValue_; }
  }

  public const int EAttrFieldNumber = 5;
  private bool hasEAttr;
  private global::CarAttributes eAttr_;
  public bool HasEAttr {
    get { return hasEAttr; }
  }
  /// <summary>
  /// Never returns null: when the field was never set or was cleared, the shared empty
  /// CarAttributes is returned instead. Use HasEAttr to tell an absent value from an empty one.
  /// </summary>
  public global::CarAttributes EAttr {
    get { return eAttr_ ?? global::CarAttributes.DefaultInstance; }
  }

  public const int ECarEffectIdFieldNumber = 6;
  private bool hasECarEffectId;
  private int eCarEffectId_;
  public bool HasECarEffectId {
    get { return hasECarEffectId; }
  }
  public int ECarEffectId {
    get { return eCarEffectId_; }
  }

  public static CarEffect DefaultInstance {
    get { return defaultInstance; }
  }

  public override CarEffect DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override CarEffect ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// No field is required, so every instance counts as complete and BuildParsed has no missing
  /// field to reject.
  /// </summary>
  public override bool IsInitialized { 
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields go out in field-number order, each only when its has-flag is set. The name passed with
  /// each field is picked from the sorted names array by index, e.g. index 4 is eType.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the size cache before any field is written.
    int size = SerializedSize;
    string[] field_names = _carEffectFieldNames;
    if (hasEType) {
      output.WriteInt32(1, field_names[4], EType);
    }
    if (hasESet) {
      output.WriteInt32(2, field_names[3], ESet);
    }
    if (hasEId) {
      output.WriteInt32(3, field_names[2], EId);
    }
    if (hasEValue) {
      output.WriteFloat(4, field_names[5], EValue);
    }
    if (hasEAttr) {
      output.WriteMessage(5, field_names[0], EAttr);
    }
    if (hasECarEffectId) {
      output.WriteInt32(6, field_names[1], ECarEffectId);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet; a real size is never negative, so the two cannot
  /// be confused.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Adds tag bytes plus value bytes for each set field, e.g. only EType = 5 set gives 1 tag byte +
  /// 1 varint byte = 2, while a negative int32 takes ten varint bytes. The total is cached on first
  /// use, so it reflects the fields at that moment.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasEType) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, EType);
      }
      if (hasESet) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, ESet);
      }
      if (hasEId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, EId);
      }
      if (hasEValue) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, EValue);
      }
      if (hasEAttr) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, EAttr);
      }
      if (hasECarEffectId) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, ECarEffectId);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields with their has-flags, so eAttr goes through as stored, possibly
  /// null, not as the default the EAttr getter would supply.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("eType", hasEType, eType_, writer);
    PrintField("eSet", hasESet, eSet_, writer);
    PrintField("eId", hasEId, eId_, writer);
    PrintField("eValue", hasEValue, eValue_, writer);
    PrintField("eAttr", hasEAttr, eAttr_, writer);
    PrintField("eCarEffectId", hasECarEffectId, eCarEffectId_, writer);
  }

  /// <summary>
  /// Merges the whole stream into a fresh builder and finishes with BuildParsed. A bare zero tag
  /// makes the merge throw InvalidProtocolBufferException.
  /// </summary>
  public static CarEffect ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance without freezing anything. Immutability rests on Builder setting
  /// resultIsReadOnly, so that it copies the instance before any further write.
  /// </summary>
  private CarEffect MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first write, when PrepareBuilder copies it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(CarEffect prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<CarEffect, Builder> {
    /// <summary>
    /// True while result may be shared with callers or be DefaultInstance; every mutation must pass
    /// through PrepareBuilder while it is set.
    /// </summary>
    private bool resultIsReadOnly;
    private CarEffect result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(CarEffect cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step: swaps in a fresh instance and copies the old one's set fields into it.
    /// The flag is cleared before MergeFrom because MergeFrom and the setters it calls invoke
    /// PrepareBuilder again, and clearing it later would recurse without end.
    /// </summary>
    private CarEffect PrepareBuilder() {
      if (resultIsReadOnly) {
        CarEffect original = result;
        result = new CarEffect();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Access through the base class forces the copy, so the instance it gets is writable.
    /// </summary>
    protected override CarEffect MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Swaps out the working instance rather than resetting its fields, so a message already
    /// returned by Build keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders because each copies before writing. A
    /// writable one is copied now so the two builders do not change the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override CarEffect DefaultInstanceForType {
      get { return global::CarEffect.DefaultInstance; }
    }


    /// <summary>
    /// Marks result read-only before handing it out, so the next setter call copies it instead of
    /// altering the returned message. Calling this twice with no changes in between returns the
    /// same instance.
    /// </summary>
    public override CarEffect BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is CarEffect) {
        return MergeFrom((CarEffect) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Overwrites only the fields whose has-flag is set on other and leaves the rest as they are.
    /// EAttr is merged field by field through MergeEAttr rather than replaced.
    /// </summary>
    public override Builder MergeFrom(CarEffect other) {
      if (other == global::CarEffect.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasEType) {
        EType = other.EType;
      }
      if (other.HasESet) {
        ESet = other.ESet;
      }
      if (other.HasEId) {
        EId = other.EId;
      }
      if (other.HasEValue) {
        EValue = other.EValue;
      }
      if (other.HasEAttr) {
        MergeEAttr(other.EAttr);
      }
      if (other.HasECarEffectId) {
        ECarEffectId = other.ECarEffectId;
      }
      return this;
    }
      
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads until ReadTag reports the end of input. A zero tag that comes with a field name is
    /// looked up in the sorted names array and replaced by the matching tag, e.g. "eSet" at index 3
    /// becomes 16; unknown names are skipped as unknown fields.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_carEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _carEffectFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name cannot denote a field and is rejected.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group and hands control back
            // to the caller. Any other unmatched tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the backing field by reference, and its return value becomes the
            // has-flag.
            result.hasEType = input.ReadInt32(ref result.eType_);
            break;
          }
          case 16: {
            result.hasESet = input.ReadInt32(ref result.eSet_);
            break;
          }
          case 24: {
            result.hasEId = input.ReadInt32(ref result.eId_);
            break;
          }
          case 37: {
            result.hasEValue = input.ReadFloat(ref result.eValue_);
            break;
          }
          case 42: {
            // Seeds the sub-builder with any EAttr already read, so a repeated field 5 merges into
            // it instead of the last occurrence winning.
            global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
            if (result.hasEAttr) {
              subBuilder.MergeFrom(EAttr);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // The setter goes through SetEAttr, which sets hasEAttr.
            EAttr = subBuilder.BuildPartial();
            break;
          }
          case 48: {
            result.hasECarEffectId = input.ReadInt32(ref result.eCarEffectId_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    public bool HasEType {
      get { return result.hasEType; }
    }
    public int EType {
      get { return result.EType; }
      set { SetEType(value); }
    }
    public Builder SetEType(int value) {
      PrepareBuilder();
      result.hasEType = true;
      result.eType_ = value;
      return this;
    }
    public Builder ClearEType() {
      PrepareBuilder();
      result.hasEType = false;
      result.eType_ = 0;
      return this;
    }
    
    public bool HasESet {
      get { return result.hasESet; }
    }
    public int ESet {
      get { return result.ESet; }
      set { SetESet(value); }
    }
    public Builder SetESet(int value) {
      PrepareBuilder();
      result.hasESet = true;
      result.eSet_ = value;
      return this;
    }
    public Builder ClearESet() {
      PrepareBuilder();
      result.hasESet = false;
      result.eSet_ = 0;
      return this;
    }
    
    public bool HasEId {
      get { return result.hasEId; }
    }
    public int EId {
      get { return result.EId; }
      set { SetEId(value); }
    }
    public Builder SetEId(int value) {
      PrepareBuilder();
      result.hasEId = true;
      result.eId_ = value;
      return this;
    }
    public Builder ClearEId() {
      PrepareBuilder();
      result.hasEId = false;
      result.eId_ = 0;
      return this;
    }
    
    public bool HasEValue {
      get { return result.hasEValue; }
    }
    public float EValue {
      get { return result.EValue; }
      set { SetEValue(value); }
    }
    public Builder SetEValue(float value) {
      PrepareBuilder();
      result.hasEValue = true;
      result.eValue_ = value;
      return this;
    }
    public Builder ClearEValue() {
      PrepareBuilder();
      result.hasEValue = false;
      result.eValue_ = 0F;
      return this;
    }
    
    public bool HasEAttr {
      get { return result.hasEAttr; }
    }
    public global::CarAttributes EAttr {
      get { return result.EAttr; }
      set { SetEAttr(value); }
    }
    /// <summary>
    /// Rejects null and stores the reference as given.
    /// </summary>
    public Builder SetEAttr(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasEAttr = true;
      result.eAttr_ = value;
      return this;
    }
    /// <summary>
    /// Build is called now, so later changes to builderForValue do not reach this message.
    /// </summary>
    public Builder SetEAttr(global::CarAttributes.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasEAttr = true;
      result.eAttr_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-empty EAttr is already set, the two are merged and value's set fields take
    /// precedence. Otherwise value simply replaces it. Either way hasEAttr ends up true.
    /// </summary>
    public Builder MergeEAttr(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasEAttr &&
          result.eAttr_ != global::CarAttributes.DefaultInstance) {
            result.eAttr_ = global::CarAttributes.CreateBuilder(result.eAttr_).MergeFrom(value).BuildPartial();
      } else {
        result.eAttr_ = value;
      }
      result.hasEAttr = true;
      return this;
    }
    public Builder ClearEAttr() {
      PrepareBuilder();
      result.hasEAttr = false;
      // With null stored, the EAttr getter falls back to the shared empty instance.
      result.eAttr_ = null;
      return this;
    }
    
    public bool HasECarEffectId {
      get { return result.hasECarEffectId; }
    }
    public int ECarEffectId {
      get { return result.ECarEffectId; }
      set { SetECarEffectId(value); }
    }
    public Builder SetECarEffectId(int value) {
      PrepareBuilder();
      result.hasECarEffectId = true;
      result.eCarEffectId_ = value;
      return this;
    }
    public Builder ClearECarEffectId() {
      PrepareBuilder();
      result.hasECarEffectId = false;
      result.eCarEffectId_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Reads Msg.Descriptor and discards the comparison, an access that makes the runtime run Msg's
  /// static initialization before this type is used.
  /// </summary>
  static CarEffect() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
