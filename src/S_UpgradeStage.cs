/*
 * Holds one upgrade stage as five optional 32-bit integers (level, coin price, cash price, upgrade
 * type and upgrade value) and converts it to and from the protocol buffer wire format. Each field
 * carries its own has-flag, so a field set to 0 differs from one never set, and only set fields
 * are sized, written, printed with a value and merged. The nested Builder shares a read-only
 * instance until its first write, then copies it into a private instance that it mutates until
 * BuildPartial hands it out. Parsing reads varint tags from a stream straight into that private
 * instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_UpgradeStage : pb::GeneratedMessageLite<S_UpgradeStage, S_UpgradeStage.Builder> {
  private S_UpgradeStage() { }
  private static readonly S_UpgradeStage defaultInstance = new S_UpgradeStage().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order for the parser's Array.BinarySearch, which is why priceCash
  /// precedes priceCoin although its field number is higher. The tag array that follows is parallel
  /// to this one.
  /// </summary>
  private static readonly string[] _sUpgradeStageFieldNames = new string[] { "level", "priceCash", "priceCoin", "upgradeType", "upgradeValue" };
  /// <summary>
  /// Every field is a varint, so each tag is the field number times 8: level (1) gives 8, priceCash
  /// (3) gives 24, priceCoin (2) gives 16, upgradeType (4) gives 32 and upgradeValue (5) gives 40.
  /// </summary>
  private static readonly uint[] _sUpgradeStageFieldTags = new uint[] { 8, 24, 16, 32, 40 };
  
  public static S_UpgradeStage DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_UpgradeStage DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_UpgradeStage ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Reading GameDataType.Descriptor forces that type's static initialization to run before this
  /// type is used. The result of the comparison is discarded.
  /// </summary>
  static S_UpgradeStage() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public const int LevelFieldNumber = 1;
  private bool hasLevel;
  private int level_;
  public bool HasLevel {
    get { return hasLevel; }
  }
  public int Level {
    get { return level_; }
  }
  
  public const int PriceCoinFieldNumber = 2;
  private bool hasPriceCoin;
  private int priceCoin_;
  public bool HasPriceCoin {
    get { return hasPriceCoin; }
  }
  public int PriceCoin {
    get { return priceCoin_; }
  }
  
  public const int PriceCashFieldNumber = 3;
  private bool hasPriceCash;
  private int priceCash_;
  public bool HasPriceCash {
    get { return hasPriceCash; }
  }
  public int PriceCash {
    get { return priceCash_; }
  }
  
  public const int UpgradeTypeFieldNumber = 4;
  private bool hasUpgradeType;
  private int upgradeType_;
  public bool HasUpgradeType {
    get { return hasUpgradeType; }
  }
  public int UpgradeType {
    get { return upgradeType_; }
  }
  
  public const int UpgradeValueFieldNumber = 5;
  private bool hasUpgradeValue;
  private int upgradeValue_;
  public bool HasUpgradeValue {
    get { return hasUpgradeValue; }
  }
  public int UpgradeValue {
    get { return upgradeValue_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sUpgradeStageFieldNames;
    if (hasLevel) {
      output.WriteInt32(1, field_names[0], Level);
    }
    // Fields are written in field-number order, but names come from the sorted array, so priceCoin
    // (field 2) takes name index 2 and priceCash (field 3) takes name index 1.
    if (hasPriceCoin) {
      output.WriteInt32(2, field_names[2], PriceCoin);
    }
    if (hasPriceCash) {
      output.WriteInt32(3, field_names[1], PriceCash);
    }
    if (hasUpgradeType) {
      output.WriteInt32(4, field_names[3], UpgradeType);
    }
    if (hasUpgradeValue) {
      output.WriteInt32(5, field_names[4], UpgradeValue);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // For example, a level of 3 adds 1 tag byte plus 1 varint byte, 2 in all. A level of 300
      // needs two varint bytes and adds 3. A negative value such as -1 is sign-extended to a
      // ten-byte varint and adds 11.
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Level);
      }
      if (hasPriceCoin) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, PriceCoin);
      }
      if (hasPriceCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, PriceCash);
      }
      if (hasUpgradeType) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, UpgradeType);
      }
      if (hasUpgradeValue) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, UpgradeValue);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("level", hasLevel, level_, writer);
    PrintField("priceCoin", hasPriceCoin, priceCoin_, writer);
    PrintField("priceCash", hasPriceCash, priceCash_, writer);
    PrintField("upgradeType", hasUpgradeType, upgradeType_, writer);
    PrintField("upgradeValue", hasUpgradeValue, upgradeValue_, writer);
  }
  
  public static S_UpgradeStage ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// There is nothing to freeze, because all fields are scalars. A built message stays unchanged
  /// because the builder copies its result before any write that follows BuildPartial.
  /// </summary>
  private S_UpgradeStage MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_UpgradeStage prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_UpgradeStage, Builder> {
    private bool resultIsReadOnly;
    private S_UpgradeStage result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_UpgradeStage cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step run before every mutation. For example, a builder made by
    /// CreateBuilder(stage) shares stage until SetLevel is first called; that call copies stage's
    /// set fields into a new instance and changes only the copy. resultIsReadOnly is cleared before
    /// MergeFrom so that the nested PrepareBuilder call does not copy again.
    /// </summary>
    private S_UpgradeStage PrepareBuilder() {
      if (resultIsReadOnly) {
        S_UpgradeStage original = result;
        result = new S_UpgradeStage();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_UpgradeStage MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Points back at the shared empty instance, so the next write starts from all fields unset
      // without copying any old values.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared because neither builder writes to it without copying first.
    /// A mutable result is merged into a fresh builder so that later edits stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_UpgradeStage DefaultInstanceForType {
      get { return global::S_UpgradeStage.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only before returning it, so a further setter call on this builder
    /// copies first and the returned message keeps its values.
    /// </summary>
    public override S_UpgradeStage BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_UpgradeStage) {
        return MergeFrom((S_UpgradeStage) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_UpgradeStage other) {
      // Merging the shared default instance returns before any copy is made. Each field is then
      // copied only when set in other, through the builder's setters, so its has-flag is set too.
      // For example, merging {level 2} into {level 1, priceCoin 50} gives level 2 and priceCoin
      // 50.
      if (other == global::S_UpgradeStage.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasLevel) {
        Level = other.Level;
      }
      if (other.HasPriceCoin) {
        PriceCoin = other.PriceCoin;
      }
      if (other.HasPriceCash) {
        PriceCash = other.PriceCash;
      }
      if (other.HasUpgradeType) {
        UpgradeType = other.UpgradeType;
      }
      if (other.HasUpgradeValue) {
        UpgradeValue = other.UpgradeValue;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Tag 0 with a field name means the input named the field instead of numbering it. The name
      // is mapped to its tag through the sorted arrays, and an unknown name goes to
      // ParseUnknownField before the loop continues.
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sUpgradeStageFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sUpgradeStageFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // Tag 0 reaches this case only when no name was given, which aborts parsing. In the
          // default branch, an end-group tag returns early when this message is nested in a group,
          // and other unknown tags are passed to ParseUnknownField.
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
          case 8: {
            // ReadInt32 stores into the field by reference, and its return value becomes the
            // has-flag. If level appears twice, for example 4 then 7, the later value 7 wins.
            result.hasLevel = input.ReadInt32(ref result.level_);
            break;
          }
          case 16: {
            result.hasPriceCoin = input.ReadInt32(ref result.priceCoin_);
            break;
          }
          case 24: {
            result.hasPriceCash = input.ReadInt32(ref result.priceCash_);
            break;
          }
          case 32: {
            result.hasUpgradeType = input.ReadInt32(ref result.upgradeType_);
            break;
          }
          case 40: {
            result.hasUpgradeValue = input.ReadInt32(ref result.upgradeValue_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasLevel {
      get { return result.hasLevel; }
    }
    public int Level {
      get { return result.Level; }
      // Assigning through the property calls SetLevel, so even a value of 0 marks the field as set
      // and it is then written.
      set { SetLevel(value); }
    }
    public Builder SetLevel(int value) {
      PrepareBuilder();
      result.hasLevel = true;
      result.level_ = value;
      return this;
    }
    public Builder ClearLevel() {
      PrepareBuilder();
      result.hasLevel = false;
      // Clears both the flag and the value, so an unset level reads back as 0 and is skipped when
      // sizing and writing.
      result.level_ = 0;
      return this;
    }
    
    public bool HasPriceCoin {
      get { return result.hasPriceCoin; }
    }
    public int PriceCoin {
      get { return result.PriceCoin; }
      set { SetPriceCoin(value); }
    }
    public Builder SetPriceCoin(int value) {
      PrepareBuilder();
      result.hasPriceCoin = true;
      result.priceCoin_ = value;
      return this;
    }
    public Builder ClearPriceCoin() {
      PrepareBuilder();
      result.hasPriceCoin = false;
      result.priceCoin_ = 0;
      return this;
    }
    
    public bool HasPriceCash {
      get { return result.hasPriceCash; }
    }
    public int PriceCash {
      get { return result.PriceCash; }
      set { SetPriceCash(value); }
    }
    public Builder SetPriceCash(int value) {
      PrepareBuilder();
      result.hasPriceCash = true;
      result.priceCash_ = value;
      return this;
    }
    public Builder ClearPriceCash() {
      PrepareBuilder();
      result.hasPriceCash = false;
      result.priceCash_ = 0;
      return this;
    }
    
    public bool HasUpgradeType {
      get { return result.hasUpgradeType; }
    }
    public int UpgradeType {
      get { return result.UpgradeType; }
      set { SetUpgradeType(value); }
    }
    public Builder SetUpgradeType(int value) {
      PrepareBuilder();
      result.hasUpgradeType = true;
      result.upgradeType_ = value;
      return this;
    }
    public Builder ClearUpgradeType() {
      PrepareBuilder();
      result.hasUpgradeType = false;
      result.upgradeType_ = 0;
      return this;
    }
    
    public bool HasUpgradeValue {
      get { return result.hasUpgradeValue; }
    }
    public int UpgradeValue {
      get { return result.UpgradeValue; }
      set { SetUpgradeValue(value); }
    }
    public Builder SetUpgradeValue(int value) {
      PrepareBuilder();
      result.hasUpgradeValue = true;
      result.upgradeValue_ = value;
      return this;
    }
    public Builder ClearUpgradeValue() {
      PrepareBuilder();
      result.hasUpgradeValue = false;
      result.upgradeValue_ = 0;
      return this;
    }
  }
}
#endregion
