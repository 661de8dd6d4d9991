/*
 * Holds a car record as an immutable lite protocol-buffers message, with a Builder that creates
 * and edits it. The message has twenty-four single fields and two repeated message lists. Each
 * single field keeps a value plus a has-flag, so a field set to 0, false or "" still counts as
 * present and is written. A Builder first shares a read-only message and copies it into a fresh
 * one on its first change. BuildPartial freezes that copy, so later Builder edits never reach a
 * message already handed out. Parsing runs through the Builder's stream MergeFrom, while WriteTo
 * and SerializedSize walk the same fields in ascending field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;


/// <summary>
/// Message type whose instances only change through its nested Builder before they are frozen.
/// Outside the Builder it offers read-only getters, serialization, size computation and text
/// printing.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class CarInfo : pb::GeneratedMessageLite<CarInfo, CarInfo.Builder> {
  /// <summary>
  /// Private, so only this class and its Builder create instances. A new instance has every
  /// has-flag false, every scalar at its default, and two empty, still writable lists.
  /// </summary>
  private CarInfo() { }
  /// <summary>
  /// The shared empty message, frozen when the type is initialized. Builders start from it without
  /// copying. MergeFrom compares against it by reference to skip merging an empty message.
  /// </summary>
  private static readonly CarInfo defaultInstance = new CarInfo().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because the stream parser looks names up with Array.BinarySearch
  /// using StringComparer.Ordinal. Entry i pairs with entry i of the tag array below, and WriteTo
  /// picks names by index. Adding a name therefore shifts both the tag array and every index used
  /// in WriteTo.
  /// </summary>
  private static readonly string[] _carInfoFieldNames = new string[] { "attributes", "carEffect", "carExp", "carName", "carid", "cartype", "colorIndex", "colorTable", "decalIndex", "deltaMastery", "expansionLevel", "finalAttr", "fuelConsume", "grade", "isExhibited", "isLocked", "itemInfo", "mastery", "masteryAttr", "masteryCapacity", "nthGeneration", "plateName", "price", "slotNum", "upgradeInfo", "upgradeLevel" };
  /// <summary>
  /// Each tag is the field number times 8 plus the wire type. For example, "attributes" is field
  /// 11, a length-delimited message of wire type 2, giving 88 + 2 = 90. "carid" is field 1, a
  /// varint, giving 8. These are the same values matched by the switch in the Builder's stream
  /// MergeFrom.
  /// </summary>
  private static readonly uint[] _carInfoFieldTags = new uint[] { 90, 442, 416, 226, 8, 16, 184, 178, 192, 400, 408, 138, 120, 216, 160, 232, 34, 72, 114, 96, 128, 202, 80, 64, 106, 56 };
  static CarInfo() {
    // The comparison result is discarded. Reading Msg.Descriptor makes Msg's static initialization
    // run before this type's statics are first used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static CarInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  /// <summary>
  /// Reports the shared empty instance to library code that needs a prototype of this message type.
  /// </summary>
  public override CarInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override CarInfo ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Each single field follows the same pattern: a field-number constant, a has-flag, and a backing
  /// value. When the flag is false, the getter returns the type default (0 here), and WriteTo and
  /// SerializedSize skip the field.
  /// </summary>
  public const int CaridFieldNumber = 1;
  private bool hasCarid;
  private int carid_;
  public bool HasCarid {
    get { return hasCarid; }
  }
  public int Carid {
    get { return carid_; }
  }
  
  public const int CartypeFieldNumber = 2;
  private bool hasCartype;
  private int cartype_;
  public bool HasCartype {
    get { return hasCartype; }
  }
  public int Cartype {
    get { return cartype_; }
  }
  
  public const int ItemInfoFieldNumber = 4;
  /// <summary>
  /// Repeated field backed by a PopsicleList, which stays writable while the Builder fills it and
  /// is frozen by MakeReadOnly. The IList returned below is that same list, so on a built message
  /// it cannot be changed.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  /// <summary>
  /// Plain indexer access, so an index outside 0..ItemInfoCount-1 fails in the list itself.
  /// </summary>
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public const int UpgradeLevelFieldNumber = 7;
  private bool hasUpgradeLevel;
  private int upgradeLevel_;
  public bool HasUpgradeLevel {
    get { return hasUpgradeLevel; }
  }
  public int UpgradeLevel {
    get { return upgradeLevel_; }
  }
  
  public const int SlotNumFieldNumber = 8;
  private bool hasSlotNum;
  private int slotNum_;
  public bool HasSlotNum {
    get { return hasSlotNum; }
  }
  public int SlotNum {
    get { return slotNum_; }
  }
  
  public const int MasteryFieldNumber = 9;
  private bool hasMastery;
  private int mastery_;
  public bool HasMastery {
    get { return hasMastery; }
  }
  public int Mastery {
    get { return mastery_; }
  }
  
  public const int PriceFieldNumber = 10;
  private bool hasPrice;
  private int price_;
  public bool HasPrice {
    get { return hasPrice; }
  }
  public int Price {
    get { return price_; }
  }
  
  public const int AttributesFieldNumber = 11;
  private bool hasAttributes;
  /// <summary>
  /// Stays null until set or parsed. The getter below substitutes CarAttributes.DefaultInstance, so
  /// callers never see null, but HasAttributes is the only way to tell "unset" from "set to an
  /// empty message".
  /// </summary>
  private global::CarAttributes attributes_;
  public bool HasAttributes {
    get { return hasAttributes; }
  }
  public global::CarAttributes Attributes {
    get { return attributes_ ?? global::CarAttributes.DefaultInstance; }
  }
  
  public const int MasteryCapacityFieldNumber = 12;
  private bool hasMasteryCapacity;
  private int masteryCapacity_;
  public bool HasMasteryCapacity {
    get { return hasMasteryCapacity; }
  }
  public int MasteryCapacity {
    get { return masteryCapacity_; }
  }
  
  public const int UpgradeInfoFieldNumber = 13;
  private bool hasUpgradeInfo;
  /// <summary>
  /// Same null-until-set scheme as attributes_, with UpgradeInfo.DefaultInstance as the fallback.
  /// </summary>
  private global::UpgradeInfo upgradeInfo_;
  public bool HasUpgradeInfo {
    get { return hasUpgradeInfo; }
  }
  public global::UpgradeInfo UpgradeInfo {
    get { return upgradeInfo_ ?? global::UpgradeInfo.DefaultInstance; }
  }
  
  public const int MasteryAttrFieldNumber = 14;
  private bool hasMasteryAttr;
  /// <summary>
  /// Holds a second CarAttributes value, independent of attributes_ and finalAttr_. Each has its
  /// own flag and field number (11, 14, 17).
  /// </summary>
  private global::CarAttributes masteryAttr_;
  public bool HasMasteryAttr {
    get { return hasMasteryAttr; }
  }
  public global::CarAttributes MasteryAttr {
    get { return masteryAttr_ ?? global::CarAttributes.DefaultInstance; }
  }
  
  public const int FuelConsumeFieldNumber = 15;
  private bool hasFuelConsume;
  private int fuelConsume_;
  public bool HasFuelConsume {
    get { return hasFuelConsume; }
  }
  public int FuelConsume {
    get { return fuelConsume_; }
  }
  
  public const int NthGenerationFieldNumber = 16;
  private bool hasNthGeneration;
  private int nthGeneration_;
  public bool HasNthGeneration {
    get { return hasNthGeneration; }
  }
  public int NthGeneration {
    get { return nthGeneration_; }
  }
  
  public const int FinalAttrFieldNumber = 17;
  private bool hasFinalAttr;
  private global::CarAttributes finalAttr_;
  public bool HasFinalAttr {
    get { return hasFinalAttr; }
  }
  public global::CarAttributes FinalAttr {
    get { return finalAttr_ ?? global::CarAttributes.DefaultInstance; }
  }
  
  public const int IsExhibitedFieldNumber = 20;
  private bool hasIsExhibited;
  /// <summary>
  /// For bool fields the has-flag matters most: with the flag set, a value of false is still
  /// written, while an unset field is left out entirely.
  /// </summary>
  private bool isExhibited_;
  public bool HasIsExhibited {
    get { return hasIsExhibited; }
  }
  public bool IsExhibited {
    get { return isExhibited_; }
  }
  
  public const int ColorTableFieldNumber = 22;
  private bool hasColorTable;
  /// <summary>
  /// String fields start as "" so the getter never returns null. Setting "" through the Builder
  /// still sets the has-flag, so the empty string is then written.
  /// </summary>
  private string colorTable_ = "";
  public bool HasColorTable {
    get { return hasColorTable; }
  }
  public string ColorTable {
    get { return colorTable_; }
  }
  
  public const int ColorIndexFieldNumber = 23;
  private bool hasColorIndex;
  private int colorIndex_;
  public bool HasColorIndex {
    get { return hasColorIndex; }
  }
  public int ColorIndex {
    get { return colorIndex_; }
  }
  
  public const int DecalIndexFieldNumber = 24;
  private bool hasDecalIndex;
  private int decalIndex_;
  public bool HasDecalIndex {
    get { return hasDecalIndex; }
  }
  public int DecalIndex {
    get { return decalIndex_; }
  }
  
  public const int PlateNameFieldNumber = 25;
  private bool hasPlateName;
  private string plateName_ = "";
  public bool HasPlateName {
    get { return hasPlateName; }
  }
  public string PlateName {
    get { return plateName_; }
  }
  
  public const int GradeFieldNumber = 27;
  private bool hasGrade;
  private int grade_;
  public bool HasGrade {
    get { return hasGrade; }
  }
  public int Grade {
    get { return grade_; }
  }
  
  public const int CarNameFieldNumber = 28;
  private bool hasCarName;
  private string carName_ = "";
  public bool HasCarName {
    get { return hasCarName; }
  }
  public string CarName {
    get { return carName_; }
  }
  
  public const int IsLockedFieldNumber = 29;
  private bool hasIsLocked;
  private bool isLocked_;
  public bool HasIsLocked {
    get { return hasIsLocked; }
  }
  public bool IsLocked {
    get { return isLocked_; }
  }
  
  /// <summary>
  /// Field numbers of 16 and above give tags of 128 or more, such as 50 × 8 = 400. Their tags
  /// therefore take two varint bytes on the wire instead of one.
  /// </summary>
  public const int DeltaMasteryFieldNumber = 50;
  private bool hasDeltaMastery;
  private int deltaMastery_;
  public bool HasDeltaMastery {
    get { return hasDeltaMastery; }
  }
  public int DeltaMastery {
    get { return deltaMastery_; }
  }
  
  public const int ExpansionLevelFieldNumber = 51;
  private bool hasExpansionLevel;
  private int expansionLevel_;
  public bool HasExpansionLevel {
    get { return hasExpansionLevel; }
  }
  public int ExpansionLevel {
    get { return expansionLevel_; }
  }
  
  public const int CarExpFieldNumber = 52;
  private bool hasCarExp;
  private int carExp_;
  public bool HasCarExp {
    get { return hasCarExp; }
  }
  public int CarExp {
    get { return carExp_; }
  }
  
  public const int CarEffectFieldNumber = 55;
  /// <summary>
  /// Second repeated list, handled exactly like itemInfo_. It is written last because 55 is the
  /// highest field number.
  /// </summary>
  private pbc::PopsicleList<global::CarEffect> carEffect_ = new pbc::PopsicleList<global::CarEffect>();
  public scg::IList<global::CarEffect> CarEffectList {
    get { return carEffect_; }
  }
  public int CarEffectCount {
    get { return carEffect_.Count; }
  }
  public global::CarEffect GetCarEffect(int index) {
    return carEffect_[index];
  }
  
  /// <summary>
  /// Always true because no field here is required, so any mix of set and unset fields forms a
  /// valid message. The Builder's IsInitialized relies on this value.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Emits only fields whose has-flag is set, plus non-empty lists, in ascending field-number
  /// order. Each field goes out with its number and its entry from the sorted name array.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _carInfoFieldNames;
    if (hasCarid) {
      // Index 4 in the ordinally sorted name array is "carid". Each index in this method must
      // point at the name of the field being written.
      output.WriteInt32(1, field_names[4], Carid);
    }
    if (hasCartype) {
      output.WriteInt32(2, field_names[5], Cartype);
    }
    // An empty list writes nothing. Otherwise each ItemInfo element is written under field 4 with
    // its own tag and length prefix.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(4, field_names[16], itemInfo_);
    }
    if (hasUpgradeLevel) {
      output.WriteInt32(7, field_names[25], UpgradeLevel);
    }
    if (hasSlotNum) {
      output.WriteInt32(8, field_names[23], SlotNum);
    }
    if (hasMastery) {
      output.WriteInt32(9, field_names[17], Mastery);
    }
    if (hasPrice) {
      output.WriteInt32(10, field_names[22], Price);
    }
    if (hasAttributes) {
      // A set flag means attributes_ was assigned a non-null value, through a null-checked setter
      // or the parser. The sub-message is written length-prefixed under tag 90.
      output.WriteMessage(11, field_names[0], Attributes);
    }
    if (hasMasteryCapacity) {
      output.WriteInt32(12, field_names[19], MasteryCapacity);
    }
    if (hasUpgradeInfo) {
      output.WriteMessage(13, field_names[24], UpgradeInfo);
    }
    if (hasMasteryAttr) {
      output.WriteMessage(14, field_names[18], MasteryAttr);
    }
    if (hasFuelConsume) {
      output.WriteInt32(15, field_names[12], FuelConsume);
    }
    if (hasNthGeneration) {
      output.WriteInt32(16, field_names[20], NthGeneration);
    }
    if (hasFinalAttr) {
      output.WriteMessage(17, field_names[11], FinalAttr);
    }
    if (hasIsExhibited) {
      // Writes the value even when it is false, because the has-flag decides presence.
      output.WriteBool(20, field_names[14], IsExhibited);
    }
    if (hasColorTable) {
      // Writes the string under field 22 even when it is "", as long as the has-flag is set.
      output.WriteString(22, field_names[7], ColorTable);
    }
    if (hasColorIndex) {
      output.WriteInt32(23, field_names[6], ColorIndex);
    }
    if (hasDecalIndex) {
      output.WriteInt32(24, field_names[8], DecalIndex);
    }
    if (hasPlateName) {
      output.WriteString(25, field_names[21], PlateName);
    }
    if (hasGrade) {
      output.WriteInt32(27, field_names[13], Grade);
    }
    if (hasCarName) {
      output.WriteString(28, field_names[3], CarName);
    }
    if (hasIsLocked) {
      output.WriteBool(29, field_names[15], IsLocked);
    }
    if (hasDeltaMastery) {
      output.WriteInt32(50, field_names[9], DeltaMastery);
    }
    if (hasExpansionLevel) {
      output.WriteInt32(51, field_names[10], ExpansionLevel);
    }
    if (hasCarExp) {
      output.WriteInt32(52, field_names[2], CarExp);
    }
    if (carEffect_.Count > 0) {
      // A non-empty carEffect_ list is written with one tag-55 entry per element.
      output.WriteMessageArray(55, field_names[1], carEffect_);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed". Any real size is 0 or more, so the sentinel cannot collide with a
  /// result.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Returns the cached byte count from an earlier call. This is correct only because the
      // fields it sums do not change once they have been sized.
      if (size != -1) return size;
      
      size = 0;
      if (hasCarid) {
        // Each term covers the tag plus the encoded value. For Carid = 150 that is one tag byte
        // plus two varint bytes, giving 3. A negative int32 is encoded as a ten-byte varint, so
        // Carid = -1 costs 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Carid);
      }
      if (hasCartype) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Cartype);
      }
      // Each element adds its tag, a length prefix and its own serialized size. An empty list adds
      // nothing, matching WriteTo, which skips empty lists.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      if (hasUpgradeLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, UpgradeLevel);
      }
      if (hasSlotNum) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, SlotNum);
      }
      if (hasMastery) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, Mastery);
      }
      if (hasPrice) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Price);
      }
      if (hasAttributes) {
        // Charges the nested message's full encoded length plus its length prefix and the one-byte
        // tag 90.
        size += pb::CodedOutputStream.ComputeMessageSize(11, Attributes);
      }
      if (hasMasteryCapacity) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, MasteryCapacity);
      }
      if (hasUpgradeInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, UpgradeInfo);
      }
      if (hasMasteryAttr) {
        size += pb::CodedOutputStream.ComputeMessageSize(14, MasteryAttr);
      }
      if (hasFuelConsume) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, FuelConsume);
      }
      if (hasNthGeneration) {
        size += pb::CodedOutputStream.ComputeInt32Size(16, NthGeneration);
      }
      if (hasFinalAttr) {
        size += pb::CodedOutputStream.ComputeMessageSize(17, FinalAttr);
      }
      if (hasIsExhibited) {
        // A bool is always one varint byte, so this adds 2 for field 20, whose tag is 160 and
        // needs two bytes, plus the value byte. Total: 3.
        size += pb::CodedOutputStream.ComputeBoolSize(20, IsExhibited);
      }
      if (hasColorTable) {
        size += pb::CodedOutputStream.ComputeStringSize(22, ColorTable);
      }
      if (hasColorIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(23, ColorIndex);
      }
      if (hasDecalIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(24, DecalIndex);
      }
      if (hasPlateName) {
        size += pb::CodedOutputStream.ComputeStringSize(25, PlateName);
      }
      if (hasGrade) {
        size += pb::CodedOutputStream.ComputeInt32Size(27, Grade);
      }
      if (hasCarName) {
        size += pb::CodedOutputStream.ComputeStringSize(28, CarName);
      }
      if (hasIsLocked) {
        size += pb::CodedOutputStream.ComputeBoolSize(29, IsLocked);
      }
      if (hasDeltaMastery) {
        // Field 50 has tag 400, which needs two varint bytes. ComputeInt32Size(50, 1) is therefore
        // 2 + 1 = 3.
        size += pb::CodedOutputStream.ComputeInt32Size(50, DeltaMastery);
      }
      if (hasExpansionLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(51, ExpansionLevel);
      }
      if (hasCarExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(52, CarExp);
      }
      foreach (global::CarEffect element in CarEffectList) {
        size += pb::CodedOutputStream.ComputeMessageSize(55, element);
      }
      // The result is cached on the instance. The Builder only writes to instances it has not
      // handed out, so a built message keeps a valid cache.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints each field by its name, passing the backing value together with its has-flag. Unset
  /// message fields pass their raw, possibly null, reference instead of the default instance the
  /// getters would give.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("carid", hasCarid, carid_, writer);
    PrintField("cartype", hasCartype, cartype_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("upgradeLevel", hasUpgradeLevel, upgradeLevel_, writer);
    PrintField("slotNum", hasSlotNum, slotNum_, writer);
    PrintField("mastery", hasMastery, mastery_, writer);
    PrintField("price", hasPrice, price_, writer);
    PrintField("attributes", hasAttributes, attributes_, writer);
    PrintField("masteryCapacity", hasMasteryCapacity, masteryCapacity_, writer);
    PrintField("upgradeInfo", hasUpgradeInfo, upgradeInfo_, writer);
    PrintField("masteryAttr", hasMasteryAttr, masteryAttr_, writer);
    PrintField("fuelConsume", hasFuelConsume, fuelConsume_, writer);
    PrintField("nthGeneration", hasNthGeneration, nthGeneration_, writer);
    PrintField("finalAttr", hasFinalAttr, finalAttr_, writer);
    PrintField("isExhibited", hasIsExhibited, isExhibited_, writer);
    PrintField("colorTable", hasColorTable, colorTable_, writer);
    PrintField("colorIndex", hasColorIndex, colorIndex_, writer);
    PrintField("decalIndex", hasDecalIndex, decalIndex_, writer);
    PrintField("plateName", hasPlateName, plateName_, writer);
    PrintField("grade", hasGrade, grade_, writer);
    PrintField("carName", hasCarName, carName_, writer);
    PrintField("isLocked", hasIsLocked, isLocked_, writer);
    PrintField("deltaMastery", hasDeltaMastery, deltaMastery_, writer);
    PrintField("expansionLevel", hasExpansionLevel, expansionLevel_, writer);
    PrintField("carExp", hasCarExp, carExp_, writer);
    PrintField("carEffect", carEffect_, writer);
  }
  #region Object methods
  
  /// <summary>
  /// Parses into a fresh Builder, starting from the shared empty default, then finishes with
  /// BuildParsed. The returned message holds exactly the fields present in the input.
  /// </summary>
  public static CarInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes only the two lists. The scalar and reference fields have no setters on this class, so
  /// the lists are the only parts reachable for change outside the Builder. Returns this so it can
  /// be chained.
  /// </summary>
  private CarInfo MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    carEffect_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new Builder shares this message read-only. Nothing is copied until its first edit.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Shares prototype rather than copying it. PrepareBuilder makes the copy on first change, so
  /// prototype itself is never altered.
  /// </summary>
  public static Builder CreateBuilder(CarInfo prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder around a single CarInfo held in result. All setters, clearers and merges
  /// go through PrepareBuilder first, so a shared or already-built instance is copied before any
  /// field is written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<CarInfo, Builder> {
    /// <summary>
    /// True while result may be shared: the default instance, a prototype, or a message already
    /// returned by BuildPartial. It must then be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private CarInfo result;
    
    /// <summary>
    /// Starts by sharing the empty default instance. A Builder that is never changed allocates no
    /// message.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(CarInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Swaps a shared result for a fresh, writable CarInfo and copies the old fields in. The flag
    /// must turn false before MergeFrom runs: MergeFrom calls PrepareBuilder again, and with the
    /// flag still true that call would recurse forever. When the original is the default instance,
    /// MergeFrom returns at once, so nothing is copied.
    /// </summary>
    private CarInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        CarInfo original = result;
        result = new CarInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    /// <summary>
    /// Delegates to the message, whose IsInitialized is always true.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// The base class writes through this property, so reading it forces the copy-on-write step.
    /// </summary>
    protected override CarInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current message and shares the empty default again. A message already built from
    /// this Builder is left as it was.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared by the clone too, since both Builders will copy before
    /// writing. A private, writable result must be copied into the new Builder; otherwise both
    /// would edit one instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override CarInfo DefaultInstanceForType {
      get { return global::CarInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes result and marks it shared, so the next edit makes a new copy instead of changing
    /// the returned message. Calling it twice without edits in between returns the same instance
    /// both times.
    /// </summary>
    public override CarInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Uses the field-by-field merge when other is a CarInfo. Any other message type is handed to
    /// the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is CarInfo) {
        return MergeFrom((CarInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merge rules: a single scalar or string field is overwritten only when other has it set;
    /// sub-messages are merged through their Merge methods; lists are appended. For example, an
    /// ItemInfo list [a] merged with [b, c] becomes [a, b, c].
    /// </summary>
    public override Builder MergeFrom(CarInfo other) {
      // Reference check only. An empty instance that is not the shared default still runs through
      // the body but changes nothing, because all its flags are false and its lists are empty.
      if (other == global::CarInfo.DefaultInstance) return this;
      // Ensures result is writable, because the list appends below write to result directly
      // instead of going through setters.
      PrepareBuilder();
      if (other.HasCarid) {
        Carid = other.Carid;
      }
      if (other.HasCartype) {
        Cartype = other.Cartype;
      }
      if (other.itemInfo_.Count != 0) {
        // Appends every element of other's list. The other message and its frozen list are only
        // read.
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasUpgradeLevel) {
        UpgradeLevel = other.UpgradeLevel;
      }
      if (other.HasSlotNum) {
        SlotNum = other.SlotNum;
      }
      if (other.HasMastery) {
        Mastery = other.Mastery;
      }
      if (other.HasPrice) {
        Price = other.Price;
      }
      if (other.HasAttributes) {
        // Merges into any existing value instead of replacing it, so fields already set in this
        // Builder's attributes survive unless other's attributes also sets them.
        MergeAttributes(other.Attributes);
      }
      if (other.HasMasteryCapacity) {
        MasteryCapacity = other.MasteryCapacity;
      }
      if (other.HasUpgradeInfo) {
        MergeUpgradeInfo(other.UpgradeInfo);
      }
      if (other.HasMasteryAttr) {
        MergeMasteryAttr(other.MasteryAttr);
      }
      if (other.HasFuelConsume) {
        FuelConsume = other.FuelConsume;
      }
      if (other.HasNthGeneration) {
        NthGeneration = other.NthGeneration;
      }
      if (other.HasFinalAttr) {
        MergeFinalAttr(other.FinalAttr);
      }
      if (other.HasIsExhibited) {
        IsExhibited = other.IsExhibited;
      }
      if (other.HasColorTable) {
        ColorTable = other.ColorTable;
      }
      if (other.HasColorIndex) {
        ColorIndex = other.ColorIndex;
      }
      if (other.HasDecalIndex) {
        DecalIndex = other.DecalIndex;
      }
      if (other.HasPlateName) {
        PlateName = other.PlateName;
      }
      if (other.HasGrade) {
        Grade = other.Grade;
      }
      if (other.HasCarName) {
        CarName = other.CarName;
      }
      if (other.HasIsLocked) {
        IsLocked = other.IsLocked;
      }
      if (other.HasDeltaMastery) {
        DeltaMastery = other.DeltaMastery;
      }
      if (other.HasExpansionLevel) {
        ExpansionLevel = other.ExpansionLevel;
      }
      if (other.HasCarExp) {
        CarExp = other.CarExp;
      }
      if (other.carEffect_.Count != 0) {
        result.carEffect_.Add(other.carEffect_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      // Same as the two-argument overload with no extension registry.
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads fields until the input ends or an end-group tag appears. Each value lands in result;
    /// duplicates of a single scalar field keep the last value read.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag returns false at end of input, which ends the loop normally. It supplies the
      // numeric tag and, for readers that work by name, the field name.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from a name-based reader. The name is found with an ordinal
        // binary search and turned into its wire tag. For example, "price" is at index 22, which
        // maps to tag 80 and so to the price case below.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_carInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _carInfoFieldTags[field_ordinal];
          else {
            // An unrecognized name is passed to ParseUnknownField. continue then skips the switch,
            // because tag is still 0 and would otherwise be rejected as invalid.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field, so parsing stops with an exception and
            // result keeps whatever was read before.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              // Stops at the end-group marker so that an enclosing reader can continue after this
              // message. This matters when the message was encoded as a group.
              return this;
            }
            // Any tag not listed below is given to ParseUnknownField along with the extension
            // registry. Fields of unknown number do not stop parsing.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into the backing field by reference, and its returned bool
            // becomes the has-flag. A value read as 0 still marks the field present.
            result.hasCarid = input.ReadInt32(ref result.carid_);
            break;
          }
          case 16: {
            result.hasCartype = input.ReadInt32(ref result.cartype_);
            break;
          }
          case 34: {
            // Appends the decoded ItemInfo elements to the list, so several tag-34 runs in the
            // input accumulate in order instead of replacing one another.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 56: {
            result.hasUpgradeLevel = input.ReadInt32(ref result.upgradeLevel_);
            break;
          }
          case 64: {
            result.hasSlotNum = input.ReadInt32(ref result.slotNum_);
            break;
          }
          case 72: {
            result.hasMastery = input.ReadInt32(ref result.mastery_);
            break;
          }
          case 80: {
            result.hasPrice = input.ReadInt32(ref result.price_);
            break;
          }
          case 90: {
            // The sub-builder is seeded with any attributes already read. A second tag-90
            // occurrence is thus merged into the first instead of replacing it, following
            // protobuf's rule for repeated embedded messages.
            global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
            if (result.hasAttributes) {
              subBuilder.MergeFrom(Attributes);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigns through the Attributes property, which calls SetAttributes. That sets the
            // has-flag, and its PrepareBuilder call does nothing here because result is already
            // writable.
            Attributes = subBuilder.BuildPartial();
            break;
          }
          case 96: {
            result.hasMasteryCapacity = input.ReadInt32(ref result.masteryCapacity_);
            break;
          }
          case 106: {
            global::UpgradeInfo.Builder subBuilder = global::UpgradeInfo.CreateBuilder();
            if (result.hasUpgradeInfo) {
              subBuilder.MergeFrom(UpgradeInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Same seed-then-merge scheme for field 13 as for attributes.
            UpgradeInfo = subBuilder.BuildPartial();
            break;
          }
          case 114: {
            global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
            if (result.hasMasteryAttr) {
              subBuilder.MergeFrom(MasteryAttr);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Stores the merged mastery attributes through its setter, which also sets
            // hasMasteryAttr.
            MasteryAttr = subBuilder.BuildPartial();
            break;
          }
          case 120: {
            result.hasFuelConsume = input.ReadInt32(ref result.fuelConsume_);
            break;
          }
          case 128: {
            result.hasNthGeneration = input.ReadInt32(ref result.nthGeneration_);
            break;
          }
          case 138: {
            global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
            if (result.hasFinalAttr) {
              subBuilder.MergeFrom(FinalAttr);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Stores the merged final attributes for field 17 the same way.
            FinalAttr = subBuilder.BuildPartial();
            break;
          }
          case 160: {
            result.hasIsExhibited = input.ReadBool(ref result.isExhibited_);
            break;
          }
          case 178: {
            // Reads a length-prefixed string into colorTable_. An empty string on the wire still
            // sets the has-flag.
            result.hasColorTable = input.ReadString(ref result.colorTable_);
            break;
          }
          case 184: {
            result.hasColorIndex = input.ReadInt32(ref result.colorIndex_);
            break;
          }
          case 192: {
            result.hasDecalIndex = input.ReadInt32(ref result.decalIndex_);
            break;
          }
          case 202: {
            result.hasPlateName = input.ReadString(ref result.plateName_);
            break;
          }
          case 216: {
            result.hasGrade = input.ReadInt32(ref result.grade_);
            break;
          }
          case 226: {
            result.hasCarName = input.ReadString(ref result.carName_);
            break;
          }
          case 232: {
            result.hasIsLocked = input.ReadBool(ref result.isLocked_);
            break;
          }
          case 400: {
            result.hasDeltaMastery = input.ReadInt32(ref result.deltaMastery_);
            break;
          }
          case 408: {
            result.hasExpansionLevel = input.ReadInt32(ref result.expansionLevel_);
            break;
          }
          case 416: {
            result.hasCarExp = input.ReadInt32(ref result.carExp_);
            break;
          }
          case 442: {
            // Appends the CarEffect elements read under tag 442 (field 55, wire type 2) to the
            // list, just as itemInfo_ is filled.
            input.ReadMessageArray(tag, field_name, result.carEffect_, global::CarEffect.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Getters on the Builder read result directly, without PrepareBuilder. Inspecting a Builder
    /// never copies the shared message.
    /// </summary>
    public bool HasCarid {
      get { return result.hasCarid; }
    }
    public int Carid {
      get { return result.Carid; }
      set { SetCarid(value); }
    }
    /// <summary>
    /// Copies first, then sets both flag and value. This order means a shared message is never
    /// written to.
    /// </summary>
    public Builder SetCarid(int value) {
      PrepareBuilder();
      result.hasCarid = true;
      result.carid_ = value;
      return this;
    }
    /// <summary>
    /// Clears the flag and zeroes the value, so the field is omitted from WriteTo and
    /// SerializedSize.
    /// </summary>
    public Builder ClearCarid() {
      PrepareBuilder();
      result.hasCarid = false;
      result.carid_ = 0;
      return this;
    }
    
    public bool HasCartype {
      get { return result.hasCartype; }
    }
    public int Cartype {
      get { return result.Cartype; }
      set { SetCartype(value); }
    }
    public Builder SetCartype(int value) {
      PrepareBuilder();
      result.hasCartype = true;
      result.cartype_ = value;
      return this;
    }
    public Builder ClearCartype() {
      PrepareBuilder();
      result.hasCartype = false;
      result.cartype_ = 0;
      return this;
    }
    
    /// <summary>
    /// Returns the live, writable list after forcing the copy. Changes made through it edit this
    /// Builder's message until BuildPartial freezes that list.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    /// <summary>
    /// Counts without copying, because it reads through result.
    /// </summary>
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    /// <summary>
    /// Replaces the element at index. The null check runs before PrepareBuilder, so a rejected call
    /// leaves a shared result uncopied.
    /// </summary>
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    /// <summary>
    /// Calls Build on the given builder at this moment and stores the resulting message at index.
    /// </summary>
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends one element after the null check.
    /// </summary>
    public Builder AddItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_.Add(value);
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values. Unlike the single-element adders, this method does not
    /// check for null itself.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only this Builder's copy. Messages built earlier keep their own frozen lists,
    /// because PrepareBuilder gave this Builder a new list.
    /// </summary>
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
    public bool HasUpgradeLevel {
      get { return result.hasUpgradeLevel; }
    }
    public int UpgradeLevel {
      get { return result.UpgradeLevel; }
      set { SetUpgradeLevel(value); }
    }
    public Builder SetUpgradeLevel(int value) {
      PrepareBuilder();
      result.hasUpgradeLevel = true;
      result.upgradeLevel_ = value;
      return this;
    }
    public Builder ClearUpgradeLevel() {
      PrepareBuilder();
      result.hasUpgradeLevel = false;
      result.upgradeLevel_ = 0;
      return this;
    }
    
    public bool HasSlotNum {
      get { return result.hasSlotNum; }
    }
    public int SlotNum {
      get { return result.SlotNum; }
      set { SetSlotNum(value); }
    }
    public Builder SetSlotNum(int value) {
      PrepareBuilder();
      result.hasSlotNum = true;
      result.slotNum_ = value;
      return this;
    }
    public Builder ClearSlotNum() {
      PrepareBuilder();
      result.hasSlotNum = false;
      result.slotNum_ = 0;
      return this;
    }
    
    public bool HasMastery {
      get { return result.hasMastery; }
    }
    public int Mastery {
      get { return result.Mastery; }
      set { SetMastery(value); }
    }
    public Builder SetMastery(int value) {
      PrepareBuilder();
      result.hasMastery = true;
      result.mastery_ = value;
      return this;
    }
    public Builder ClearMastery() {
      PrepareBuilder();
      result.hasMastery = false;
      result.mastery_ = 0;
      return this;
    }
    
    public bool HasPrice {
      get { return result.hasPrice; }
    }
    public int Price {
      get { return result.Price; }
      set { SetPrice(value); }
    }
    public Builder SetPrice(int value) {
      PrepareBuilder();
      result.hasPrice = true;
      result.price_ = value;
      return this;
    }
    public Builder ClearPrice() {
      PrepareBuilder();
      result.hasPrice = false;
      result.price_ = 0;
      return this;
    }
    
    /// <summary>
    /// True only after a Set, Merge or parse of attributes. Reading Attributes below returns
    /// CarAttributes.DefaultInstance when this is false.
    /// </summary>
    public bool HasAttributes {
      get { return result.hasAttributes; }
    }
    public global::CarAttributes Attributes {
      get { return result.Attributes; }
      set { SetAttributes(value); }
    }
    /// <summary>
    /// Replaces the whole sub-message, unlike MergeAttributes, which combines it with the current
    /// one.
    /// </summary>
    public Builder SetAttributes(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAttributes = true;
      result.attributes_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message built from builderForValue at call time and marks the field present.
    /// </summary>
    public Builder SetAttributes(global::CarAttributes.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasAttributes = true;
      result.attributes_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default value is already set, the two are combined by CarAttributes' builder
    /// MergeFrom, starting from the current value. Otherwise value is stored as is: merging into an
    /// unset or default value would add nothing. The flag is set in both cases.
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
    /// <summary>
    /// Resets to null, so the getter falls back to CarAttributes.DefaultInstance and the field is
    /// no longer written.
    /// </summary>
    public Builder ClearAttributes() {
      PrepareBuilder();
      result.hasAttributes = false;
      result.attributes_ = null;
      return this;
    }
    
    public bool HasMasteryCapacity {
      get { return result.hasMasteryCapacity; }
    }
    public int MasteryCapacity {
      get { return result.MasteryCapacity; }
      set { SetMasteryCapacity(value); }
    }
    public Builder SetMasteryCapacity(int value) {
      PrepareBuilder();
      result.hasMasteryCapacity = true;
      result.masteryCapacity_ = value;
      return this;
    }
    public Builder ClearMasteryCapacity() {
      PrepareBuilder();
      result.hasMasteryCapacity = false;
      result.masteryCapacity_ = 0;
      return this;
    }
    
    public bool HasUpgradeInfo {
      get { return result.hasUpgradeInfo; }
    }
    public global::UpgradeInfo UpgradeInfo {
      get { return result.UpgradeInfo; }
      set { SetUpgradeInfo(value); }
    }
    public Builder SetUpgradeInfo(global::UpgradeInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpgradeInfo = true;
      result.upgradeInfo_ = value;
      return this;
    }
    public Builder SetUpgradeInfo(global::UpgradeInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUpgradeInfo = true;
      result.upgradeInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into an existing non-default UpgradeInfo, or stores value directly, using the same
    /// rule as MergeAttributes.
    /// </summary>
    public Builder MergeUpgradeInfo(global::UpgradeInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUpgradeInfo &&
          result.upgradeInfo_ != global::UpgradeInfo.DefaultInstance) {
        result.upgradeInfo_ = global::UpgradeInfo.CreateBuilder(result.upgradeInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.upgradeInfo_ = value;
      }
      result.hasUpgradeInfo = true;
      return this;
    }
    /// <summary>
    /// Nulls the stored value. UpgradeInfo then reads as UpgradeInfo.DefaultInstance and is not
    /// serialized.
    /// </summary>
    public Builder ClearUpgradeInfo() {
      PrepareBuilder();
      result.hasUpgradeInfo = false;
      result.upgradeInfo_ = null;
      return this;
    }
    
    public bool HasMasteryAttr {
      get { return result.hasMasteryAttr; }
    }
    public global::CarAttributes MasteryAttr {
      get { return result.MasteryAttr; }
      set { SetMasteryAttr(value); }
    }
    public Builder SetMasteryAttr(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMasteryAttr = true;
      result.masteryAttr_ = value;
      return this;
    }
    public Builder SetMasteryAttr(global::CarAttributes.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMasteryAttr = true;
      result.masteryAttr_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge-or-replace rule as MergeAttributes, applied to masteryAttr_.
    /// </summary>
    public Builder MergeMasteryAttr(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMasteryAttr &&
          result.masteryAttr_ != global::CarAttributes.DefaultInstance) {
        result.masteryAttr_ = global::CarAttributes.CreateBuilder(result.masteryAttr_).MergeFrom(value).BuildPartial();
      } else {
        result.masteryAttr_ = value;
      }
      result.hasMasteryAttr = true;
      return this;
    }
    public Builder ClearMasteryAttr() {
      PrepareBuilder();
      result.hasMasteryAttr = false;
      result.masteryAttr_ = null;
      return this;
    }
    
    public bool HasFuelConsume {
      get { return result.hasFuelConsume; }
    }
    public int FuelConsume {
      get { return result.FuelConsume; }
      set { SetFuelConsume(value); }
    }
    public Builder SetFuelConsume(int value) {
      PrepareBuilder();
      result.hasFuelConsume = true;
      result.fuelConsume_ = value;
      return this;
    }
    public Builder ClearFuelConsume() {
      PrepareBuilder();
      result.hasFuelConsume = false;
      result.fuelConsume_ = 0;
      return this;
    }
    
    public bool HasNthGeneration {
      get { return result.hasNthGeneration; }
    }
    public int NthGeneration {
      get { return result.NthGeneration; }
      set { SetNthGeneration(value); }
    }
    public Builder SetNthGeneration(int value) {
      PrepareBuilder();
      result.hasNthGeneration = true;
      result.nthGeneration_ = value;
      return this;
    }
    public Builder ClearNthGeneration() {
      PrepareBuilder();
      result.hasNthGeneration = false;
      result.nthGeneration_ = 0;
      return this;
    }
    
    public bool HasFinalAttr {
      get { return result.hasFinalAttr; }
    }
    public global::CarAttributes FinalAttr {
      get { return result.FinalAttr; }
      set { SetFinalAttr(value); }
    }
    public Builder SetFinalAttr(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasFinalAttr = true;
      result.finalAttr_ = value;
      return this;
    }
    public Builder SetFinalAttr(global::CarAttributes.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasFinalAttr = true;
      result.finalAttr_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge-or-replace rule, applied to finalAttr_.
    /// </summary>
    public Builder MergeFinalAttr(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasFinalAttr &&
          result.finalAttr_ != global::CarAttributes.DefaultInstance) {
        result.finalAttr_ = global::CarAttributes.CreateBuilder(result.finalAttr_).MergeFrom(value).BuildPartial();
      } else {
        result.finalAttr_ = value;
      }
      result.hasFinalAttr = true;
      return this;
    }
    public Builder ClearFinalAttr() {
      PrepareBuilder();
      result.hasFinalAttr = false;
      result.finalAttr_ = null;
      return this;
    }
    
    public bool HasIsExhibited {
      get { return result.hasIsExhibited; }
    }
    public bool IsExhibited {
      get { return result.IsExhibited; }
      set { SetIsExhibited(value); }
    }
    /// <summary>
    /// Setting false still marks the field present. Use ClearIsExhibited to omit it from output.
    /// </summary>
    public Builder SetIsExhibited(bool value) {
      PrepareBuilder();
      result.hasIsExhibited = true;
      result.isExhibited_ = value;
      return this;
    }
    public Builder ClearIsExhibited() {
      PrepareBuilder();
      result.hasIsExhibited = false;
      result.isExhibited_ = false;
      return this;
    }
    
    public bool HasColorTable {
      get { return result.hasColorTable; }
    }
    public string ColorTable {
      get { return result.ColorTable; }
      set { SetColorTable(value); }
    }
    /// <summary>
    /// Null is rejected before any copy. "" is accepted and counts as present.
    /// </summary>
    public Builder SetColorTable(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasColorTable = true;
      result.colorTable_ = value;
      return this;
    }
    /// <summary>
    /// Restores "" and clears the flag, so the getter still never returns null.
    /// </summary>
    public Builder ClearColorTable() {
      PrepareBuilder();
      result.hasColorTable = false;
      result.colorTable_ = "";
      return this;
    }
    
    public bool HasColorIndex {
      get { return result.hasColorIndex; }
    }
    public int ColorIndex {
      get { return result.ColorIndex; }
      set { SetColorIndex(value); }
    }
    public Builder SetColorIndex(int value) {
      PrepareBuilder();
      result.hasColorIndex = true;
      result.colorIndex_ = value;
      return this;
    }
    public Builder ClearColorIndex() {
      PrepareBuilder();
      result.hasColorIndex = false;
      result.colorIndex_ = 0;
      return this;
    }
    
    public bool HasDecalIndex {
      get { return result.hasDecalIndex; }
    }
    public int DecalIndex {
      get { return result.DecalIndex; }
      set { SetDecalIndex(value); }
    }
    public Builder SetDecalIndex(int value) {
      PrepareBuilder();
      result.hasDecalIndex = true;
      result.decalIndex_ = value;
      return this;
    }
    public Builder ClearDecalIndex() {
      PrepareBuilder();
      result.hasDecalIndex = false;
      result.decalIndex_ = 0;
      return this;
    }
    
    public bool HasPlateName {
      get { return result.hasPlateName; }
    }
    public string PlateName {
      get { return result.PlateName; }
      set { SetPlateName(value); }
    }
    /// <summary>
    /// Same null rule as SetColorTable: null throws, while "" marks the field present.
    /// </summary>
    public Builder SetPlateName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPlateName = true;
      result.plateName_ = value;
      return this;
    }
    public Builder ClearPlateName() {
      PrepareBuilder();
      result.hasPlateName = false;
      result.plateName_ = "";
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
    
    public bool HasCarName {
      get { return result.hasCarName; }
    }
    public string CarName {
      get { return result.CarName; }
      set { SetCarName(value); }
    }
    /// <summary>
    /// Null throws before the copy-on-write step. Any other string, "" included, is stored and
    /// marked present.
    /// </summary>
    public Builder SetCarName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarName = true;
      result.carName_ = value;
      return this;
    }
    public Builder ClearCarName() {
      PrepareBuilder();
      result.hasCarName = false;
      result.carName_ = "";
      return this;
    }
    
    public bool HasIsLocked {
      get { return result.hasIsLocked; }
    }
    public bool IsLocked {
      get { return result.IsLocked; }
      set { SetIsLocked(value); }
    }
    public Builder SetIsLocked(bool value) {
      PrepareBuilder();
      result.hasIsLocked = true;
      result.isLocked_ = value;
      return this;
    }
    public Builder ClearIsLocked() {
      PrepareBuilder();
      result.hasIsLocked = false;
      result.isLocked_ = false;
      return this;
    }
    
    public bool HasDeltaMastery {
      get { return result.hasDeltaMastery; }
    }
    public int DeltaMastery {
      get { return result.DeltaMastery; }
      set { SetDeltaMastery(value); }
    }
    public Builder SetDeltaMastery(int value) {
      PrepareBuilder();
      result.hasDeltaMastery = true;
      result.deltaMastery_ = value;
      return this;
    }
    public Builder ClearDeltaMastery() {
      PrepareBuilder();
      result.hasDeltaMastery = false;
      result.deltaMastery_ = 0;
      return this;
    }
    
    public bool HasExpansionLevel {
      get { return result.hasExpansionLevel; }
    }
    public int ExpansionLevel {
      get { return result.ExpansionLevel; }
      set { SetExpansionLevel(value); }
    }
    public Builder SetExpansionLevel(int value) {
      PrepareBuilder();
      result.hasExpansionLevel = true;
      result.expansionLevel_ = value;
      return this;
    }
    public Builder ClearExpansionLevel() {
      PrepareBuilder();
      result.hasExpansionLevel = false;
      result.expansionLevel_ = 0;
      return this;
    }
    
    public bool HasCarExp {
      get { return result.hasCarExp; }
    }
    public int CarExp {
      get { return result.CarExp; }
      set { SetCarExp(value); }
    }
    public Builder SetCarExp(int value) {
      PrepareBuilder();
      result.hasCarExp = true;
      result.carExp_ = value;
      return this;
    }
    public Builder ClearCarExp() {
      PrepareBuilder();
      result.hasCarExp = false;
      result.carExp_ = 0;
      return this;
    }
    
    /// <summary>
    /// Like ItemInfoList: forces the copy and hands back the writable list of this Builder's
    /// message.
    /// </summary>
    public pbc::IPopsicleList<global::CarEffect> CarEffectList {
      get { return PrepareBuilder().carEffect_; }
    }
    public int CarEffectCount {
      get { return result.CarEffectCount; }
    }
    public global::CarEffect GetCarEffect(int index) {
      return result.GetCarEffect(index);
    }
    /// <summary>
    /// Replaces the CarEffect at index after a null check that runs before any copy.
    /// </summary>
    public Builder SetCarEffect(int index, global::CarEffect value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carEffect_[index] = value;
      return this;
    }
    public Builder SetCarEffect(int index, global::CarEffect.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carEffect_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCarEffect(global::CarEffect value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carEffect_.Add(value);
      return this;
    }
    public Builder AddCarEffect(global::CarEffect.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carEffect_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values to this Builder's list, with no null check of its own.
    /// </summary>
    public Builder AddRangeCarEffect(scg::IEnumerable<global::CarEffect> values) {
      PrepareBuilder();
      result.carEffect_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the current writable list. Messages built earlier are unaffected.
    /// </summary>
    public Builder ClearCarEffect() {
      PrepareBuilder();
      result.carEffect_.Clear();
      return this;
    }
  }
  #endregion
  
}
