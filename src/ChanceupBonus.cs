/*
 * Holds six optional float bonus values as a protocol buffer lite message, and can write, size,
 * print and parse them. Each value is paired with a has-flag, and only flagged values are written,
 * counted or copied on merge. The nested Builder uses copy-on-write: it first shares a read-only
 * instance, copies it through PrepareBuilder on the first change, and marks it read-only again in
 * BuildPartial. Parsing goes through ParseFrom, then a fresh Builder, then the stream MergeFrom
 * loop, then BuildParsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class ChanceupBonus : pb::GeneratedMessageLite<ChanceupBonus, ChanceupBonus.Builder> {
  private ChanceupBonus() {
  }
  /// <summary>
  /// Shared empty instance with every has-flag false and every value 0F. New builders and Clear
  /// point at it instead of allocating.
  /// </summary>
  private static readonly ChanceupBonus defaultInstance = new ChanceupBonus().MakeReadOnly();
  /// <summary>
  /// Names are sorted in ordinal order so MergeFrom can binary-search them. Each index matches the
  /// tag at the same index in _chanceupBonusFieldTags. WriteTo also picks names by these sorted
  /// indices, so failBonus is index 1 even though it is field 1.
  /// </summary>
  private static readonly string[] _chanceupBonusFieldNames = new string[] { "carLevelBonus", "failBonus", "mechenicBonus", "partsGradeBonus", "partsOptionBonus", "totalBonus" };
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | 5, where 5 is the fixed 32-bit wire type used for
  /// floats. For example, carLevelBonus is field 3, so its tag is (3 &lt;&lt; 3) | 5 = 29.
  /// </summary>
  private static readonly uint[] _chanceupBonusFieldTags = new uint[] { 29, 13, 45, 21, 37, 53 };
  
  static ChanceupBonus() {
    // Reading global::Msg.Descriptor makes that type run its static initialization before this
    // class is used. The comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int FailBonusFieldNumber = 1;
  /// <summary>
  /// The has-flag records whether the field was set or parsed, so a present 0F can be told apart
  /// from an absent field. The five fields below use the same pairing.
  /// </summary>
  private bool hasFailBonus;
  private float failBonus_;
  public bool HasFailBonus {
    get { return hasFailBonus; }
  }
  public float FailBonus {
    get { return failBonus_; }
  }
  
  public const int PartsGradeBonusFieldNumber = 2;
  private bool hasPartsGradeBonus;
  private float partsGradeBonus_;
  public bool HasPartsGradeBonus {
    get { return hasPartsGradeBonus; }
  }
  public float PartsGradeBonus {
    get { return partsGradeBonus_; }
  }
  
  public const int CarLevelBonusFieldNumber = 3;
  private bool hasCarLevelBonus;
  private float carLevelBonus_;
  public bool HasCarLevelBonus {
    get { return hasCarLevelBonus; }
  }
  public float CarLevelBonus {
    get { return carLevelBonus_; }
  }
  
  public const int PartsOptionBonusFieldNumber = 4;
  private bool hasPartsOptionBonus;
  private float partsOptionBonus_;
  public bool HasPartsOptionBonus {
    get { return hasPartsOptionBonus; }
  }
  public float PartsOptionBonus {
    get { return partsOptionBonus_; }
  }
  
  public const int MechenicBonusFieldNumber = 5;
  private bool hasMechenicBonus;
  private float mechenicBonus_;
  public bool HasMechenicBonus {
    get { return hasMechenicBonus; }
  }
  public float MechenicBonus {
    get { return mechenicBonus_; }
  }
  
  public const int TotalBonusFieldNumber = 6;
  private bool hasTotalBonus;
  private float totalBonus_;
  public bool HasTotalBonus {
    get { return hasTotalBonus; }
  }
  public float TotalBonus {
    get { return totalBonus_; }
  }
  
  public static ChanceupBonus DefaultInstance {
    get {
      return defaultInstance;
    }
  }
  
  public override ChanceupBonus DefaultInstanceForType {
    get {
      return DefaultInstance;
    }
  }
  
  protected override ChanceupBonus ThisMessage {
    get {
      return this;
    }
  }
  
  /// <summary>
  /// Returns true without checking any field, so every mix of set and unset values counts as
  /// complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes in field-number order, 1 to 6, and skips any field whose has-flag is false. A message
  /// with nothing set writes no bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the memoized size before any field is written.
    int size = SerializedSize;
		string[] field_names = _chanceupBonusFieldNames;
    if (hasFailBonus) {
      output.WriteFloat(1, field_names[1], FailBonus);
    }
    if (hasPartsGradeBonus) {
      output.WriteFloat(2, field_names[3], PartsGradeBonus);
    }
    if (hasCarLevelBonus) {
      output.WriteFloat(3, field_names[0], CarLevelBonus);
    }
    if (hasPartsOptionBonus) {
      output.WriteFloat(4, field_names[4], PartsOptionBonus);
    }
    if (hasMechenicBonus) {
      output.WriteFloat(5, field_names[2], MechenicBonus);
    }
    if (hasTotalBonus) {
      output.WriteFloat(6, field_names[5], TotalBonus);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet. The first read replaces it, and later reads
  /// return the cached value without checking the fields again.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Each set float costs a one-byte tag plus four fixed bytes. With FailBonus and TotalBonus
      // set the total is 10 bytes; with all six set it is 30.
      size = 0;
      if (hasFailBonus) {
        size += pb::CodedOutputStream.ComputeFloatSize(1, FailBonus);
      }
      if (hasPartsGradeBonus) {
        size += pb::CodedOutputStream.ComputeFloatSize(2, PartsGradeBonus);
      }
      if (hasCarLevelBonus) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, CarLevelBonus);
      }
      if (hasPartsOptionBonus) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, PartsOptionBonus);
      }
      if (hasMechenicBonus) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, MechenicBonus);
      }
      if (hasTotalBonus) {
        size += pb::CodedOutputStream.ComputeFloatSize(6, TotalBonus);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Prints in field-number order, passing each has-flag to PrintField along with the raw value.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("failBonus", hasFailBonus, failBonus_, writer);
    PrintField("partsGradeBonus", hasPartsGradeBonus, partsGradeBonus_, writer);
    PrintField("carLevelBonus", hasCarLevelBonus, carLevelBonus_, writer);
    PrintField("partsOptionBonus", hasPartsOptionBonus, partsOptionBonus_, writer);
    PrintField("mechenicBonus", hasMechenicBonus, mechenicBonus_, writer);
    PrintField("totalBonus", hasTotalBonus, totalBonus_, writer);
  }
  
  public static ChanceupBonus ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance unchanged. Read-only status is tracked by the Builder's
  /// resultIsReadOnly flag, not by the message.
  /// </summary>
  private ChanceupBonus MakeReadOnly() {
    
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// ToBuilder wraps this instance without copying it; the copy is made only when the builder is
  /// first changed.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ChanceupBonus prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<ChanceupBonus, Builder> {
    /// <summary>
    /// True while result is shared and must not be written. The shared instance can be the default
    /// instance, a prototype or a message already returned by BuildPartial. PrepareBuilder clears
    /// this flag after copying.
    /// </summary>
    private bool resultIsReadOnly;
    private ChanceupBonus result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(ChanceupBonus cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that runs before every change. The flag is cleared before
    /// MergeFrom(original) because MergeFrom calls PrepareBuilder itself and would otherwise
    /// recurse. If original is the default instance, MergeFrom returns at once and the fresh
    /// instance stays empty.
    /// </summary>
    private ChanceupBonus PrepareBuilder() {
      if (resultIsReadOnly) {
        ChanceupBonus original = result;
        result = new ChanceupBonus();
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
    
    /// <summary>
    /// Reading this property forces the copy, so the base class always works on a private, writable
    /// instance.
    /// </summary>
    protected override ChanceupBonus MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all values by pointing back at the shared default instance instead of clearing each
    /// field. The next change copies again.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A writable result is copied into the new
    /// builder, so later changes to one builder do not affect the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override ChanceupBonus DefaultInstanceForType {
      get { return global::ChanceupBonus.DefaultInstance; }
    }
    
    /// <summary>
    /// Seals the result and returns it. Any later setter on this builder goes through
    /// PrepareBuilder and works on a new copy, so the returned message stays as it was. Calling
    /// this twice returns the same instance.
    /// </summary>
    public override ChanceupBonus BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type are passed to the base class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is ChanceupBonus) {
        return MergeFrom((ChanceupBonus) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Overwrites only the fields that are set on other. For example, if this builder holds
    /// FailBonus 0.5 and other has only TotalBonus 2, the result keeps FailBonus 0.5 and gains
    /// TotalBonus 2.
    /// </summary>
    public override Builder MergeFrom(ChanceupBonus other) {
      // The reference comparison skips the copy step entirely when other is the default instance,
      // since there is nothing to merge.
      if (other == global::ChanceupBonus.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasFailBonus) {
        FailBonus = other.FailBonus;
      }
      if (other.HasPartsGradeBonus) {
        PartsGradeBonus = other.PartsGradeBonus;
      }
      if (other.HasCarLevelBonus) {
        CarLevelBonus = other.CarLevelBonus;
      }
      if (other.HasPartsOptionBonus) {
        PartsOptionBonus = other.PartsOptionBonus;
      }
      if (other.HasMechenicBonus) {
        MechenicBonus = other.MechenicBonus;
      }
      if (other.HasTotalBonus) {
        TotalBonus = other.TotalBonus;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag returns false. If a field appears twice, the last value read wins.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag that comes with a field name is looked up by name. The name is binary-searched
      // in the sorted array and replaced by its wire tag, so "totalBonus" at index 5 becomes 53.
      // An unknown name goes to ParseUnknownField and the loop moves on.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_chanceupBonusFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _chanceupBonusFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // A zero tag with no name is not a valid field, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message and returns before reading anything more. Any
            // other unrecognised tag is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 13: {
            // ReadFloat fills the field through ref, and its return value becomes the has-flag.
            result.hasFailBonus = input.ReadFloat(ref result.failBonus_);
            break;
          }
          case 21: {
            result.hasPartsGradeBonus = input.ReadFloat(ref result.partsGradeBonus_);
            break;
          }
          case 29: {
            result.hasCarLevelBonus = input.ReadFloat(ref result.carLevelBonus_);
            break;
          }
          case 37: {
            result.hasPartsOptionBonus = input.ReadFloat(ref result.partsOptionBonus_);
            break;
          }
          case 45: {
            result.hasMechenicBonus = input.ReadFloat(ref result.mechenicBonus_);
            break;
          }
          case 53: {
            result.hasTotalBonus = input.ReadFloat(ref result.totalBonus_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read result directly without calling PrepareBuilder, so reading from a
    /// builder never copies the shared instance.
    /// </summary>
    public bool HasFailBonus {
      get { return result.hasFailBonus; }
    }
    public float FailBonus {
      get { return result.FailBonus; }
      set { SetFailBonus(value); }
    }
    /// <summary>
    /// Each setter copies the shared result first, then sets the has-flag and the value. It returns
    /// the builder so calls can be chained.
    /// </summary>
    public Builder SetFailBonus(float value) {
      PrepareBuilder();
      result.hasFailBonus = true;
      result.failBonus_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value to 0F, so the field is left out of output and reads back
    /// as 0.
    /// </summary>
    public Builder ClearFailBonus() {
      PrepareBuilder();
      result.hasFailBonus = false;
      result.failBonus_ = 0F;
      return this;
    }
    
    public bool HasPartsGradeBonus {
      get { return result.hasPartsGradeBonus; }
    }
    public float PartsGradeBonus {
      get { return result.PartsGradeBonus; }
      set { SetPartsGradeBonus(value); }
    }
    public Builder SetPartsGradeBonus(float value) {
      PrepareBuilder();
      result.hasPartsGradeBonus = true;
      result.partsGradeBonus_ = value;
      return this;
    }
    public Builder ClearPartsGradeBonus() {
      PrepareBuilder();
      result.hasPartsGradeBonus = false;
      result.partsGradeBonus_ = 0F;
      return this;
    }
    
    public bool HasCarLevelBonus {
      get { return result.hasCarLevelBonus; }
    }
    public float CarLevelBonus {
      get { return result.CarLevelBonus; }
      set { SetCarLevelBonus(value); }
    }
    public Builder SetCarLevelBonus(float value) {
      PrepareBuilder();
      result.hasCarLevelBonus = true;
      result.carLevelBonus_ = value;
      return this;
    }
    public Builder ClearCarLevelBonus() {
      PrepareBuilder();
      result.hasCarLevelBonus = false;
      result.carLevelBonus_ = 0F;
      return this;
    }
    
    public bool HasPartsOptionBonus {
      get { return result.hasPartsOptionBonus; }
    }
    public float PartsOptionBonus {
      get { return result.PartsOptionBonus; }
      set { SetPartsOptionBonus(value); }
    }
    public Builder SetPartsOptionBonus(float value) {
      PrepareBuilder();
      result.hasPartsOptionBonus = true;
      result.partsOptionBonus_ = value;
      return this;
    }
    public Builder ClearPartsOptionBonus() {
      PrepareBuilder();
      result.hasPartsOptionBonus = false;
      result.partsOptionBonus_ = 0F;
      return this;
    }
    
    public bool HasMechenicBonus {
      get { return result.hasMechenicBonus; }
    }
    public float MechenicBonus {
      get { return result.MechenicBonus; }
      set { SetMechenicBonus(value); }
    }
    public Builder SetMechenicBonus(float value) {
      PrepareBuilder();
      result.hasMechenicBonus = true;
      result.mechenicBonus_ = value;
      return this;
    }
    public Builder ClearMechenicBonus() {
      PrepareBuilder();
      result.hasMechenicBonus = false;
      result.mechenicBonus_ = 0F;
      return this;
    }
    
    public bool HasTotalBonus {
      get { return result.hasTotalBonus; }
    }
    public float TotalBonus {
      get { return result.TotalBonus; }
      set { SetTotalBonus(value); }
    }
    public Builder SetTotalBonus(float value) {
      PrepareBuilder();
      result.hasTotalBonus = true;
      result.totalBonus_ = value;
      return this;
    }
    public Builder ClearTotalBonus() {
      PrepareBuilder();
      result.hasTotalBonus = false;
      result.totalBonus_ = 0F;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
