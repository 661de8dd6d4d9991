/*
 * Holds an immutable protocol buffers lite message with seven optional fields: three integers, a
 * float and three nested messages, each paired with a presence flag. The message is only filled
 * through its nested Builder. The Builder keeps a shared read-only instance until its first
 * change, then copies it into a fresh instance and writes to that copy. Parsing reads tags from a
 * coded input stream and can also match fields by name. Writing emits the present fields in
 * field-number order, and the byte size is computed once and then reused from a cache.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgUpgradeInfoAns : pb::GeneratedMessageLite<MsgUpgradeInfoAns, MsgUpgradeInfoAns.Builder> {
  private MsgUpgradeInfoAns() { }
  /// <summary>
  /// One shared empty instance. New and cleared builders start from it, and Builder.MergeFrom
  /// compares against it by reference to skip merging an empty message.
  /// </summary>
  private static readonly MsgUpgradeInfoAns defaultInstance = new MsgUpgradeInfoAns().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal sort order because the parser finds names with Array.BinarySearch, and
  /// each index must line up with the tag array below. For example, "cost" at index 1 maps to tag
  /// 42, which is field 5 shifted left by 3 with wire type 2 for length-delimited data.
  /// </summary>
  private static readonly string[] _msgUpgradeInfoAnsFieldNames = new string[] { "chanceupBonus", "cost", "expectedCarInfo", "majorAttribute", "result", "seq", "successChance" };
  /// <summary>
  /// Tags are the field number times 8 plus the wire type. seq gives 1*8+0 = 8 (varint), and
  /// successChance gives 3*8+5 = 29 (fixed 32-bit float).
  /// </summary>
  private static readonly uint[] _msgUpgradeInfoAnsFieldTags = new uint[] { 50, 42, 58, 32, 16, 8, 29 };
  
  /// <summary>
  /// Static extension handle typed to attach this message to entry messages. It has no initializer,
  /// so it is null until something assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgUpgradeInfoAns> Msg;
  
  public static MsgUpgradeInfoAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpgradeInfoAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpgradeInfoAns ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static partial class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumMajorAttribute {
      Enum_NONE = 1,
      Enum_ATTRIBACC = 2,
      Enum_ATTRIBDRIFT = 3,
      Enum_ATTRIBMAXSPD = 4,
      Enum_ATTRIBSTABILITY = 5,
    }
    
  }
  #endregion
  
  public const int MsgFieldNumber = 255;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int SuccessChanceFieldNumber = 3;
  private bool hasSuccessChance;
  private float successChance_;
  public bool HasSuccessChance {
    get { return hasSuccessChance; }
  }
  public float SuccessChance {
    get { return successChance_; }
  }
  
  public const int MajorAttributeFieldNumber = 4;
  private bool hasMajorAttribute;
  private int majorAttribute_;
  public bool HasMajorAttribute {
    get { return hasMajorAttribute; }
  }
  public int MajorAttribute {
    get { return majorAttribute_; }
  }
  
  public const int CostFieldNumber = 5;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    // Never returns null. When the field is unset the shared default Cost comes back, so only
    // HasCost tells whether the field was actually sent.
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public const int ChanceupBonusFieldNumber = 6;
  private bool hasChanceupBonus;
  private global::ChanceupBonus chanceupBonus_;
  public bool HasChanceupBonus {
    get { return hasChanceupBonus; }
  }
  public global::ChanceupBonus ChanceupBonus {
    get { return chanceupBonus_ ?? global::ChanceupBonus.DefaultInstance; }
  }
  
  public const int ExpectedCarInfoFieldNumber = 7;
  private bool hasExpectedCarInfo;
  private global::CarInfo expectedCarInfo_;
  public bool HasExpectedCarInfo {
    get { return hasExpectedCarInfo; }
  }
  public global::CarInfo ExpectedCarInfo {
    get { return expectedCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // Always true, so BuildParsed and Build never reject this message for a missing field.
      return true;
    }
  }
  
  /// <summary>
  /// Writes only fields whose flag is set, in ascending field number. The name indices point into
  /// the sorted name array, so seq uses index 5 and cost uses index 1.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUpgradeInfoAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[5], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[4], Result);
    }
    if (hasSuccessChance) {
      output.WriteFloat(3, field_names[6], SuccessChance);
    }
    if (hasMajorAttribute) {
      output.WriteInt32(4, field_names[3], MajorAttribute);
    }
    if (hasCost) {
      output.WriteMessage(5, field_names[1], Cost);
    }
    if (hasChanceupBonus) {
      output.WriteMessage(6, field_names[0], ChanceupBonus);
    }
    if (hasExpectedCarInfo) {
      output.WriteMessage(7, field_names[2], ExpectedCarInfo);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. The first read of SerializedSize stores the total here, and later
  /// reads return it without recounting.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasSuccessChance) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, SuccessChance);
      }
      if (hasMajorAttribute) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, MajorAttribute);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
      }
      if (hasChanceupBonus) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, ChanceupBonus);
      }
      if (hasExpectedCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, ExpectedCarInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Passes the raw backing fields rather than the properties, so an unset nested message is
  /// printed from its null field together with a false flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("successChance", hasSuccessChance, successChance_, writer);
    PrintField("majorAttribute", hasMajorAttribute, majorAttribute_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("chanceupBonus", hasChanceupBonus, chanceupBonus_, writer);
    PrintField("expectedCarInfo", hasExpectedCarInfo, expectedCarInfo_, writer);
  }
  /// <summary>
  /// Parses into a fresh builder and finishes with BuildParsed. Fields absent from the input keep
  /// their default values and false presence flags.
  /// </summary>
  public static MsgUpgradeInfoAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same object unchanged. Read-only status is tracked only by the Builder's flag,
  /// which makes later setters copy instead of writing into this instance.
  /// </summary>
  private MsgUpgradeInfoAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpgradeInfoAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgUpgradeInfoAns, Builder> {
    /// <summary>
    /// True while result may be shared with callers or with the default instance, so any change
    /// must first go through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUpgradeInfoAns result;
    public Builder() {
      result = global::MsgUpgradeInfoAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpgradeInfoAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step. From a new Builder, SetSeq(3) replaces the shared default with a new
    /// instance, merges the old contents in, and then sets seq. The flag is cleared before
    /// MergeFrom because MergeFrom and the setters call PrepareBuilder again; with the flag still
    /// set they would keep recreating the instance and recurse without end.
    /// </summary>
    private MsgUpgradeInfoAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpgradeInfoAns original = result;
        result = new MsgUpgradeInfoAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUpgradeInfoAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = global::MsgUpgradeInfoAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared between two builders because either one copies before
    /// writing. A writable result is copied through MergeFrom so the two builders never change the
    /// same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override global::MsgUpgradeInfoAns DefaultInstanceForType {
      get { return global::MsgUpgradeInfoAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Setting the flag hands result to the caller as finished. The next setter call on this
    /// builder then works on a copy and leaves the returned message untouched.
    /// </summary>
    public override global::MsgUpgradeInfoAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only a message of this exact type is merged field by field. Any other message type goes to
    /// the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpgradeInfoAns) {
        return MergeFrom((MsgUpgradeInfoAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUpgradeInfoAns other) {
      // Reference check only, so an empty message that is not the shared instance still runs
      // through every branch, each of which finds no flag set.
      if (other == global::MsgUpgradeInfoAns.DefaultInstance) return this;
      PrepareBuilder();
      // Scalar fields from other overwrite this builder's values, while the three nested messages
      // are merged through the Merge methods below.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasSuccessChance) {
        SuccessChance = other.SuccessChance;
      }
      if (other.HasMajorAttribute) {
        MajorAttribute = other.MajorAttribute;
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasChanceupBonus) {
        MergeChanceupBonus(other.ChanceupBonus);
      }
      if (other.HasExpectedCarInfo) {
        MergeExpectedCarInfo(other.ExpectedCarInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag returns false. A tag of 0 with a field name comes from name-based
    /// input and is converted to the real tag by binary search. An unknown name is handed to
    /// ParseUnknownField, and a 0 tag with no name is rejected as invalid.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpgradeInfoAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpgradeInfoAnsFieldTags[field_ordinal];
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
            // An end-group tag stops this message's loop so the enclosing reader can continue
            // after a group that contains it.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the backing field through ref, and its return value becomes the
            // presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 29: {
            result.hasSuccessChance = input.ReadFloat(ref result.successChance_);
            break;
          }
          case 32: {
            result.hasMajorAttribute = input.ReadInt32(ref result.majorAttribute_);
            break;
          }
          // If cost was already read, the new bytes are merged on top of it rather than replacing
          // it. So two cost entries in one stream combine, and for a field set in both the later
          // value wins.
          case 42: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // BuildPartial finishes the nested value without an initialization check.
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            global::ChanceupBonus.Builder subBuilder = global::ChanceupBonus.CreateBuilder();
            if (result.hasChanceupBonus) {
              subBuilder.MergeFrom(ChanceupBonus);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ChanceupBonus = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasExpectedCarInfo) {
              subBuilder.MergeFrom(ExpectedCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ExpectedCarInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Marks the field present even when value is 0, so a zero is still written out. ClearSeq is
    /// the way to remove the field.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      // Resets both the flag and the value, so Seq reads 0 and the field is left out when writing.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
    
    public bool HasSuccessChance {
      get { return result.hasSuccessChance; }
    }
    public float SuccessChance {
      get { return result.SuccessChance; }
      set { SetSuccessChance(value); }
    }
    public Builder SetSuccessChance(float value) {
      PrepareBuilder();
      result.hasSuccessChance = true;
      result.successChance_ = value;
      return this;
    }
    public Builder ClearSuccessChance() {
      PrepareBuilder();
      result.hasSuccessChance = false;
      result.successChance_ = 0F;
      return this;
    }
    
    public bool HasMajorAttribute {
      get { return result.hasMajorAttribute; }
    }
    public int MajorAttribute {
      get { return result.MajorAttribute; }
      set { SetMajorAttribute(value); }
    }
    public Builder SetMajorAttribute(int value) {
      PrepareBuilder();
      result.hasMajorAttribute = true;
      result.majorAttribute_ = value;
      return this;
    }
    public Builder ClearMajorAttribute() {
      PrepareBuilder();
      result.hasMajorAttribute = false;
      result.majorAttribute_ = 0;
      return this;
    }
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
    /// </summary>
    public Builder SetCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    /// <summary>
    /// The builder is built at once and the resulting message is stored, not the builder itself.
    /// </summary>
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into an existing non-default Cost, otherwise stores value as is. With no cost yet,
    /// value is kept directly; with cost already set, the fields of value are merged on top of the
    /// current cost.
    /// </summary>
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
        result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
      } else {
        result.cost_ = value;
      }
      result.hasCost = true;
      return this;
    }
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      // Stores null rather than the default, and the Cost getter turns that null back into
      // Cost.DefaultInstance.
      result.cost_ = null;
      return this;
    }
    
    public bool HasChanceupBonus {
      get { return result.hasChanceupBonus; }
    }
    public global::ChanceupBonus ChanceupBonus {
      get { return result.ChanceupBonus; }
      set { SetChanceupBonus(value); }
    }
    public Builder SetChanceupBonus(global::ChanceupBonus value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasChanceupBonus = true;
      result.chanceupBonus_ = value;
      return this;
    }
    public Builder SetChanceupBonus(global::ChanceupBonus.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasChanceupBonus = true;
      result.chanceupBonus_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge-or-replace rule as MergeCost. A current value equal by reference to the default
    /// instance counts as empty and is replaced.
    /// </summary>
    public Builder MergeChanceupBonus(global::ChanceupBonus value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasChanceupBonus &&
          result.chanceupBonus_ != global::ChanceupBonus.DefaultInstance) {
        result.chanceupBonus_ = global::ChanceupBonus.CreateBuilder(result.chanceupBonus_).MergeFrom(value).BuildPartial();
      } else {
        result.chanceupBonus_ = value;
      }
      result.hasChanceupBonus = true;
      return this;
    }
    public Builder ClearChanceupBonus() {
      PrepareBuilder();
      result.hasChanceupBonus = false;
      result.chanceupBonus_ = null;
      return this;
    }
    
    public bool HasExpectedCarInfo {
      get { return result.hasExpectedCarInfo; }
    }
    public global::CarInfo ExpectedCarInfo {
      get { return result.ExpectedCarInfo; }
      set { SetExpectedCarInfo(value); }
    }
    /// <summary>
    /// Null is rejected, so an absent value can only be shown by ClearExpectedCarInfo setting the
    /// flag to false.
    /// </summary>
    public Builder SetExpectedCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasExpectedCarInfo = true;
      result.expectedCarInfo_ = value;
      return this;
    }
    public Builder SetExpectedCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasExpectedCarInfo = true;
      result.expectedCarInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Used both by MergeFrom of another message and by the parser path for tag 58, so the
    /// combining rule is the same whatever the source.
    /// </summary>
    public Builder MergeExpectedCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasExpectedCarInfo &&
          result.expectedCarInfo_ != global::CarInfo.DefaultInstance) {
        result.expectedCarInfo_ = global::CarInfo.CreateBuilder(result.expectedCarInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.expectedCarInfo_ = value;
      }
      result.hasExpectedCarInfo = true;
      return this;
    }
    public Builder ClearExpectedCarInfo() {
      PrepareBuilder();
      result.hasExpectedCarInfo = false;
      // After clearing, HasExpectedCarInfo is false and the getter returns
      // CarInfo.DefaultInstance.
      result.expectedCarInfo_ = null;
      return this;
    }
  }
  static MsgUpgradeInfoAns() {
    // Reading global::Msg.Descriptor forces static initialization of the Msg class before this
    // type is first used. The comparison result itself is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion

#endregion Designer generated code
