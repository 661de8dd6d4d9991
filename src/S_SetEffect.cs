/*
 * Holds one record of seventeen optional fields (sixteen ints and one float, plus one string) and
 * converts it to and from the protocol buffer wire format. Instances are filled only through the
 * nested Builder, which shares a message until its first write and then copies it. Because of that
 * copy, built messages and the shared default instance stay unchanged. Each field pairs a value
 * with a presence flag, and WriteTo, SerializedSize and the message MergeFrom skip fields whose
 * flag is clear. Parsing goes ParseFrom, then Builder.MergeFrom on the stream, then BuildParsed;
 * two parallel arrays map field names to wire tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_SetEffect : pb::GeneratedMessageLite<S_SetEffect, S_SetEffect.Builder> {
  /// <summary>
  /// Shared empty message with every flag clear, so it serializes to zero bytes. New builders and
  /// Clear point at it, and MergeFrom returns early when handed it by reference. It is never
  /// written to, because builders copy before their first change.
  /// </summary>
  private static readonly S_SetEffect defaultInstance = new S_SetEffect().MakeReadOnly();
  /// <summary>
  /// Field names in ordinal order, which the Array.BinarySearch in MergeFrom needs; a name inserted
  /// out of order breaks lookups. WriteTo indexes this array by position, so "setid" at index 16 is
  /// tied to its place here.
  /// </summary>
  private static readonly string[] _sSetEffectFieldNames = new string[] { "carEffect", "carEffectValue1", "carEffectValue2", "carLimitDesc", "carLimitFlag", "carLimitModel1", "carLimitModel2", "carLimitModel3", "carLimitModel4", "carLimitModel5", "setEffect2", "setEffect3", "setEffect4", "setEffectValue2", "setEffectValue3", "setEffectValue4", "setid" };
  /// <summary>
  /// Wire tag for the name at the same index, computed as field number times 8 plus wire type. For
  /// example setid is 1*8+0=8, carLimitDesc is 14*8+2=114 (length-delimited) and carEffectValue2 is
  /// 17*8+5=141 (fixed 32-bit). Both arrays must be reordered together.
  /// </summary>
  private static readonly uint[] _sSetEffectFieldTags = new uint[] { 120, 128, 141, 114, 104, 64, 72, 80, 88, 96, 16, 32, 48, 24, 40, 56, 8 };

  /// <summary>
  /// Private, so outside code gets instances only through DefaultInstance, builders or parsing.
  /// </summary>
  private S_SetEffect() { }

  public static S_SetEffect DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_SetEffect DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_SetEffect ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum CarEffectType {
      PERFORMANCE = 1,
      GREATNITRO = 2,
      COIN = 3,
      CRAZYRANGE = 4,
      MASTERY = 5,
    }

  }
  #endregion
  /// <summary>
  /// Each field has a number constant, a presence flag and a backing value. The flag separates an
  /// explicit zero from an unset field: SetSetid(0) makes HasSetid true and writes tag 8 followed
  /// by a zero byte. An unset Setid writes nothing, yet still reads as 0.
  /// </summary>
  public const int SetidFieldNumber = 1;
  private bool hasSetid;
  private int setid_;
  public bool HasSetid {
    get { return hasSetid; }
  }
  public int Setid {
    get { return setid_; }
  }

  public const int SetEffect2FieldNumber = 2;
  private bool hasSetEffect2;
  private int setEffect2_;
  public bool HasSetEffect2 {
    get { return hasSetEffect2; }
  }
  public int SetEffect2 {
    get { return setEffect2_; }
  }

  public const int SetEffectValue2FieldNumber = 3;
  private bool hasSetEffectValue2;
  private int setEffectValue2_;
  public bool HasSetEffectValue2 {
    get { return hasSetEffectValue2; }
  }
  public int SetEffectValue2 {
    get { return setEffectValue2_; }
  }

  public const int SetEffect3FieldNumber = 4;
  private bool hasSetEffect3;
  private int setEffect3_;
  public bool HasSetEffect3 {
    get { return hasSetEffect3; }
  }
  public int SetEffect3 {
    get { return setEffect3_; }
  }

  public const int SetEffectValue3FieldNumber = 5;
  private bool hasSetEffectValue3;
  private int setEffectValue3_;
  public bool HasSetEffectValue3 {
    get { return hasSetEffectValue3; }
  }
  public int SetEffectValue3 {
    get { return setEffectValue3_; }
  }

  public const int SetEffect4FieldNumber = 6;
  private bool hasSetEffect4;
  private int setEffect4_;
  public bool HasSetEffect4 {
    get { return hasSetEffect4; }
  }
  public int SetEffect4 {
    get { return setEffect4_; }
  }

  public const int SetEffectValue4FieldNumber = 7;
  private bool hasSetEffectValue4;
  private int setEffectValue4_;
  public bool HasSetEffectValue4 {
    get { return hasSetEffectValue4; }
  }
  public int SetEffectValue4 {
    get { return setEffectValue4_; }
  }

  public const int CarLimitModel1FieldNumber = 8;
  private bool hasCarLimitModel1;
  private int carLimitModel1_;
  public bool HasCarLimitModel1 {
    get { return hasCarLimitModel1; }
  }
  public int CarLimitModel1 {
    get { return carLimitModel1_; }
  }

  public const int CarLimitModel2FieldNumber = 9;
  private bool hasCarLimitModel2;
  private int carLimitModel2_;
  public bool HasCarLimitModel2 {
    get { return hasCarLimitModel2; }
  }
  public int CarLimitModel2 {
    get { return carLimitModel2_; }
  }

  public const int CarLimitModel3FieldNumber = 10;
  private bool hasCarLimitModel3;
  private int carLimitModel3_;
  public bool HasCarLimitModel3 {
    get { return hasCarLimitModel3; }
  }
  public int CarLimitModel3 {
    get { return carLimitModel3_; }
  }

  public const int CarLimitModel4FieldNumber = 11;
  private bool hasCarLimitModel4;
  private int carLimitModel4_;
  public bool HasCarLimitModel4 {
    get { return hasCarLimitModel4; }
  }
  public int CarLimitModel4 {
    get { return carLimitModel4_; }
  }

  public const int CarLimitModel5FieldNumber = 12;
  private bool hasCarLimitModel5;
  private int carLimitModel5_;
  public bool HasCarLimitModel5 {
    get { return hasCarLimitModel5; }
  }
  public int CarLimitModel5 {
    get { return carLimitModel5_; }
  }

  public const int CarLimitFlagFieldNumber = 13;
  private bool hasCarLimitFlag;
  private int carLimitFlag_;
  public bool HasCarLimitFlag {
    get { return hasCarLimitFlag; }
  }
  public int CarLimitFlag {
    get { return carLimitFlag_; }
  }

  public const int CarLimitDescFieldNumber = 14;
  private bool hasCarLimitDesc;
  /// <summary>
  /// Starts as an empty string, and ClearCarLimitDesc restores that, so CarLimitDesc never returns
  /// null.
  /// </summary>
  private string carLimitDesc_ = "";
  public bool HasCarLimitDesc {
    get { return hasCarLimitDesc; }
  }
  public string CarLimitDesc {
    get { return carLimitDesc_; }
  }

  public const int CarEffectFieldNumber = 15;
  private bool hasCarEffect;
  private int carEffect_;
  public bool HasCarEffect {
    get { return hasCarEffect; }
  }
  public int CarEffect {
    get { return carEffect_; }
  }

  public const int CarEffectValue1FieldNumber = 16;
  private bool hasCarEffectValue1;
  private int carEffectValue1_;
  public bool HasCarEffectValue1 {
    get { return hasCarEffectValue1; }
  }
  public int CarEffectValue1 {
    get { return carEffectValue1_; }
  }

  public const int CarEffectValue2FieldNumber = 17;
  private bool hasCarEffectValue2;
  /// <summary>
  /// The only float field; it is encoded as four fixed bytes rather than as a varint.
  /// </summary>
  private float carEffectValue2_;
  public bool HasCarEffectValue2 {
    get { return hasCarEffectValue2; }
  }
  public float CarEffectValue2 {
    get { return carEffectValue2_; }
  }

  /// <summary>
  /// No field is required, so this is always true and building or parsing never fails for a missing
  /// field.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes the set fields in ascending field-number order, each with its number and its name from
  /// the names array. The name index follows the array's alphabetical order, not the field number.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sSetEffectFieldNames;
    if (hasSetid) {
      // Index 16 is "setid"; every index below must be updated if the names array is edited.
      output.WriteInt32(1, field_names[16], Setid);
    }
    if (hasSetEffect2) {
      output.WriteInt32(2, field_names[10], SetEffect2);
    }
    if (hasSetEffectValue2) {
      output.WriteInt32(3, field_names[13], SetEffectValue2);
    }
    if (hasSetEffect3) {
      output.WriteInt32(4, field_names[11], SetEffect3);
    }
    if (hasSetEffectValue3) {
      output.WriteInt32(5, field_names[14], SetEffectValue3);
    }
    if (hasSetEffect4) {
      output.WriteInt32(6, field_names[12], SetEffect4);
    }
    if (hasSetEffectValue4) {
      output.WriteInt32(7, field_names[15], SetEffectValue4);
    }
    if (hasCarLimitModel1) {
      output.WriteInt32(8, field_names[5], CarLimitModel1);
    }
    if (hasCarLimitModel2) {
      output.WriteInt32(9, field_names[6], CarLimitModel2);
    }
    if (hasCarLimitModel3) {
      output.WriteInt32(10, field_names[7], CarLimitModel3);
    }
    if (hasCarLimitModel4) {
      output.WriteInt32(11, field_names[8], CarLimitModel4);
    }
    if (hasCarLimitModel5) {
      output.WriteInt32(12, field_names[9], CarLimitModel5);
    }
    if (hasCarLimitFlag) {
      output.WriteInt32(13, field_names[4], CarLimitFlag);
    }
    if (hasCarLimitDesc) {
      // Strings are written length-prefixed, matching tag 114 in the parser.
      output.WriteString(14, field_names[3], CarLimitDesc);
    }
    if (hasCarEffect) {
      output.WriteInt32(15, field_names[0], CarEffect);
    }
    if (hasCarEffectValue1) {
      output.WriteInt32(16, field_names[1], CarEffectValue1);
    }
    if (hasCarEffectValue2) {
      // Written as fixed 32-bit (wire type 5), the counterpart of case 141 and of
      // ComputeFloatSize.
      output.WriteFloat(17, field_names[2], CarEffectValue2);
    }
  }
  
  /// <summary>
  /// -1 marks a size not yet computed, since a real size is never negative.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the encoded size of every set field and caches it on first read. For example, Setid 5
  /// alone costs one tag byte plus one value byte, 2 in all. A negative int32 such as -1 is
  /// sign-extended to ten value bytes, 11 in all. The tags of fields 16 and 17 exceed 127 and take
  /// two bytes, so CarEffectValue2 costs 2+4=6. Nothing clears the cache, but a built message keeps
  /// its fields because later builder writes land in a fresh copy.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSetid) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Setid);
      }
      if (hasSetEffect2) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, SetEffect2);
      }
      if (hasSetEffectValue2) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, SetEffectValue2);
      }
      if (hasSetEffect3) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, SetEffect3);
      }
      if (hasSetEffectValue3) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, SetEffectValue3);
      }
      if (hasSetEffect4) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, SetEffect4);
      }
      if (hasSetEffectValue4) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, SetEffectValue4);
      }
      if (hasCarLimitModel1) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, CarLimitModel1);
      }
      if (hasCarLimitModel2) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, CarLimitModel2);
      }
      if (hasCarLimitModel3) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, CarLimitModel3);
      }
      if (hasCarLimitModel4) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, CarLimitModel4);
      }
      if (hasCarLimitModel5) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, CarLimitModel5);
      }
      if (hasCarLimitFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, CarLimitFlag);
      }
      if (hasCarLimitDesc) {
        size += pb::CodedOutputStream.ComputeStringSize(14, CarLimitDesc);
      }
      if (hasCarEffect) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, CarEffect);
      }
      if (hasCarEffectValue1) {
        size += pb::CodedOutputStream.ComputeInt32Size(16, CarEffectValue1);
      }
      if (hasCarEffectValue2) {
        size += pb::CodedOutputStream.ComputeFloatSize(17, CarEffectValue2);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints fields in field-number order, giving PrintField each name, presence flag and backing
  /// value. These names are literals, separate from the names array.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("setid", hasSetid, setid_, writer);
    PrintField("setEffect2", hasSetEffect2, setEffect2_, writer);
    PrintField("setEffectValue2", hasSetEffectValue2, setEffectValue2_, writer);
    PrintField("setEffect3", hasSetEffect3, setEffect3_, writer);
    PrintField("setEffectValue3", hasSetEffectValue3, setEffectValue3_, writer);
    PrintField("setEffect4", hasSetEffect4, setEffect4_, writer);
    PrintField("setEffectValue4", hasSetEffectValue4, setEffectValue4_, writer);
    PrintField("carLimitModel1", hasCarLimitModel1, carLimitModel1_, writer);
    PrintField("carLimitModel2", hasCarLimitModel2, carLimitModel2_, writer);
    PrintField("carLimitModel3", hasCarLimitModel3, carLimitModel3_, writer);
    PrintField("carLimitModel4", hasCarLimitModel4, carLimitModel4_, writer);
    PrintField("carLimitModel5", hasCarLimitModel5, carLimitModel5_, writer);
    PrintField("carLimitFlag", hasCarLimitFlag, carLimitFlag_, writer);
    PrintField("carLimitDesc", hasCarLimitDesc, carLimitDesc_, writer);
    PrintField("carEffect", hasCarEffect, carEffect_, writer);
    PrintField("carEffectValue1", hasCarEffectValue1, carEffectValue1_, writer);
    PrintField("carEffectValue2", hasCarEffectValue2, carEffectValue2_, writer);

  }

  /// <summary>
  /// Parses one message from a stream: an empty builder merges every field read, then BuildParsed
  /// returns the result. Fields absent from the input keep their defaults and clear flags.
  /// </summary>
  public static S_SetEffect ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance unchanged; read-only status lives in the builder's resultIsReadOnly
  /// flag, not in the message.
  /// </summary>
  private S_SetEffect MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first write, so nothing is copied up front.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_SetEffect prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Mutable counterpart of the message; holds one result at a time and hands it out through
  /// BuildPartial.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_SetEffect, Builder> {
    /// <summary>
    /// True while result may be shared with DefaultInstance, a prototype or a message already
    /// handed out. Every write path calls PrepareBuilder first, which copies result when this is
    /// set.
    /// </summary>
    private bool resultIsReadOnly;
    private S_SetEffect result;

    /// <summary>
    /// Starts from the shared default without allocating; the first setter or merge allocates a
    /// fresh message.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// Shares the prototype rather than copying it, and the first write copies it, so the prototype
    /// is not altered.
    /// </summary>
    internal Builder(S_SetEffect cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }


    /// <summary>
    /// Copy-on-write step: when result is shared, it creates a new empty message, clears the flag,
    /// then merges the old message in. The flag must be cleared first because MergeFrom calls
    /// PrepareBuilder again; with the flag still set it would copy again and recurse without end.
    /// Merging from DefaultInstance returns early, leaving the new empty message as it is.
    /// </summary>
    private S_SetEffect PrepareBuilder() {
      if (resultIsReadOnly) {
        S_SetEffect original = result;
        result = new S_SetEffect();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Goes through PrepareBuilder, so even reading this can allocate a copy.
    /// </summary>
    protected override S_SetEffect MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Points back at the shared default. Messages built earlier keep their fields, since the
    /// builder only drops its reference.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared result is shared again by the clone. A private result is copied field by field, so
    /// the two builders never write into the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_SetEffect DefaultInstanceForType {
      get { return global::S_SetEffect.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result shared and returns it, so the next write on this builder copies and the
    /// returned message stays as built. When result is already shared it is returned as is, for
    /// example the default for an untouched builder.
    /// </summary>
    public override S_SetEffect BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of another type go to the base class merge; this type goes to the typed overload.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_SetEffect) {
        return MergeFrom((S_SetEffect) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Copies only the fields whose flag is set in other, each through its setter so the flag is
    /// set here too. Example: the builder has Setid 5 and other has only CarEffect 3, giving Setid
    /// 5 and CarEffect 3. When both set Setid, other's value wins. The reference check skips the
    /// default, whose flags are all clear anyway.
    /// </summary>
    public override Builder MergeFrom(S_SetEffect other) {
      if (other == global::S_SetEffect.DefaultInstance) return this;
      // Makes result private once before the setters below, which would each call it anyway.
      PrepareBuilder();
      if (other.HasSetid) {
        Setid = other.Setid;
      }
      if (other.HasSetEffect2) {
        SetEffect2 = other.SetEffect2;
      }
      if (other.HasSetEffectValue2) {
        SetEffectValue2 = other.SetEffectValue2;
      }
      if (other.HasSetEffect3) {
        SetEffect3 = other.SetEffect3;
      }
      if (other.HasSetEffectValue3) {
        SetEffectValue3 = other.SetEffectValue3;
      }
      if (other.HasSetEffect4) {
        SetEffect4 = other.SetEffect4;
      }
      if (other.HasSetEffectValue4) {
        SetEffectValue4 = other.SetEffectValue4;
      }
      if (other.HasCarLimitModel1) {
        CarLimitModel1 = other.CarLimitModel1;
      }
      if (other.HasCarLimitModel2) {
        CarLimitModel2 = other.CarLimitModel2;
      }
      if (other.HasCarLimitModel3) {
        CarLimitModel3 = other.CarLimitModel3;
      }
      if (other.HasCarLimitModel4) {
        CarLimitModel4 = other.CarLimitModel4;
      }
      if (other.HasCarLimitModel5) {
        CarLimitModel5 = other.CarLimitModel5;
      }
      if (other.HasCarLimitFlag) {
        CarLimitFlag = other.CarLimitFlag;
      }
      if (other.HasCarLimitDesc) {
        CarLimitDesc = other.CarLimitDesc;
      }
      if (other.HasCarEffect) {
        CarEffect = other.CarEffect;
      }
      if (other.HasCarEffectValue1) {
        CarEffectValue1 = other.CarEffectValue1;
      }
      if (other.HasCarEffectValue2) {
        CarEffectValue2 = other.CarEffectValue2;
      }
      return this;
    }
    
    /// <summary>
    /// Reads with no extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tag/value pairs until ReadTag reports the end, overwriting fields as they arrive, so a
    /// repeated scalar field keeps its last value. Fields already in the builder stay unless the
    /// input sets them.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that identifies fields by name. The name is
        // mapped to its tag through the sorted arrays; for example "carEffect" at index 0 becomes
        // 120.
        if(tag == 0 && field_name != null) {
          // Ordinal comparison matches the order the array is sorted in; a negative result means
          // no name matched.
          int field_ordinal = global::System.Array.BinarySearch(_sSetEffectFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sSetEffectFieldTags[field_ordinal];
          else {
            // An unknown name goes to ParseUnknownField, and reading continues with the next
            // field.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag zero with no name is not a valid field, so parsing stops with an exception;
            // fields read so far stay in the builder.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was nested as a group, so the method returns and
            // reads nothing more.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any other tag goes to ParseUnknownField. That includes a known field number with an
            // unexpected wire type, such as field 1 as tag 10.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The presence flag takes the read's return value, so a field is marked set only when
            // the read reports success.
            result.hasSetid = input.ReadInt32(ref result.setid_);
            break;
          }
          case 16: {
            result.hasSetEffect2 = input.ReadInt32(ref result.setEffect2_);
            break;
          }
          case 24: {
            result.hasSetEffectValue2 = input.ReadInt32(ref result.setEffectValue2_);
            break;
          }
          case 32: {
            result.hasSetEffect3 = input.ReadInt32(ref result.setEffect3_);
            break;
          }
          case 40: {
            result.hasSetEffectValue3 = input.ReadInt32(ref result.setEffectValue3_);
            break;
          }
          case 48: {
            result.hasSetEffect4 = input.ReadInt32(ref result.setEffect4_);
            break;
          }
          case 56: {
            result.hasSetEffectValue4 = input.ReadInt32(ref result.setEffectValue4_);
            break;
          }
          case 64: {
            result.hasCarLimitModel1 = input.ReadInt32(ref result.carLimitModel1_);
            break;
          }
          case 72: {
            result.hasCarLimitModel2 = input.ReadInt32(ref result.carLimitModel2_);
            break;
          }
          case 80: {
            result.hasCarLimitModel3 = input.ReadInt32(ref result.carLimitModel3_);
            break;
          }
          case 88: {
            result.hasCarLimitModel4 = input.ReadInt32(ref result.carLimitModel4_);
            break;
          }
          case 96: {
            result.hasCarLimitModel5 = input.ReadInt32(ref result.carLimitModel5_);
            break;
          }
          case 104: {
            result.hasCarLimitFlag = input.ReadInt32(ref result.carLimitFlag_);
            break;
          }
          case 114: {
            // Length-delimited string with tag 14*8+2.
            result.hasCarLimitDesc = input.ReadString(ref result.carLimitDesc_);
            break;
          }
          case 120: {
            result.hasCarEffect = input.ReadInt32(ref result.carEffect_);
            break;
          }
          case 128: {
            result.hasCarEffectValue1 = input.ReadInt32(ref result.carEffectValue1_);
            break;
          }
          case 141: {
            // Fixed 32-bit float with tag 17*8+5; four bytes follow.
            result.hasCarEffectValue2 = input.ReadFloat(ref result.carEffectValue2_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read result directly without PrepareBuilder, so reading never copies.
    /// </summary>
    public bool HasSetid {
      get { return result.hasSetid; }
    }
    public int Setid {
      get { return result.Setid; }
      set { SetSetid(value); }
    }
    /// <summary>
    /// Copies a shared result first, then sets flag and value, and returns the builder for
    /// chaining.
    /// </summary>
    public Builder SetSetid(int value) {
      PrepareBuilder();
      result.hasSetid = true;
      result.setid_ = value;
      return this;
    }
    /// <summary>
    /// Resets the flag and the value to 0, so the field is left out of WriteTo and SerializedSize.
    /// </summary>
    public Builder ClearSetid() {
      PrepareBuilder();
      result.hasSetid = false;
      result.setid_ = 0;
      return this;
    }
    
    public bool HasSetEffect2 {
      get { return result.hasSetEffect2; }
    }
    public int SetEffect2 {
      get { return result.SetEffect2; }
      set { SetSetEffect2(value); }
    }
    public Builder SetSetEffect2(int value) {
      PrepareBuilder();
      result.hasSetEffect2 = true;
      result.setEffect2_ = value;
      return this;
    }
    public Builder ClearSetEffect2() {
      PrepareBuilder();
      result.hasSetEffect2 = false;
      result.setEffect2_ = 0;
      return this;
    }
    
    public bool HasSetEffectValue2 {
      get { return result.hasSetEffectValue2; }
    }
    public int SetEffectValue2 {
      get { return result.SetEffectValue2; }
      set { SetSetEffectValue2(value); }
    }
    public Builder SetSetEffectValue2(int value) {
      PrepareBuilder();
      result.hasSetEffectValue2 = true;
      result.setEffectValue2_ = value;
      return this;
    }
    public Builder ClearSetEffectValue2() {
      PrepareBuilder();
      result.hasSetEffectValue2 = false;
      result.setEffectValue2_ = 0;
      return this;
    }
    
    public bool HasSetEffect3 {
      get { return result.hasSetEffect3; }
    }
    public int SetEffect3 {
      get { return result.SetEffect3; }
      set { SetSetEffect3(value); }
    }
    public Builder SetSetEffect3(int value) {
      PrepareBuilder();
      result.hasSetEffect3 = true;
      result.setEffect3_ = value;
      return this;
    }
    public Builder ClearSetEffect3() {
      PrepareBuilder();
      result.hasSetEffect3 = false;
      result.setEffect3_ = 0;
      return this;
    }
    
    public bool HasSetEffectValue3 {
      get { return result.hasSetEffectValue3; }
    }
    public int SetEffectValue3 {
      get { return result.SetEffectValue3; }
      set { SetSetEffectValue3(value); }
    }
    public Builder SetSetEffectValue3(int value) {
      PrepareBuilder();
      result.hasSetEffectValue3 = true;
      result.setEffectValue3_ = value;
      return this;
    }
    public Builder ClearSetEffectValue3() {
      PrepareBuilder();
      result.hasSetEffectValue3 = false;
      result.setEffectValue3_ = 0;
      return this;
    }
    
    public bool HasSetEffect4 {
      get { return result.hasSetEffect4; }
    }
    public int SetEffect4 {
      get { return result.SetEffect4; }
      set { SetSetEffect4(value); }
    }
    public Builder SetSetEffect4(int value) {
      PrepareBuilder();
      result.hasSetEffect4 = true;
      result.setEffect4_ = value;
      return this;
    }
    public Builder ClearSetEffect4() {
      PrepareBuilder();
      result.hasSetEffect4 = false;
      result.setEffect4_ = 0;
      return this;
    }
    
    public bool HasSetEffectValue4 {
      get { return result.hasSetEffectValue4; }
    }
    public int SetEffectValue4 {
      get { return result.SetEffectValue4; }
      set { SetSetEffectValue4(value); }
    }
    public Builder SetSetEffectValue4(int value) {
      PrepareBuilder();
      result.hasSetEffectValue4 = true;
      result.setEffectValue4_ = value;
      return this;
    }
    public Builder ClearSetEffectValue4() {
      PrepareBuilder();
      result.hasSetEffectValue4 = false;
      result.setEffectValue4_ = 0;
      return this;
    }
    
    public bool HasCarLimitModel1 {
      get { return result.hasCarLimitModel1; }
    }
    public int CarLimitModel1 {
      get { return result.CarLimitModel1; }
      set { SetCarLimitModel1(value); }
    }
    public Builder SetCarLimitModel1(int value) {
      PrepareBuilder();
      result.hasCarLimitModel1 = true;
      result.carLimitModel1_ = value;
      return this;
    }
    public Builder ClearCarLimitModel1() {
      PrepareBuilder();
      result.hasCarLimitModel1 = false;
      result.carLimitModel1_ = 0;
      return this;
    }
    
    public bool HasCarLimitModel2 {
      get { return result.hasCarLimitModel2; }
    }
    public int CarLimitModel2 {
      get { return result.CarLimitModel2; }
      set { SetCarLimitModel2(value); }
    }
    public Builder SetCarLimitModel2(int value) {
      PrepareBuilder();
      result.hasCarLimitModel2 = true;
      result.carLimitModel2_ = value;
      return this;
    }
    public Builder ClearCarLimitModel2() {
      PrepareBuilder();
      result.hasCarLimitModel2 = false;
      result.carLimitModel2_ = 0;
      return this;
    }
    
    public bool HasCarLimitModel3 {
      get { return result.hasCarLimitModel3; }
    }
    public int CarLimitModel3 {
      get { return result.CarLimitModel3; }
      set { SetCarLimitModel3(value); }
    }
    public Builder SetCarLimitModel3(int value) {
      PrepareBuilder();
      result.hasCarLimitModel3 = true;
      result.carLimitModel3_ = value;
      return this;
    }
    public Builder ClearCarLimitModel3() {
      PrepareBuilder();
      result.hasCarLimitModel3 = false;
      result.carLimitModel3_ = 0;
      return this;
    }
    
    public bool HasCarLimitModel4 {
      get { return result.hasCarLimitModel4; }
    }
    public int CarLimitModel4 {
      get { return result.CarLimitModel4; }
      set { SetCarLimitModel4(value); }
    }
    public Builder SetCarLimitModel4(int value) {
      PrepareBuilder();
      result.hasCarLimitModel4 = true;
      result.carLimitModel4_ = value;
      return this;
    }
    public Builder ClearCarLimitModel4() {
      PrepareBuilder();
      result.hasCarLimitModel4 = false;
      result.carLimitModel4_ = 0;
      return this;
    }
    
    public bool HasCarLimitModel5 {
      get { return result.hasCarLimitModel5; }
    }
    public int CarLimitModel5 {
      get { return result.CarLimitModel5; }
      set { SetCarLimitModel5(value); }
    }
    public Builder SetCarLimitModel5(int value) {
      PrepareBuilder();
      result.hasCarLimitModel5 = true;
      result.carLimitModel5_ = value;
      return this;
    }
    public Builder ClearCarLimitModel5() {
      PrepareBuilder();
      result.hasCarLimitModel5 = false;
      result.carLimitModel5_ = 0;
      return this;
    }
    
    public bool HasCarLimitFlag {
      get { return result.hasCarLimitFlag; }
    }
    public int CarLimitFlag {
      get { return result.CarLimitFlag; }
      set { SetCarLimitFlag(value); }
    }
    public Builder SetCarLimitFlag(int value) {
      PrepareBuilder();
      result.hasCarLimitFlag = true;
      result.carLimitFlag_ = value;
      return this;
    }
    public Builder ClearCarLimitFlag() {
      PrepareBuilder();
      result.hasCarLimitFlag = false;
      result.carLimitFlag_ = 0;
      return this;
    }
    
    public bool HasCarLimitDesc {
      get { return result.hasCarLimitDesc; }
    }
    public string CarLimitDesc {
      get { return result.CarLimitDesc; }
      set { SetCarLimitDesc(value); }
    }
    public Builder SetCarLimitDesc(string value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves the builder and any shared
      // message untouched. An empty string is accepted and still marks the field present.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarLimitDesc = true;
      result.carLimitDesc_ = value;
      return this;
    }
    public Builder ClearCarLimitDesc() {
      PrepareBuilder();
      result.hasCarLimitDesc = false;
      // Resets to an empty string, not null, keeping the getter non-null.
      result.carLimitDesc_ = "";
      return this;
    }
    
    public bool HasCarEffect {
      get { return result.hasCarEffect; }
    }
    public int CarEffect {
      get { return result.CarEffect; }
      set { SetCarEffect(value); }
    }
    public Builder SetCarEffect(int value) {
      PrepareBuilder();
      result.hasCarEffect = true;
      result.carEffect_ = value;
      return this;
    }
    public Builder ClearCarEffect() {
      PrepareBuilder();
      result.hasCarEffect = false;
      result.carEffect_ = 0;
      return this;
    }
    
    public bool HasCarEffectValue1 {
      get { return result.hasCarEffectValue1; }
    }
    public int CarEffectValue1 {
      get { return result.CarEffectValue1; }
      set { SetCarEffectValue1(value); }
    }
    public Builder SetCarEffectValue1(int value) {
      PrepareBuilder();
      result.hasCarEffectValue1 = true;
      result.carEffectValue1_ = value;
      return this;
    }
    public Builder ClearCarEffectValue1() {
      PrepareBuilder();
      result.hasCarEffectValue1 = false;
      result.carEffectValue1_ = 0;
      return this;
    }
    
    public bool HasCarEffectValue2 {
      get { return result.hasCarEffectValue2; }
    }
    public float CarEffectValue2 {
      get { return result.CarEffectValue2; }
      set { SetCarEffectValue2(value); }
    }
    public Builder SetCarEffectValue2(float value) {
      PrepareBuilder();
      result.hasCarEffectValue2 = true;
      result.carEffectValue2_ = value;
      return this;
    }
    public Builder ClearCarEffectValue2() {
      PrepareBuilder();
      result.hasCarEffectValue2 = false;
      // 0F matches the float type; the flag, not the value, decides whether the field is written.
      result.carEffectValue2_ = 0F;
      return this;
    }
  }
  /// <summary>
  /// Reads GameDataType.Descriptor so that type's static initialization runs before this class is
  /// first used; the comparison result is discarded.
  /// </summary>
  static S_SetEffect() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}

#endregion
