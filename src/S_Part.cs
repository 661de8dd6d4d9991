/*
 * Holds an immutable protocol buffer lite message with fourteen optional fields, each paired with
 * a presence flag, and a nested Builder that is the only way to fill them. Parsing runs through
 * Builder.MergeFrom on a coded input stream, which writes straight into the builder's private
 * instance. BuildPartial then hands that instance out and marks it read-only, so any later builder
 * change copies it first. Serializing goes the other way: SerializedSize sums and caches the
 * encoded size of every flagged field, and WriteTo emits only flagged fields, in field-number
 * order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

using System;
using System.IO;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_Part : pb::GeneratedMessageLite<S_Part, S_Part.Builder> {
  /// <summary>
  /// Shared empty message with every flag false; Builder constructors and Clear point at it, and
  /// PrepareBuilder copies before any write, so it is never modified.
  /// </summary>
  private static readonly S_Part defaultInstance = new S_Part().MakeReadOnly();
/// <summary>
/// Kept in ordinal order because MergeFrom binary-searches it; "Unique" comes first since uppercase
/// letters sort before lowercase ones. A new name must be inserted in order, with its tag at the
/// same index in _sPartFieldTags.
/// </summary>
private static readonly string[] _sPartFieldNames = new string[] { "Unique", "attributes", "category", "distribute", "functionAmount", "functionIdx", "grade", "iconImg", "id", "levelMax", "name", "restriction", "sellPrice", "setid" };
/// <summary>
/// Parallel to the names above; each tag is the field number shifted left three bits ORed with the
/// wire type, e.g. Unique 19&lt;&lt;3|0 = 152, attributes 16&lt;&lt;3|2 = 130, functionAmount
/// 14&lt;&lt;3|5 = 117.
/// </summary>
private static readonly uint[] _sPartFieldTags = new uint[] { 152, 130, 40, 141, 117, 104, 32, 26, 8, 72, 18, 64, 120, 144 };
public const int IdFieldNumber = 1;
  /// <summary>
  /// Presence flag that tells an explicit zero apart from an unset field; WriteTo, SerializedSize
  /// and MergeFrom test the flags, never the values.
  /// </summary>
  private bool hasId;
  private int id_;

  public const int NameFieldNumber = 2;
  private bool hasName;
  /// <summary>
  /// Starts as an empty string and ClearName restores it, so Name never returns null.
  /// </summary>
  private string name_ = string.Empty;

  public const int IconImgFieldNumber = 3;
  private bool hasIconImg;
  private string iconImg_ = string.Empty;

  public const int GradeFieldNumber = 4;
  private bool hasGrade;
  private int grade_;

  public const int CategoryFieldNumber = 5;
  private bool hasCategory;
  private int category_;

  public const int RestrictionFieldNumber = 8;
  private bool hasRestriction;
  private int restriction_;

  public const int LevelMaxFieldNumber = 9;
  private bool hasLevelMax;
  private int levelMax_;

  public const int FunctionIdxFieldNumber = 13;
  private bool hasFunctionIdx;
  private int functionIdx_;

  public const int FunctionAmountFieldNumber = 14;
  private bool hasFunctionAmount;
  private float functionAmount_;

  public const int SellPriceFieldNumber = 15;
  private bool hasSellPrice;
  private int sellPrice_;

  public const int AttributesFieldNumber = 16;
  private bool hasAttributes;
  /// <summary>
  /// May be null when unset or cleared; the Attributes getter substitutes the default instance.
  /// </summary>
  private global::CarAttributes attributes_;

  public const int DistributeFieldNumber = 17;
  private bool hasDistribute;
  private float distribute_;

  public const int SetidFieldNumber = 18;
  private bool hasSetid;
  private int setid_;

  public const int UniqueFieldNumber = 19;
  private bool hasUnique;
  private int unique_;

  /// <summary>
  /// -1 means not yet computed; SerializedSize fills it on its first call and returns it from then
  /// on.
  /// </summary>
  private int memoizedSerializedSize = -1;

  /// <summary>
  /// Private, so instances come only from the static default and from Builder.PrepareBuilder.
  /// </summary>
  private S_Part() { }
  
  public static S_Part DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_Part DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_Part ThisMessage {
    get { return this; }
  }

  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }

  public bool HasName {
    get { return hasName; }
  }
  public string Name {
    get { return name_; }
  }

  public bool HasIconImg {
    get { return hasIconImg; }
  }
  public string IconImg {
    get { return iconImg_; }
  }

  public bool HasGrade {
    get { return hasGrade; }
  }
  public int Grade {
    get { return grade_; }
  }

  public bool HasCategory {
    get { return hasCategory; }
  }
  public int Category {
    get { return category_; }
  }

  public bool HasRestriction {
    get { return hasRestriction; }
  }
  public int Restriction {
    get { return restriction_; }
  }

  public bool HasLevelMax {
    get { return hasLevelMax; }
  }
  public int LevelMax {
    get { return levelMax_; }
  }

  public bool HasFunctionIdx {
    get { return hasFunctionIdx; }
  }
  public int FunctionIdx {
    get { return functionIdx_; }
  }

  public bool HasFunctionAmount {
    get { return hasFunctionAmount; }
  }
  public float FunctionAmount {
    get { return functionAmount_; }
  }

  public bool HasSellPrice {
    get { return hasSellPrice; }
  }
  public int SellPrice {
    get { return sellPrice_; }
  }

  public bool HasAttributes {
    get { return hasAttributes; }
  }
  public global::CarAttributes Attributes {
    // The ?? fallback means callers always get a message, even when the flag is false.
    get { return attributes_ ?? global::CarAttributes.DefaultInstance; }
  }

  public bool HasDistribute {
    get { return hasDistribute; }
  }
  public float Distribute {
    get { return distribute_; }
  }

  public bool HasSetid {
    get { return hasSetid; }
  }
  public int Setid {
    get { return setid_; }
  }

  public bool HasUnique {
    get { return hasUnique; }
  }
  public int Unique {
    get { return unique_; }
  }
  
  /// <summary>
  /// No field is required, so there is nothing to check.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// The second argument indexes the sorted name array, so indices follow alphabetical position,
  /// not field number: field_names[8] is "id" and field_names[0] is "Unique".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sPartFieldNames;
    if (hasId) {
      output.WriteInt32(1, field_names[8], Id);
    }
    if (hasName) {
      output.WriteString(2, field_names[10], Name);
    }
    if (hasIconImg) {
      output.WriteString(3, field_names[7], IconImg);
    }
    if (hasGrade) {
      output.WriteInt32(4, field_names[6], Grade);
    }
    if (hasCategory) {
      output.WriteInt32(5, field_names[2], Category);
    }
    if (hasRestriction) {
      output.WriteInt32(8, field_names[11], Restriction);
    }
    if (hasLevelMax) {
      output.WriteInt32(9, field_names[9], LevelMax);
    }
    if (hasFunctionIdx) {
      output.WriteInt32(13, field_names[5], FunctionIdx);
    }
    if (hasFunctionAmount) {
      output.WriteFloat(14, field_names[4], FunctionAmount);
    }
    if (hasSellPrice) {
      output.WriteInt32(15, field_names[12], SellPrice);
    }
    if (hasAttributes) {
      output.WriteMessage(16, field_names[1], Attributes);
    }
    if (hasDistribute) {
      output.WriteFloat(17, field_names[3], Distribute);
    }
    if (hasSetid) {
      output.WriteInt32(18, field_names[13], Setid);
    }
    if (hasUnique) {
      output.WriteInt32(19, field_names[0], Unique);
    }
  }
  
  /// <summary>
  /// Each Compute*Size call counts the tag bytes plus the value bytes. Id = 5 on field 1 costs 1 +
  /// 1 = 2 bytes, a float on field 14 costs 1 + 4 = 5, and field 16's tag 130 alone needs two
  /// varint bytes. Under standard protobuf encoding a negative int32 takes ten value bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasIconImg) {
        size += pb::CodedOutputStream.ComputeStringSize(3, IconImg);
      }
      if (hasGrade) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Grade);
      }
      if (hasCategory) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Category);
      }
      if (hasRestriction) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, Restriction);
      }
      if (hasLevelMax) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, LevelMax);
      }
      if (hasFunctionIdx) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, FunctionIdx);
      }
      if (hasFunctionAmount) {
        size += pb::CodedOutputStream.ComputeFloatSize(14, FunctionAmount);
      }
      if (hasSellPrice) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, SellPrice);
      }
      if (hasAttributes) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, Attributes);
      }
      if (hasDistribute) {
        size += pb::CodedOutputStream.ComputeFloatSize(17, Distribute);
      }
      if (hasSetid) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, Setid);
      }
      if (hasUnique) {
        size += pb::CodedOutputStream.ComputeInt32Size(19, Unique);
      }
      // Stored for later calls; no code here resets it.
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Passes the raw backing fields with their flags, so attributes_ may go through as null rather
  /// than as the default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("iconImg", hasIconImg, iconImg_, writer);
    PrintField("grade", hasGrade, grade_, writer);
    PrintField("category", hasCategory, category_, writer);
    PrintField("restriction", hasRestriction, restriction_, writer);
    PrintField("levelMax", hasLevelMax, levelMax_, writer);
    PrintField("functionIdx", hasFunctionIdx, functionIdx_, writer);
    PrintField("functionAmount", hasFunctionAmount, functionAmount_, writer);
    PrintField("sellPrice", hasSellPrice, sellPrice_, writer);
    PrintField("attributes", hasAttributes, attributes_, writer);
    PrintField("distribute", hasDistribute, distribute_, writer);
    PrintField("setid", hasSetid, setid_, writer);
    PrintField("Unique", hasUnique, unique_, writer);
  }
  
  /// <summary>
  /// Merges the whole stream into a fresh builder with no extension registry, then finishes it with
  /// BuildParsed.
  /// </summary>
  public static S_Part ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance unchanged; read-only state lives in the builder's resultIsReadOnly
  /// flag, not in the message.
  /// </summary>
  private S_Part MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance and copies it only on its first change.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_Part prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Builds S_Part instances by copy-on-write: it may share an outside instance until the first
  /// change, then works on its own copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_Part, Builder> {
    /// <summary>
    /// True while result may be visible outside this builder (the default, a prototype, or a
    /// message returned by BuildPartial). Every mutating method goes through PrepareBuilder, which
    /// copies while this is true.
    /// </summary>
    private bool resultIsReadOnly;
    private S_Part result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Shares cloneFrom without copying it; resultIsReadOnly protects it from writes.
    /// </summary>
    internal Builder(S_Part cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies before the first write. The flag is cleared before MergeFrom(original) because
    /// MergeFrom calls PrepareBuilder again, and with the flag still set that would recurse without
    /// end. For DefaultInstance the merge returns at once, leaving a blank message.
    /// </summary>
    private S_Part PrepareBuilder() {
      if (resultIsReadOnly) {
        S_Part original = result;
        result = new S_Part();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Goes through PrepareBuilder so base-class code always gets a private, writable instance.
    /// </summary>
    protected override S_Part MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Returns to the shared default without allocating; the next setter makes a fresh copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared, but a writable one is copied by merging into a new
    /// builder, so two builders never write to the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_Part DefaultInstanceForType {
      get { return global::S_Part.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking the result read-only means a later setter copies first, and the returned message
    /// keeps its values. Example: SetId(1), m = BuildPartial(), SetId(2) leaves m.Id at 1. A second
    /// call with no change in between returns the same instance.
    /// </summary>
    public override S_Part BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of other types are handed to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_Part) {
        return MergeFrom((S_Part) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_Part other) {
      // Merging the default adds nothing, so it returns by reference check without copying.
      if (other == global::S_Part.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields flagged in other overwrite; fields unset there keep this builder's values.
      // Scalars and strings are replaced, while attributes are merged through MergeAttributes.
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasIconImg) {
        IconImg = other.IconImg;
      }
      if (other.HasGrade) {
        Grade = other.Grade;
      }
      if (other.HasCategory) {
        Category = other.Category;
      }
      if (other.HasRestriction) {
        Restriction = other.Restriction;
      }
      if (other.HasLevelMax) {
        LevelMax = other.LevelMax;
      }
      if (other.HasFunctionIdx) {
        FunctionIdx = other.FunctionIdx;
      }
      if (other.HasFunctionAmount) {
        FunctionAmount = other.FunctionAmount;
      }
      if (other.HasSellPrice) {
        SellPrice = other.SellPrice;
      }
      if (other.HasAttributes) {
        MergeAttributes(other.Attributes);
      }
      if (other.HasDistribute) {
        Distribute = other.Distribute;
      }
      if (other.HasSetid) {
        Setid = other.Setid;
      }
      if (other.HasUnique) {
        Unique = other.Unique;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads until the stream ends or an end-group tag appears. A repeated scalar field overwrites
    /// its earlier value, so the last one wins, while repeated attributes accumulate.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the input identifies fields by name; the binary search maps
        // the name to its tag, e.g. "grade" at index 6 gives tag 32. Names not in the array are
        // skipped as unknown.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sPartFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sPartFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is malformed input.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Stops at an end-group tag so an enclosing group reader can resume; any other
            // unrecognized tag is skipped.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The read's return value sets the flag, and the value goes straight into result
            // through ref; this is allowed only because PrepareBuilder made result private.
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 18: {
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 26: {
            result.hasIconImg = input.ReadString(ref result.iconImg_);
            break;
          }
          case 32: {
            result.hasGrade = input.ReadInt32(ref result.grade_);
            break;
          }
          case 40: {
            result.hasCategory = input.ReadInt32(ref result.category_);
            break;
          }
          case 64: {
            result.hasRestriction = input.ReadInt32(ref result.restriction_);
            break;
          }
          case 72: {
            result.hasLevelMax = input.ReadInt32(ref result.levelMax_);
            break;
          }
          case 104: {
            result.hasFunctionIdx = input.ReadInt32(ref result.functionIdx_);
            break;
          }
          case 117: {
            result.hasFunctionAmount = input.ReadFloat(ref result.functionAmount_);
            break;
          }
          case 120: {
            result.hasSellPrice = input.ReadInt32(ref result.sellPrice_);
            break;
          }
          case 130: {
            // Starts from any existing attributes so that repeated occurrences merge instead of
            // replacing each other; the Attributes setter then stores the value and sets the flag.
            global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
            if (result.hasAttributes) {
              subBuilder.MergeFrom(Attributes);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Attributes = subBuilder.BuildPartial();
            break;
          }
          case 141: {
            result.hasDistribute = input.ReadFloat(ref result.distribute_);
            break;
          }
          case 144: {
            result.hasSetid = input.ReadInt32(ref result.setid_);
            break;
          }
          case 152: {
            result.hasUnique = input.ReadInt32(ref result.unique_);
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
    /// Each setter calls PrepareBuilder before writing, so a shared instance is never touched, and
    /// returns this for chaining.
    /// </summary>
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Resetting both the flag and the value makes WriteTo omit the field and the getter return the
    /// type default.
    /// </summary>
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
      return this;
    }
    
    public bool HasName {
      get { return result.hasName; }
    }
    public string Name {
      get { return result.Name; }
      set { SetName(value); }
    }
    public Builder SetName(string value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged and
      // makes no copy.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this;
    }
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      result.name_ = string.Empty;
      return this;
    }
    
    public bool HasIconImg {
      get { return result.hasIconImg; }
    }
    public string IconImg {
      get { return result.IconImg; }
      set { SetIconImg(value); }
    }
    public Builder SetIconImg(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasIconImg = true;
      result.iconImg_ = value;
      return this;
    }
    public Builder ClearIconImg() {
      PrepareBuilder();
      result.hasIconImg = false;
      result.iconImg_ = string.Empty;
      return this;
    }
    
    public bool HasGrade {
      get { return result.hasGrade; }
    }
    public int Grade {
      get { return result.Grade; }
      set { SetGrade(value); }
    }
    public Builder SetGrade(int value) {
      PrepareBuilder();
      result.hasGrade = true;
      result.grade_ = value;
      return this;
    }
    public Builder ClearGrade() {
      PrepareBuilder();
      result.hasGrade = false;
      result.grade_ = 0;
      return this;
    }
    
    public bool HasCategory {
      get { return result.hasCategory; }
    }
    public int Category {
      get { return result.Category; }
      set { SetCategory(value); }
    }
    public Builder SetCategory(int value) {
      PrepareBuilder();
      result.hasCategory = true;
      result.category_ = value;
      return this;
    }
    public Builder ClearCategory() {
      PrepareBuilder();
      result.hasCategory = false;
      result.category_ = 0;
      return this;
    }
    
    public bool HasRestriction {
      get { return result.hasRestriction; }
    }
    public int Restriction {
      get { return result.Restriction; }
      set { SetRestriction(value); }
    }
    public Builder SetRestriction(int value) {
      PrepareBuilder();
      result.hasRestriction = true;
      result.restriction_ = value;
      return this;
    }
    public Builder ClearRestriction() {
      PrepareBuilder();
      result.hasRestriction = false;
      result.restriction_ = 0;
      return this;
    }
    
    public bool HasLevelMax {
      get { return result.hasLevelMax; }
    }
    public int LevelMax {
      get { return result.LevelMax; }
      set { SetLevelMax(value); }
    }
    public Builder SetLevelMax(int value) {
      PrepareBuilder();
      result.hasLevelMax = true;
      result.levelMax_ = value;
      return this;
    }
    public Builder ClearLevelMax() {
      PrepareBuilder();
      result.hasLevelMax = false;
      result.levelMax_ = 0;
      return this;
    }
    
    public bool HasFunctionIdx {
      get { return result.hasFunctionIdx; }
    }
    public int FunctionIdx {
      get { return result.FunctionIdx; }
      set { SetFunctionIdx(value); }
    }
    public Builder SetFunctionIdx(int value) {
      PrepareBuilder();
      result.hasFunctionIdx = true;
      result.functionIdx_ = value;
      return this;
    }
    public Builder ClearFunctionIdx() {
      PrepareBuilder();
      result.hasFunctionIdx = false;
      result.functionIdx_ = 0;
      return this;
    }
    
    public bool HasFunctionAmount {
      get { return result.hasFunctionAmount; }
    }
    public float FunctionAmount {
      get { return result.FunctionAmount; }
      set { SetFunctionAmount(value); }
    }
    public Builder SetFunctionAmount(float value) {
      PrepareBuilder();
      result.hasFunctionAmount = true;
      result.functionAmount_ = value;
      return this;
    }
    public Builder ClearFunctionAmount() {
      PrepareBuilder();
      result.hasFunctionAmount = false;
      result.functionAmount_ = 0F;
      return this;
    }
    
    public bool HasSellPrice {
      get { return result.hasSellPrice; }
    }
    public int SellPrice {
      get { return result.SellPrice; }
      set { SetSellPrice(value); }
    }
    public Builder SetSellPrice(int value) {
      PrepareBuilder();
      result.hasSellPrice = true;
      result.sellPrice_ = value;
      return this;
    }
    public Builder ClearSellPrice() {
      PrepareBuilder();
      result.hasSellPrice = false;
      result.sellPrice_ = 0;
      return this;
    }
    
    public bool HasAttributes {
      get { return result.hasAttributes; }
    }
    public global::CarAttributes Attributes {
      get { return result.Attributes; }
      set { SetAttributes(value); }
    }
    public Builder SetAttributes(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAttributes = true;
      result.attributes_ = value;
      return this;
    }
    /// <summary>
    /// Builds the value immediately and stores the built message.
    /// </summary>
    public Builder SetAttributes(global::CarAttributes.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasAttributes = true;
      result.attributes_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If an attributes value other than the shared default is already set, the two are combined
    /// through CarAttributes' own builder merge. Otherwise value is taken as is. The flag ends up
    /// true either way.
    /// </summary>
    public Builder MergeAttributes(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasAttributes &&
          result.attributes_ != global::CarAttributes.DefaultInstance) {
            result.attributes_ = global::CarAttributes.CreateBuilder(result.attributes_).MergeFrom(value).BuildPartial();
      } else {
        result.attributes_ = value;
      }
      result.hasAttributes = true;
      return this;
    }
    public Builder ClearAttributes() {
      PrepareBuilder();
      result.hasAttributes = false;
      // Null is fine here; the Attributes getter maps it to the default instance.
      result.attributes_ = null;
      return this;
    }
    
    public bool HasDistribute {
      get { return result.hasDistribute; }
    }
    public float Distribute {
      get { return result.Distribute; }
      set { SetDistribute(value); }
    }
    public Builder SetDistribute(float value) {
      PrepareBuilder();
      result.hasDistribute = true;
      result.distribute_ = value;
      return this;
    }
    public Builder ClearDistribute() {
      PrepareBuilder();
      result.hasDistribute = false;
      result.distribute_ = 0F;
      return this;
    }
    
    public bool HasSetid {
      get { return result.hasSetid; }
    }
    public int Setid {
      get { return result.Setid; }
      set { SetSetid(value); }
    }
    public Builder SetSetid(int value) {
      PrepareBuilder();
      result.hasSetid = true;
      result.setid_ = value;
      return this;
    }
    public Builder ClearSetid() {
      PrepareBuilder();
      result.hasSetid = false;
      result.setid_ = 0;
      return this;
    }
    
    public bool HasUnique {
      get { return result.hasUnique; }
    }
    public int Unique {
      get { return result.Unique; }
      set { SetUnique(value); }
    }
    public Builder SetUnique(int value) {
      PrepareBuilder();
      result.hasUnique = true;
      result.unique_ = value;
      return this;
    }
    public Builder ClearUnique() {
      PrepareBuilder();
      result.hasUnique = false;
      result.unique_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Reading GameDataType.Descriptor forces that type's static initialization before S_Part is
  /// first used; the comparison result is discarded.
  /// </summary>
  static S_Part() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}
