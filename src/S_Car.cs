/*
 * Holds one car record as an immutable protocol-buffer message of 53 optional fields and converts
 * it to and from the binary wire format. Every field has a value slot and a presence flag.
 * WriteTo, SerializedSize, PrintTo and MergeFrom act only on fields whose flag is set, and the
 * first three go in ascending field-number order. The nested Builder owns a working S_Car. It
 * copies that message before its first change, so messages already handed out never change.
 * Parsing runs through Builder.MergeFrom, which matches each incoming tag, or a field name looked
 * up in the two static arrays, to the field it fills.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class S_Car : pb::GeneratedMessageLite<S_Car, S_Car.Builder> {
  /// <summary>
  /// Private, so new instances appear only through the default instance and through
  /// Builder.PrepareBuilder, which creates a blank message and then fills it.
  /// </summary>
  private S_Car() { }
  /// <summary>
  /// The shared empty message: every presence flag is false, strings are string.Empty and numbers
  /// are zero. Builders start from it, and MergeFrom treats it as having nothing to copy.
  /// </summary>
  private static readonly S_Car defaultInstance = new S_Car().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal (case-sensitive, code-point) order, because MergeFrom finds names here with
  /// Array.BinarySearch and StringComparer.Ordinal. That is why "upGradeTable" sorts before
  /// "upgradeFactor" ('G' is below 'g'). The array runs in step with _sCarFieldTags, and WriteTo
  /// indexes it directly (index 21 is "id"), so any new name must be inserted at its sorted slot in
  /// both arrays and every later index in WriteTo must shift.
  /// </summary>
  private static readonly string[] _sCarFieldNames = new string[] { "attributes", "brandImg", "brandName", "carCollectionShow", "carFlag", "carModel", "colorIndex", "colorTable", "colorType", "dateGrade", "distribute", "expAttrMax1", "expAttrMax2", "expAttrMax3", "expAttrMax4", "expCash", "expCashDiff", "expCount", "expansion", "gearMax", "grade", "id", "makerImg", "makerName", "modelHigh", "modelLow", "name", "nameImg", "nameSub", "partsCraftAttribute", "partsCraftCategory", "partsCraftGrade", "playTier", "previewImg", "priceCash", "priceCoin", "ratingTable", "sellPrice", "slot", "slotInit", "slotOpenTable", "softLimit", "softLimitAttrMax1", "softLimitAttrMax2", "softLimitAttrMax3", "softLimitAttrMax4", "specifyColor", "startMaxRPM", "startMinRPM", "uniqueCar", "upGradeTable", "upgradeFactor", "upgradeRate" };
  /// <summary>
  /// Each entry is the wire tag for the name at the same index in _sCarFieldNames, built as field
  /// number times 8 plus wire type. For example "attributes" at index 0 is field 22 as a
  /// length-delimited message (22*8+2 = 178), and "id" at index 21 is field 1 as a varint (1*8+0 =
  /// 8).
  /// </summary>
  private static readonly uint[] _sCarFieldTags = new uint[] { 178, 74, 66, 312, 384, 18, 232, 138, 272, 320, 285, 440, 448, 456, 464, 360, 368, 352, 344, 168, 224, 8, 58, 50, 146, 154, 26, 42, 34, 258, 242, 250, 96, 162, 88, 80, 218, 264, 104, 112, 122, 336, 408, 416, 424, 432, 304, 301, 293, 328, 130, 185, 381 };
  
  
  /// <summary>
  /// Field 1 is written as a varint, so its tag is 1*8+0 = 8. This is the value the parser's "case
  /// 8" matches.
  /// </summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Each field pairs a has-flag with its value. The flag, not the value, decides whether the field
  /// is written, sized, printed or merged, so an explicit zero with the flag set still goes on the
  /// wire.
  /// </summary>
  private bool hasId;
  private int id_;
  
  public const int CarModelFieldNumber = 2;
  private bool hasCarModel;
  /// <summary>
  /// String fields start at string.Empty rather than null, so getters on a message without the
  /// field still return a usable empty string. Field 2 is length-delimited, so its tag is 2*8+2 =
  /// 18.
  /// </summary>
  private string carModel_ = string.Empty;
  
  public const int NameFieldNumber = 3;
  private bool hasName;
  private string name_ = string.Empty;
  
  public const int NameSubFieldNumber = 4;
  private bool hasNameSub;
  private string nameSub_ = string.Empty;
  
  public const int NameImgFieldNumber = 5;
  private bool hasNameImg;
  private string nameImg_ = string.Empty;
  
  public const int MakerNameFieldNumber = 6;
  private bool hasMakerName;
  private string makerName_ = string.Empty;
  
  public const int MakerImgFieldNumber = 7;
  private bool hasMakerImg;
  private string makerImg_ = string.Empty;
  
  public const int BrandNameFieldNumber = 8;
  private bool hasBrandName;
  private string brandName_ = string.Empty;
  
  public const int BrandImgFieldNumber = 9;
  private bool hasBrandImg;
  private string brandImg_ = string.Empty;

  /// <summary>
  /// Field 10 holds a 64-bit integer encoded as a varint: tag 10*8+0 = 80. The cash price at field
  /// 11 uses tag 88 the same way.
  /// </summary>
  public const int PriceCoinFieldNumber = 10;
  private bool hasPriceCoin;
  private long priceCoin_;

  public const int PriceCashFieldNumber = 11;
  private bool hasPriceCash;
  private long priceCash_;

  public const int PlayTierFieldNumber = 12;
  private bool hasPlayTier;
  private int playTier_;
  
  /// <summary>
  /// Fields 13 and 14 are int32 varints with tags 104 and 112. Field 15 after them is a string with
  /// tag 122, the last tag that fits in one byte.
  /// </summary>
  public const int SlotFieldNumber = 13;
  private bool hasSlot;
  private int slot_;
  
  public const int SlotInitFieldNumber = 14;
  private bool hasSlotInit;
  private int slotInit_;
  
  public const int SlotOpenTableFieldNumber = 15;
  private bool hasSlotOpenTable;
  private string slotOpenTable_ = string.Empty;
  
  public const int UpGradeTableFieldNumber = 16;
  private bool hasUpGradeTable;
  private string upGradeTable_ = string.Empty;
  
  public const int ColorTableFieldNumber = 17;
  private bool hasColorTable;
  private string colorTable_ = string.Empty;
  
  public const int ModelHighFieldNumber = 18;
  private bool hasModelHigh;
  private string modelHigh_ = string.Empty;
  
  public const int ModelLowFieldNumber = 19;
  private bool hasModelLow;
  private string modelLow_ = string.Empty;
  
  public const int PreviewImgFieldNumber = 20;
  private bool hasPreviewImg;
  private string previewImg_ = string.Empty;
  
  public const int GearMaxFieldNumber = 21;
  private bool hasGearMax;
  private int gearMax_;
  
  /// <summary>
  /// Field 22 nests a CarAttributes message, sent length-delimited under tag 178.
  /// </summary>
  public const int AttributesFieldNumber = 22;
  private bool hasAttributes;
  /// <summary>
  /// Stays null until set. ClearAttributes puts it back to null, so code inside this class that
  /// reads attributes_ directly must allow for null, while the public getter substitutes a default.
  /// </summary>
  private global::CarAttributes attributes_;
  
  /// <summary>
  /// Field 23 is a double, which uses the 64-bit fixed wire type 1: tag 23*8+1 = 185.
  /// </summary>
  public const int UpgradeFactorFieldNumber = 23;
  private bool hasUpgradeFactor;
  private double upgradeFactor_;
  
  /// <summary>
  /// Numbering jumps from 23 to 27. Input carrying fields 24 to 26 (tags such as 192 for 24 as a
  /// varint) matches no case and goes to the parser's default branch.
  /// </summary>
  public const int RatingTableFieldNumber = 27;
  private bool hasRatingTable;
  private string ratingTable_ = string.Empty;
  
  public const int GradeFieldNumber = 28;
  private bool hasGrade;
  private int grade_;
  
  public const int ColorIndexFieldNumber = 29;
  private bool hasColorIndex;
  private int colorIndex_;
  

  public const int PartsCraftCategoryFieldNumber = 30;
  private bool hasPartsCraftCategory;
  private string partsCraftCategory_ = string.Empty;
  
  public const int PartsCraftGradeFieldNumber = 31;
  private bool hasPartsCraftGrade;
  private string partsCraftGrade_ = string.Empty;
  
  public const int PartsCraftAttributeFieldNumber = 32;
  private bool hasPartsCraftAttribute;
  private string partsCraftAttribute_ = string.Empty;
  
  public const int SellPriceFieldNumber = 33;
  private bool hasSellPrice;
  private int sellPrice_;
  
  public const int ColorTypeFieldNumber = 34;
  private bool hasColorType;
  private int colorType_;
  
  /// <summary>
  /// Field 35 is a float, which uses the 32-bit fixed wire type 5: tag 35*8+5 = 285. Fields 36 and
  /// 37 below give 293 and 301 the same way.
  /// </summary>
  public const int DistributeFieldNumber = 35;
  private bool hasDistribute;
  private float distribute_;
  
  public const int StartMinRPMFieldNumber = 36;
  private bool hasStartMinRPM;
  private float startMinRPM_;
  
  public const int StartMaxRPMFieldNumber = 37;
  private bool hasStartMaxRPM;
  private float startMaxRPM_;
  
  public const int SpecifyColorFieldNumber = 38;
  private bool hasSpecifyColor;
  private int specifyColor_;
  
  public const int CarCollectionShowFieldNumber = 39;
  private bool hasCarCollectionShow;
  private int carCollectionShow_;
  
  public const int DateGradeFieldNumber = 40;
  private bool hasDateGrade;
  private int dateGrade_;
  
  /// <summary>
  /// Field 41 is a bool, sent as a varint: tag 41*8+0 = 328.
  /// </summary>
  public const int UniqueCarFieldNumber = 41;
  private bool hasUniqueCar;
  private bool uniqueCar_;

  public const int SoftLimitFieldNumber = 42;
  private bool hasSoftLimit;
  private int softLimit_;
  
  public const int ExpansionFieldNumber = 43;
  private bool hasExpansion;
  private int expansion_;
  
  public const int ExpCountFieldNumber = 44;
  private bool hasExpCount;
  private int expCount_;
  
  public const int ExpCashFieldNumber = 45;
  private bool hasExpCash;
  private int expCash_;
  
  public const int ExpCashDiffFieldNumber = 46;
  private bool hasExpCashDiff;
  private int expCashDiff_;

 
  /// <summary>
  /// Field 47 is a float, so its tag is 47*8+5 = 381. That is the only fixed-width tag above 300
  /// besides 293 and 301.
  /// </summary>
  public const int UpgradeRateFieldNumber = 47;
  private bool hasUpgradeRate;
  private float upgradeRate_;
  
  public const int CarFlagFieldNumber = 48;
  private bool hasCarFlag;
  private int carFlag_;
  
  /// <summary>
  /// Numbering jumps from 48 to 51, so fields 49 and 50 are unknown here. Field 51 as a varint has
  /// tag 51*8 = 408, and the four fields 55 to 58 follow at 440, 448, 456 and 464.
  /// </summary>
  public const int SoftLimitAttrMax1FieldNumber = 51;
  private bool hasSoftLimitAttrMax1;
  private int softLimitAttrMax1_;
  
  public const int SoftLimitAttrMax2FieldNumber = 52;
  private bool hasSoftLimitAttrMax2;
  private int softLimitAttrMax2_;

  public const int SoftLimitAttrMax3FieldNumber = 53;
  private bool hasSoftLimitAttrMax3;
  private int softLimitAttrMax3_;
  
  public const int SoftLimitAttrMax4FieldNumber = 54;
  private bool hasSoftLimitAttrMax4;
  private int softLimitAttrMax4_;
  
  public const int ExpAttrMax1FieldNumber = 55;
  private bool hasExpAttrMax1;
  private int expAttrMax1_;
  
  public const int ExpAttrMax2FieldNumber = 56;
  private bool hasExpAttrMax2;
  private int expAttrMax2_;
  
  public const int ExpAttrMax3FieldNumber = 57;
  private bool hasExpAttrMax3;
  private int expAttrMax3_;
  
  public const int ExpAttrMax4FieldNumber = 58;
  private bool hasExpAttrMax4;
  private int expAttrMax4_;
  
  /// <summary>
  /// Caches the result of SerializedSize. -1 means "not yet computed", because any real size,
  /// including 0 for an empty message, is non-negative. The Builder copies before changing any
  /// message it has handed out, which keeps this cache in line with the fields.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  /// <summary>
  /// Returns the same shared instance on every call, so callers can compare against it by
  /// reference, as MergeFrom does.
  /// </summary>
  public static S_Car DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_Car DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  /// <summary>
  /// Lets the base message type reach this instance as S_Car without a cast.
  /// </summary>
  protected override S_Car ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// The only way to tell "never set" from "set to 0". Id returns 0 in both cases.
  /// </summary>
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }
  
  public bool HasCarModel {
    get { return hasCarModel; }
  }
  public string CarModel {
    get { return carModel_; }
  }
  
  public bool HasName {
    get { return hasName; }
  }
  public string Name {
    get { return name_; }
  }
  
  public bool HasNameSub {
    get { return hasNameSub; }
  }
  public string NameSub {
    get { return nameSub_; }
  }
  
  public bool HasNameImg {
    get { return hasNameImg; }
  }
  public string NameImg {
    get { return nameImg_; }
  }
  
  public bool HasMakerName {
    get { return hasMakerName; }
  }
  public string MakerName {
    get { return makerName_; }
  }
  
  public bool HasMakerImg {
    get { return hasMakerImg; }
  }
  public string MakerImg {
    get { return makerImg_; }
  }
  
  public bool HasBrandName {
    get { return hasBrandName; }
  }
  public string BrandName {
    get { return brandName_; }
  }
  
  public bool HasBrandImg {
    get { return hasBrandImg; }
  }
  public string BrandImg {
    get { return brandImg_; }
  }
  
  public bool HasPriceCoin {
    get { return hasPriceCoin; }
  }
  public long PriceCoin {
    get { return priceCoin_; }
  }
  
  public bool HasPriceCash {
    get { return hasPriceCash; }
  }
  public long PriceCash {
    get { return priceCash_; }
  }
  
  public bool HasPlayTier {
    get { return hasPlayTier; }
  }
  public int PlayTier {
    get { return playTier_; }
  }
  
  public bool HasSlot {
    get { return hasSlot; }
  }
  public int Slot {
    get { return slot_; }
  }
  
  public bool HasSlotInit {
    get { return hasSlotInit; }
  }
  public int SlotInit {
    get { return slotInit_; }
  }
  
  public bool HasSlotOpenTable {
    get { return hasSlotOpenTable; }
  }
  public string SlotOpenTable {
    get { return slotOpenTable_; }
  }
  
  public bool HasUpGradeTable {
    get { return hasUpGradeTable; }
  }
  public string UpGradeTable {
    get { return upGradeTable_; }
  }

  public bool HasColorTable {
    get { return hasColorTable; }
  }
  public string ColorTable {
    get { return colorTable_; }
  }
  
  public bool HasModelHigh {
    get { return hasModelHigh; }
  }
  public string ModelHigh {
    get { return modelHigh_; }
  }
  
  public bool HasModelLow {
    get { return hasModelLow; }
  }
  public string ModelLow {
    get { return modelLow_; }
  }
  
  public bool HasPreviewImg {
    get { return hasPreviewImg; }
  }
  public string PreviewImg {
    get { return previewImg_; }
  }
  
  public bool HasGearMax {
    get { return hasGearMax; }
  }
  public int GearMax {
    get { return gearMax_; }
  }
  
  public bool HasAttributes {
    get { return hasAttributes; }
  }
  /// <summary>
  /// Never returns null. When the field was never set or has been cleared, the shared
  /// CarAttributes.DefaultInstance stands in for it.
  /// </summary>
  public global::CarAttributes Attributes {
    get { return attributes_ ?? global::CarAttributes.DefaultInstance; }
  }
  
  public bool HasUpgradeFactor {
    get { return hasUpgradeFactor; }
  }
  public double UpgradeFactor {
    get { return upgradeFactor_; }
  }
  
  public bool HasRatingTable {
    get { return hasRatingTable; }
  }
  public string RatingTable {
    get { return ratingTable_; }
  }
  
  public bool HasGrade {
    get { return hasGrade; }
  }
  public int Grade {
    get { return grade_; }
  }
  
  public bool HasColorIndex {
    get { return hasColorIndex; }
  }
  public int ColorIndex {
    get { return colorIndex_; }
  }

  public bool HasPartsCraftCategory {
    get { return hasPartsCraftCategory; }
  }
  public string PartsCraftCategory {
    get { return partsCraftCategory_; }
  }
  
  public bool HasPartsCraftGrade {
    get { return hasPartsCraftGrade; }
  }
  public string PartsCraftGrade {
    get { return partsCraftGrade_; }
  }
  
  public bool HasPartsCraftAttribute {
    get { return hasPartsCraftAttribute; }
  }
  public string PartsCraftAttribute {
    get { return partsCraftAttribute_; }
  }
  
  
  public bool HasSellPrice {
    get { return hasSellPrice; }
  }
  public int SellPrice {
    get { return sellPrice_; }
  }
  
  public bool HasColorType {
    get { return hasColorType; }
  }
  public int ColorType {
    get { return colorType_; }
  }
  
  public bool HasDistribute {
    get { return hasDistribute; }
  }
  public float Distribute {
    get { return distribute_; }
  }
  
  public bool HasStartMinRPM {
    get { return hasStartMinRPM; }
  }
  public float StartMinRPM {
    get { return startMinRPM_; }
  }
  
  public bool HasStartMaxRPM {
    get { return hasStartMaxRPM; }
  }
  public float StartMaxRPM {
    get { return startMaxRPM_; }
  }
  
  public bool HasSpecifyColor {
    get { return hasSpecifyColor; }
  }
  public int SpecifyColor {
    get { return specifyColor_; }
  }
  
  public bool HasCarCollectionShow {
    get { return hasCarCollectionShow; }
  }
  public int CarCollectionShow {
    get { return carCollectionShow_; }
  }
  
  public bool HasDateGrade {
    get { return hasDateGrade; }
  }
  public int DateGrade {
    get { return dateGrade_; }
  }
  
  public bool HasUniqueCar {
    get { return hasUniqueCar; }
  }
  public bool UniqueCar {
    get { return uniqueCar_; }
  }

  public bool HasSoftLimit {
    get { return hasSoftLimit; }
  }
  public int SoftLimit {
    get { return softLimit_; }
  }
  
  public bool HasExpansion {
    get { return hasExpansion; }
  }
  public int Expansion {
    get { return expansion_; }
  }
  
  public bool HasExpCount {
    get { return hasExpCount; }
  }
  public int ExpCount {
    get { return expCount_; }
  }
  
  public bool HasExpCash {
    get { return hasExpCash; }
  }
  public int ExpCash {
    get { return expCash_; }
  }

  public bool HasExpCashDiff {
    get { return hasExpCashDiff; }
  }
  public int ExpCashDiff {
    get { return expCashDiff_; }
  }

  public bool HasUpgradeRate {
    get { return hasUpgradeRate; }
  }
  public float UpgradeRate {
    get { return upgradeRate_; }
  }
  
  /// <summary>
  /// Always true because no field is required, so building or parsing never fails on missing
  /// fields.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  public bool HasCarFlag {
    get { return hasCarFlag; }
  }
  public int CarFlag {
    get { return carFlag_; }
  }
  
  public bool HasSoftLimitAttrMax1 {
    get { return hasSoftLimitAttrMax1; }
  }
  public int SoftLimitAttrMax1 {
    get { return softLimitAttrMax1_; }
  }
  
  public bool HasSoftLimitAttrMax2 {
    get { return hasSoftLimitAttrMax2; }
  }
  public int SoftLimitAttrMax2 {
    get { return softLimitAttrMax2_; }
  }
  
  public bool HasSoftLimitAttrMax3 {
    get { return hasSoftLimitAttrMax3; }
  }
  public int SoftLimitAttrMax3 {
    get { return softLimitAttrMax3_; }
  }
  
  public bool HasSoftLimitAttrMax4 {
    get { return hasSoftLimitAttrMax4; }
  }
  public int SoftLimitAttrMax4 {
    get { return softLimitAttrMax4_; }
  }
  
  public bool HasExpAttrMax1 {
    get { return hasExpAttrMax1; }
  }
  public int ExpAttrMax1 {
    get { return expAttrMax1_; }
  }
  
  public bool HasExpAttrMax2 {
    get { return hasExpAttrMax2; }
  }
  public int ExpAttrMax2 {
    get { return expAttrMax2_; }
  }
  
  public bool HasExpAttrMax3 {
    get { return hasExpAttrMax3; }
  }
  public int ExpAttrMax3 {
    get { return expAttrMax3_; }
  }
  
  public bool HasExpAttrMax4 {
    get { return hasExpAttrMax4; }
  }
  public int ExpAttrMax4 {
    get { return expAttrMax4_; }
  }

  /// <summary>
  /// Writes each present field in ascending field-number order, matching the sum in SerializedSize.
  /// Each write passes the number, the field name from _sCarFieldNames and the value to the output
  /// stream.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills the cached size before any bytes are written.
    int dummy = SerializedSize;
    // The index chosen for each field must point to that field's own name in the sorted array. For
    // example 21 is "id", 5 is "carModel" and 26 is "name".
    string[] field_names = _sCarFieldNames;
    if (hasId) {
      // For Id = 300 this writes tag byte 8, then 300 as the two-byte varint, three bytes in all.
      output.WriteInt32(1, field_names[21], Id);
    }
    if (hasCarModel) {
      output.WriteString(2, field_names[5], CarModel);
    }
    if (hasName) {
      output.WriteString(3, field_names[26], Name);
    }
    if (hasNameSub) {
      output.WriteString(4, field_names[28], NameSub);
    }
    if (hasNameImg) {
      output.WriteString(5, field_names[27], NameImg);
    }
    if (hasMakerName) {
      output.WriteString(6, field_names[23], MakerName);
    }
    if (hasMakerImg) {
      output.WriteString(7, field_names[22], MakerImg);
    }
    if (hasBrandName) {
      output.WriteString(8, field_names[2], BrandName);
    }
    if (hasBrandImg) {
      output.WriteString(9, field_names[1], BrandImg);
    }
    if (hasPriceCoin) {
      // From here on the field-number constants are used instead of literals. They are the same
      // numbers the parser's tags are built from (10*8+0 = 80 for this one).
      output.WriteInt64(PriceCoinFieldNumber, field_names[35], PriceCoin);
    }
    if (hasPriceCash) {
      output.WriteInt64(PriceCashFieldNumber, field_names[34], PriceCash);
    }
    if (hasPlayTier) {
      output.WriteInt32(PlayTierFieldNumber, field_names[32], PlayTier);
    }
    if (hasSlot) {
      output.WriteInt32(SlotFieldNumber, field_names[38], Slot);
    }
    if (hasSlotInit) {
      output.WriteInt32(SlotInitFieldNumber, field_names[39], SlotInit);
    }
    if (hasSlotOpenTable) {
      output.WriteString(SlotOpenTableFieldNumber, field_names[40], SlotOpenTable);
    }
    if (hasUpGradeTable) {
      output.WriteString(UpGradeTableFieldNumber, field_names[50], UpGradeTable);
    }
    if (hasColorTable) {
      output.WriteString(ColorTableFieldNumber, field_names[7], ColorTable);
    }
    if (hasModelHigh) {
      output.WriteString(ModelHighFieldNumber, field_names[24], ModelHigh);
    }
    if (hasModelLow) {
      output.WriteString(ModelLowFieldNumber, field_names[25], ModelLow);
    }
    if (hasPreviewImg) {
      output.WriteString(PreviewImgFieldNumber, field_names[33], PreviewImg);
    }
    if (hasGearMax) {
      output.WriteInt32(GearMaxFieldNumber, field_names[19], GearMax);
    }
    if (hasAttributes) {
      // Writes the nested CarAttributes as a length-prefixed message under field 22. The getter
      // falls back to CarAttributes.DefaultInstance, but this branch runs only when the flag says
      // a value was set.
      output.WriteMessage(AttributesFieldNumber, field_names[0], Attributes);
    }
    if (hasUpgradeFactor) {
      // Doubles always take eight bytes after the tag, whatever their value.
      output.WriteDouble(UpgradeFactorFieldNumber, field_names[51], UpgradeFactor);
    }
    if (hasRatingTable) {
      output.WriteString(RatingTableFieldNumber, field_names[36], RatingTable);
    }
    if (hasGrade) {
      output.WriteInt32(GradeFieldNumber, field_names[20], Grade);
    }
    if (hasColorIndex) {
      output.WriteInt32(ColorIndexFieldNumber, field_names[6], ColorIndex);
    }
    if (hasPartsCraftCategory) {
      output.WriteString(PartsCraftCategoryFieldNumber, field_names[30], PartsCraftCategory);
    }
    if (hasPartsCraftGrade) {
      output.WriteString(PartsCraftGradeFieldNumber, field_names[31], PartsCraftGrade);
    }
    if (hasPartsCraftAttribute) {
      output.WriteString(PartsCraftAttributeFieldNumber, field_names[29], PartsCraftAttribute);
    }
    if (hasSellPrice) {
      output.WriteInt32(SellPriceFieldNumber, field_names[37], SellPrice);
    }
    if (hasColorType) {
      output.WriteInt32(ColorTypeFieldNumber, field_names[8], ColorType);
    }
    if (hasDistribute) {
      // Floats always take four bytes after the tag, so Distribute = 0.5f costs the two-byte tag
      // 285 plus four bytes.
      output.WriteFloat(DistributeFieldNumber, field_names[10], Distribute);
    }
    if (hasStartMinRPM) {
      output.WriteFloat(StartMinRPMFieldNumber, field_names[48], StartMinRPM);
    }
    if (hasStartMaxRPM) {
      output.WriteFloat(StartMaxRPMFieldNumber, field_names[47], StartMaxRPM);
    }
    if (hasSpecifyColor) {
      output.WriteInt32(SpecifyColorFieldNumber, field_names[46], SpecifyColor);
    }
    if (hasCarCollectionShow) {
      output.WriteInt32(CarCollectionShowFieldNumber, field_names[3], CarCollectionShow);
    }
    if (hasDateGrade) {
      output.WriteInt32(DateGradeFieldNumber, field_names[9], DateGrade);
    }
    if (hasUniqueCar) {
      // A bool is one varint byte, 1 for true and 0 for false.
      output.WriteBool(UniqueCarFieldNumber, field_names[49], UniqueCar);
    }
    if (hasSoftLimit) {
      output.WriteInt32(SoftLimitFieldNumber, field_names[41], SoftLimit);
    }
    if (hasExpansion) {
      output.WriteInt32(ExpansionFieldNumber, field_names[18], Expansion);
    }
    if (hasExpCount) {
      output.WriteInt32(ExpCountFieldNumber, field_names[17], ExpCount);
    }
    if (hasExpCash) {
      output.WriteInt32(ExpCashFieldNumber, field_names[15], ExpCash);
    }
    if (hasExpCashDiff) {
      output.WriteInt32(ExpCashDiffFieldNumber, field_names[16], ExpCashDiff);
    }
    if (hasUpgradeRate) {
      output.WriteFloat(UpgradeRateFieldNumber, field_names[52], UpgradeRate);
    }
    if (hasCarFlag) {
      // Field 48 as a varint has tag 384. It is written after field 47 and before 51, continuing
      // the ascending order.
      output.WriteInt32(CarFlagFieldNumber, field_names[4], CarFlag);
    }
    if (hasSoftLimitAttrMax1) {
      output.WriteInt32(SoftLimitAttrMax1FieldNumber, field_names[42], SoftLimitAttrMax1);
    }
    if (hasSoftLimitAttrMax2) {
      output.WriteInt32(SoftLimitAttrMax2FieldNumber, field_names[43], SoftLimitAttrMax2);
    }
    if (hasSoftLimitAttrMax3) {
      output.WriteInt32(SoftLimitAttrMax3FieldNumber, field_names[44], SoftLimitAttrMax3);
    }
    if (hasSoftLimitAttrMax4) {
      output.WriteInt32(SoftLimitAttrMax4FieldNumber, field_names[45], SoftLimitAttrMax4);
    }
    if (hasExpAttrMax1) {
      output.WriteInt32(ExpAttrMax1FieldNumber, field_names[11], ExpAttrMax1);
    }
    if (hasExpAttrMax2) {
      output.WriteInt32(ExpAttrMax2FieldNumber, field_names[12], ExpAttrMax2);
    }
    if (hasExpAttrMax3) {
      output.WriteInt32(ExpAttrMax3FieldNumber, field_names[13], ExpAttrMax3);
    }
    if (hasExpAttrMax4) {
      output.WriteInt32(ExpAttrMax4FieldNumber, field_names[14], ExpAttrMax4);
    }
  }
  
  /// <summary>
  /// Sums the encoded size of each present field using the same field numbers and value types as
  /// WriteTo. Any field added to one must be added to the other, or the cached size will not match
  /// the bytes written.
  /// </summary>
  public override int SerializedSize {
    get {
      // The local copy shadows the field, so the check below reads the cache once.
      int memoizedSerializedSize = this.memoizedSerializedSize;
      // Once computed, the size is returned from the cache without being recomputed.
      if (memoizedSerializedSize != -1) return memoizedSerializedSize;
      
      int size = 0;
      if (hasId) {
        // For Id = 300 this adds 3: one byte of tag (fields 1 to 15 fit their tag in one byte)
        // plus two varint bytes. A negative Id, such as -1, is sign-extended to 64 bits and costs
        // ten bytes plus the tag.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasCarModel) {
        // For CarModel = "abc" this adds 5: one tag byte, one length byte, and three UTF-8 bytes.
        size += pb::CodedOutputStream.ComputeStringSize(2, CarModel);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Name);
      }
      if (hasNameSub) {
        size += pb::CodedOutputStream.ComputeStringSize(4, NameSub);
      }
      if (hasNameImg) {
        size += pb::CodedOutputStream.ComputeStringSize(5, NameImg);
      }
      if (hasMakerName) {
        size += pb::CodedOutputStream.ComputeStringSize(6, MakerName);
      }
      if (hasMakerImg) {
        size += pb::CodedOutputStream.ComputeStringSize(7, MakerImg);
      }
      if (hasBrandName) {
        size += pb::CodedOutputStream.ComputeStringSize(8, BrandName);
      }
      if (hasBrandImg) {
        size += pb::CodedOutputStream.ComputeStringSize(9, BrandImg);
      }
      if (hasPriceCoin) {
        // int64 values are varints too, so small prices stay small. A price of 100 adds 1 tag byte
        // + 1 value byte = 2.
        size += pb::CodedOutputStream.ComputeInt64Size(PriceCoinFieldNumber, PriceCoin);
      }
      if (hasPriceCash) {
        size += pb::CodedOutputStream.ComputeInt64Size(PriceCashFieldNumber, PriceCash);
      }
      if (hasPlayTier) {
        size += pb::CodedOutputStream.ComputeInt32Size(PlayTierFieldNumber, PlayTier);
      }
      if (hasSlot) {
        size += pb::CodedOutputStream.ComputeInt32Size(SlotFieldNumber, Slot);
      }
      if (hasSlotInit) {
        size += pb::CodedOutputStream.ComputeInt32Size(SlotInitFieldNumber, SlotInit);
      }
      if (hasSlotOpenTable) {
        size += pb::CodedOutputStream.ComputeStringSize(SlotOpenTableFieldNumber, SlotOpenTable);
      }
      if (hasUpGradeTable) {
        size += pb::CodedOutputStream.ComputeStringSize(UpGradeTableFieldNumber, UpGradeTable);
      }
      if (hasColorTable) {
        size += pb::CodedOutputStream.ComputeStringSize(ColorTableFieldNumber, ColorTable);
      }
      if (hasModelHigh) {
        size += pb::CodedOutputStream.ComputeStringSize(ModelHighFieldNumber, ModelHigh);
      }
      if (hasModelLow) {
        size += pb::CodedOutputStream.ComputeStringSize(ModelLowFieldNumber, ModelLow);
      }
      if (hasPreviewImg) {
        size += pb::CodedOutputStream.ComputeStringSize(PreviewImgFieldNumber, PreviewImg);
      }
      if (hasGearMax) {
        // Field 21's tag 168 is at least 128, so from field 16 upward the tag itself takes two
        // varint bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(GearMaxFieldNumber, GearMax);
      }
      if (hasAttributes) {
        // Adds the tag, the length prefix and the nested CarAttributes message's own serialized
        // size.
        size += pb::CodedOutputStream.ComputeMessageSize(AttributesFieldNumber, Attributes);
      }
      if (hasUpgradeFactor) {
        // Always 2 tag bytes + 8 value bytes = 10 for field 23.
        size += pb::CodedOutputStream.ComputeDoubleSize(UpgradeFactorFieldNumber, UpgradeFactor);
      }
      if (hasRatingTable) {
        size += pb::CodedOutputStream.ComputeStringSize(RatingTableFieldNumber, RatingTable);
      }
      if (hasGrade) {
        size += pb::CodedOutputStream.ComputeInt32Size(GradeFieldNumber, Grade);
      }
      if (hasColorIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(ColorIndexFieldNumber, ColorIndex);
      }
      if (hasPartsCraftCategory) {
        size += pb::CodedOutputStream.ComputeStringSize(PartsCraftCategoryFieldNumber, PartsCraftCategory);
      }
      if (hasPartsCraftGrade) {
        size += pb::CodedOutputStream.ComputeStringSize(PartsCraftGradeFieldNumber, PartsCraftGrade);
      }
      if (hasPartsCraftAttribute) {
        size += pb::CodedOutputStream.ComputeStringSize(PartsCraftAttributeFieldNumber, PartsCraftAttribute);
      }
      if (hasSellPrice) {
        size += pb::CodedOutputStream.ComputeInt32Size(SellPriceFieldNumber, SellPrice);
      }
      if (hasColorType) {
        size += pb::CodedOutputStream.ComputeInt32Size(ColorTypeFieldNumber, ColorType);
      }
      if (hasDistribute) {
        // Always 2 tag bytes + 4 value bytes = 6 for field 35.
        size += pb::CodedOutputStream.ComputeFloatSize(DistributeFieldNumber, Distribute);
      }
      if (hasStartMinRPM) {
        size += pb::CodedOutputStream.ComputeFloatSize(StartMinRPMFieldNumber, StartMinRPM);
      }
      if (hasStartMaxRPM) {
        size += pb::CodedOutputStream.ComputeFloatSize(StartMaxRPMFieldNumber, StartMaxRPM);
      }
      if (hasSpecifyColor) {
        size += pb::CodedOutputStream.ComputeInt32Size(SpecifyColorFieldNumber, SpecifyColor);
      }
      if (hasCarCollectionShow) {
        size += pb::CodedOutputStream.ComputeInt32Size(CarCollectionShowFieldNumber, CarCollectionShow);
      }
      if (hasDateGrade) {
        size += pb::CodedOutputStream.ComputeInt32Size(DateGradeFieldNumber, DateGrade);
      }
      if (hasUniqueCar) {
        // Always 2 tag bytes + 1 value byte = 3 for field 41.
        size += pb::CodedOutputStream.ComputeBoolSize(UniqueCarFieldNumber, UniqueCar);
      }
      if (hasSoftLimit) {
        size += pb::CodedOutputStream.ComputeInt32Size(SoftLimitFieldNumber, SoftLimit);
      }
      if (hasExpansion) {
        size += pb::CodedOutputStream.ComputeInt32Size(ExpansionFieldNumber, Expansion);
      }
      if (hasExpCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(ExpCountFieldNumber, ExpCount);
      }
      if (hasExpCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(ExpCashFieldNumber, ExpCash);
      }
      if (hasExpCashDiff) {
        size += pb::CodedOutputStream.ComputeInt32Size(ExpCashDiffFieldNumber, ExpCashDiff);
      }
      if (hasUpgradeRate) {
        size += pb::CodedOutputStream.ComputeFloatSize(UpgradeRateFieldNumber, UpgradeRate);
      }
      if (hasCarFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(CarFlagFieldNumber, CarFlag);
      }
      if (hasSoftLimitAttrMax1) {
        size += pb::CodedOutputStream.ComputeInt32Size(SoftLimitAttrMax1FieldNumber, SoftLimitAttrMax1);
      }
      if (hasSoftLimitAttrMax2) {
        size += pb::CodedOutputStream.ComputeInt32Size(SoftLimitAttrMax2FieldNumber, SoftLimitAttrMax2);
      }
      if (hasSoftLimitAttrMax3) {
        size += pb::CodedOutputStream.ComputeInt32Size(SoftLimitAttrMax3FieldNumber, SoftLimitAttrMax3);
      }
      if (hasSoftLimitAttrMax4) {
        size += pb::CodedOutputStream.ComputeInt32Size(SoftLimitAttrMax4FieldNumber, SoftLimitAttrMax4);
      }
      if (hasExpAttrMax1) {
        size += pb::CodedOutputStream.ComputeInt32Size(ExpAttrMax1FieldNumber, ExpAttrMax1);
      }
      if (hasExpAttrMax2) {
        size += pb::CodedOutputStream.ComputeInt32Size(ExpAttrMax2FieldNumber, ExpAttrMax2);
      }
      if (hasExpAttrMax3) {
        size += pb::CodedOutputStream.ComputeInt32Size(ExpAttrMax3FieldNumber, ExpAttrMax3);
      }
      if (hasExpAttrMax4) {
        size += pb::CodedOutputStream.ComputeInt32Size(ExpAttrMax4FieldNumber, ExpAttrMax4);
      }
      // Stored only after every field has been summed, so a partly computed value is never seen
      // through the cache.
      this.memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Writes each field in field-number order under its camelCase name. Each PrintField call
  /// receives the presence flag together with the raw value, so output depends on the flag and not
  /// on whether the value is zero or empty.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("carModel", hasCarModel, carModel_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("nameSub", hasNameSub, nameSub_, writer);
    PrintField("nameImg", hasNameImg, nameImg_, writer);
    PrintField("makerName", hasMakerName, makerName_, writer);
    PrintField("makerImg", hasMakerImg, makerImg_, writer);
    PrintField("brandName", hasBrandName, brandName_, writer);
    PrintField("brandImg", hasBrandImg, brandImg_, writer);
    PrintField("priceCoin", hasPriceCoin, priceCoin_, writer);
    PrintField("priceCash", hasPriceCash, priceCash_, writer);
    PrintField("playTier", hasPlayTier, playTier_, writer);
    PrintField("slot", hasSlot, slot_, writer);
    PrintField("slotInit", hasSlotInit, slotInit_, writer);
    PrintField("slotOpenTable", hasSlotOpenTable, slotOpenTable_, writer);
    PrintField("upGradeTable", hasUpGradeTable, upGradeTable_, writer);
    PrintField("colorTable", hasColorTable, colorTable_, writer);
    PrintField("modelHigh", hasModelHigh, modelHigh_, writer);
    PrintField("modelLow", hasModelLow, modelLow_, writer);
    PrintField("previewImg", hasPreviewImg, previewImg_, writer);
    PrintField("gearMax", hasGearMax, gearMax_, writer);
    // Passes the raw attributes_ field, which is null whenever the flag is false, rather than the
    // getter with its default fallback.
    PrintField("attributes", hasAttributes, attributes_, writer);
    PrintField("upgradeFactor", hasUpgradeFactor, upgradeFactor_, writer);
    PrintField("ratingTable", hasRatingTable, ratingTable_, writer);
    PrintField("grade", hasGrade, grade_, writer);
    PrintField("colorIndex", hasColorIndex, colorIndex_, writer);
    PrintField("partsCraftCategory", hasPartsCraftCategory, partsCraftCategory_, writer);
    PrintField("partsCraftGrade", hasPartsCraftGrade, partsCraftGrade_, writer);
    PrintField("partsCraftAttribute", hasPartsCraftAttribute, partsCraftAttribute_, writer);
    PrintField("sellPrice", hasSellPrice, sellPrice_, writer);
    PrintField("colorType", hasColorType, colorType_, writer);
    PrintField("distribute", hasDistribute, distribute_, writer);
    PrintField("startMinRPM", hasStartMinRPM, startMinRPM_, writer);
    PrintField("startMaxRPM", hasStartMaxRPM, startMaxRPM_, writer);
    PrintField("specifyColor", hasSpecifyColor, specifyColor_, writer);
    PrintField("carCollectionShow", hasCarCollectionShow, carCollectionShow_, writer);
    PrintField("dateGrade", hasDateGrade, dateGrade_, writer);
    PrintField("uniqueCar", hasUniqueCar, uniqueCar_, writer);
    PrintField("softLimit", hasSoftLimit, softLimit_, writer);
    PrintField("expansion", hasExpansion, expansion_, writer);
    PrintField("expCount", hasExpCount, expCount_, writer);
    PrintField("expCash", hasExpCash, expCash_, writer);
    PrintField("expCashDiff", hasExpCashDiff, expCashDiff_, writer);
    PrintField("upgradeRate", hasUpgradeRate, upgradeRate_, writer);
    PrintField("carFlag", hasCarFlag, carFlag_, writer);
    PrintField("softLimitAttrMax1", hasSoftLimitAttrMax1, softLimitAttrMax1_, writer);
    PrintField("softLimitAttrMax2", hasSoftLimitAttrMax2, softLimitAttrMax2_, writer);
    PrintField("softLimitAttrMax3", hasSoftLimitAttrMax3, softLimitAttrMax3_, writer);
    PrintField("softLimitAttrMax4", hasSoftLimitAttrMax4, softLimitAttrMax4_, writer);
    PrintField("expAttrMax1", hasExpAttrMax1, expAttrMax1_, writer);
    PrintField("expAttrMax2", hasExpAttrMax2, expAttrMax2_, writer);
    PrintField("expAttrMax3", hasExpAttrMax3, expAttrMax3_, writer);
    PrintField("expAttrMax4", hasExpAttrMax4, expAttrMax4_, writer);
  }

  /// <summary>
  /// Parses a whole message: a fresh builder reads every field from the stream through MergeFrom
  /// and is then turned into the finished message. The cast is needed because the base MergeFrom
  /// returns the base builder type.
  /// </summary>
  public static S_Car ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
	

  
  
  /// <summary>
  /// Returns the same instance. In this class read-only status is tracked by the Builder's
  /// resultIsReadOnly flag, not by the message.
  /// </summary>
  private S_Car MakeReadOnly() {
    return this;
  }
	
  /// <summary>
  /// Each new builder starts from DefaultInstance and copies it only when first changed.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The returned builder shares this message until its first change, and then works on a copy, so
  /// this instance is left as it was.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_Car prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_Car, Builder> {
    /// <summary>
    /// True while result may be shared with other code: the default instance, a prototype passed
    /// in, or a message already built. False only while result is a private copy this builder may
    /// change.
    /// </summary>
    private bool resultIsReadOnly;
    /// <summary>
    /// The message being built. It is replaced, not changed, whenever it is read-only and a change
    /// is requested.
    /// </summary>
    private S_Car result;

    /// <summary>
    /// Starts with the shared default instance marked read-only, so creating a builder costs no
    /// copy until a field is set.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Shares cloneFrom without copying. Because it is marked read-only, the first change copies it
    /// and the prototype stays intact.
    /// </summary>
    internal Builder(S_Car cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: when result is shared, creates a blank S_Car and copies every present
    /// field of the old one into it. After that, setters may write straight into result.
    /// </summary>
    private S_Car PrepareBuilder() {
      if (resultIsReadOnly) {
        S_Car original = result;
        result = new S_Car();
        // Cleared before MergeFrom runs, so the setters it calls see a private result and do not
        // enter this branch again. Without this order each setter would start another copy.
        resultIsReadOnly = false;
        // When original is the default instance, MergeFrom returns at once and the blank message
        // is already equal to it.
        MergeFrom(original);
      }
      return result;
    }
    
    /// <summary>
    /// Always true, since S_Car declares no required fields.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Goes through PrepareBuilder, so base code that asks for the message under construction
    /// always receives a private, changeable copy.
    /// </summary>
    protected override S_Car MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Does not wipe fields one by one. It points back to the shared default instance, and the next
    /// change starts a new blank copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// While result is shared, the clone shares it too and either builder copies before its first
    /// change. Otherwise the clone gets its own copy of every present field through MergeFrom, so
    /// later changes in one builder never show in the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_Car DefaultInstanceForType {
      get { return global::S_Car.DefaultInstance; }
    }

    /// <summary>
    /// Hands out result and marks it read-only, so later setters on this builder copy first and the
    /// returned message stays as it is. An untouched builder returns DefaultInstance itself.
    /// </summary>
    public override S_Car BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Routes S_Car values to the typed merge below and passes any other message type to the base
    /// implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_Car) {
        return MergeFrom((S_Car) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies only the fields that are present in other. A present field overwrites the value here,
    /// and an absent one leaves this builder's value as it is. The nested Attributes field is
    /// merged field by field rather than replaced.
    /// </summary>
    public override Builder MergeFrom(S_Car other) {
      // Merging the empty default instance would change nothing, so it returns before
      // PrepareBuilder and avoids a needless copy.
      if (other == global::S_Car.DefaultInstance) return this;
      // Makes result private once up front. The setters below then find it already writable.
      PrepareBuilder();
      if (other.HasId) {
        // Goes through the setter, so the presence flag is set along with the value. If Id is
        // present in both messages, other's value wins.
        Id = other.Id;
      }
      if (other.HasCarModel) {
        CarModel = other.CarModel;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasNameSub) {
        NameSub = other.NameSub;
      }
      if (other.HasNameImg) {
        NameImg = other.NameImg;
      }
      if (other.HasMakerName) {
        MakerName = other.MakerName;
      }
      if (other.HasMakerImg) {
        MakerImg = other.MakerImg;
      }
      if (other.HasBrandName) {
        BrandName = other.BrandName;
      }
      if (other.HasBrandImg) {
        BrandImg = other.BrandImg;
      }
      if (other.HasPriceCoin) {
        PriceCoin = other.PriceCoin;
      }
      if (other.HasPriceCash) {
        PriceCash = other.PriceCash;
      }
      if (other.HasPlayTier) {
        PlayTier = other.PlayTier;
      }
      if (other.HasSlot) {
        Slot = other.Slot;
      }
      if (other.HasSlotInit) {
        SlotInit = other.SlotInit;
      }
      if (other.HasSlotOpenTable) {
        SlotOpenTable = other.SlotOpenTable;
      }
      if (other.HasUpGradeTable) {
        UpGradeTable = other.UpGradeTable;
      }
      if (other.HasColorTable) {
        ColorTable = other.ColorTable;
      }
      if (other.HasModelHigh) {
        ModelHigh = other.ModelHigh;
      }
      if (other.HasModelLow) {
        ModelLow = other.ModelLow;
      }
      if (other.HasPreviewImg) {
        PreviewImg = other.PreviewImg;
      }
      if (other.HasGearMax) {
        GearMax = other.GearMax;
      }
      if (other.HasAttributes) {
        // Merges instead of assigning. If this builder has attributes set, a field set only in its
        // copy survives unless other's attributes set it too.
        MergeAttributes(other.Attributes);
      }
      if (other.HasUpgradeFactor) {
        UpgradeFactor = other.UpgradeFactor;
      }
      if (other.HasRatingTable) {
        RatingTable = other.RatingTable;
      }
      if (other.HasGrade) {
        Grade = other.Grade;
      }
      if (other.HasColorIndex) {
        ColorIndex = other.ColorIndex;
      }
      if (other.HasPartsCraftCategory) {
        PartsCraftCategory = other.PartsCraftCategory;
      }
      if (other.HasPartsCraftGrade) {
        PartsCraftGrade = other.PartsCraftGrade;
      }
      if (other.HasPartsCraftAttribute) {
        PartsCraftAttribute = other.PartsCraftAttribute;
      }
      if (other.HasSellPrice) {
        SellPrice = other.SellPrice;
      }
      if (other.HasColorType) {
        ColorType = other.ColorType;
      }
      if (other.HasDistribute) {
        Distribute = other.Distribute;
      }
      if (other.HasStartMinRPM) {
        StartMinRPM = other.StartMinRPM;
      }
      if (other.HasStartMaxRPM) {
        StartMaxRPM = other.StartMaxRPM;
      }
      if (other.HasSpecifyColor) {
        SpecifyColor = other.SpecifyColor;
      }
      if (other.HasCarCollectionShow) {
        CarCollectionShow = other.CarCollectionShow;
      }
      if (other.HasDateGrade) {
        DateGrade = other.DateGrade;
      }
      if (other.HasUniqueCar) {
        UniqueCar = other.UniqueCar;
      }
      if (other.HasSoftLimit) {
        SoftLimit = other.SoftLimit;
      }
      if (other.HasExpansion) {
        Expansion = other.Expansion;
      }
      if (other.HasExpCount) {
        ExpCount = other.ExpCount;
      }
      if (other.HasExpCash) {
        ExpCash = other.ExpCash;
      }
      if (other.HasExpCashDiff) {
        ExpCashDiff = other.ExpCashDiff;
      }
      if (other.HasUpgradeRate) {
        UpgradeRate = other.UpgradeRate;
      }
      if (other.HasCarFlag) {
        CarFlag = other.CarFlag;
      }
      if (other.HasSoftLimitAttrMax1) {
        SoftLimitAttrMax1 = other.SoftLimitAttrMax1;
      }
      if (other.HasSoftLimitAttrMax2) {
        SoftLimitAttrMax2 = other.SoftLimitAttrMax2;
      }
      if (other.HasSoftLimitAttrMax3) {
        SoftLimitAttrMax3 = other.SoftLimitAttrMax3;
      }
      if (other.HasSoftLimitAttrMax4) {
        SoftLimitAttrMax4 = other.SoftLimitAttrMax4;
      }
      if (other.HasExpAttrMax1) {
        ExpAttrMax1 = other.ExpAttrMax1;
      }
      if (other.HasExpAttrMax2) {
        ExpAttrMax2 = other.ExpAttrMax2;
      }
      if (other.HasExpAttrMax3) {
        ExpAttrMax3 = other.ExpAttrMax3;
      }
      if (other.HasExpAttrMax4) {
        ExpAttrMax4 = other.ExpAttrMax4;
      }
      return this;
    }
    
    /// <summary>
    /// Parses with no extension registry. Fields this type does not know still go to
    /// ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tag/value pairs until the stream ends or an end-group tag appears, writing each known
    /// field straight into result and setting its flag. A scalar field that occurs more than once
    /// keeps the last value read, and a repeated Attributes field is merged.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Needed because the cases below write result's fields directly rather than through the
      // setters.
      PrepareBuilder();
      pb::UnknownFieldSet.Builder unknownFields = null;
      uint tag;
      string field_name;
      // ReadTag also reports a field name. That name is used when the tag comes back as 0, meaning
      // the input identified the field by name rather than by number.
      while (input.ReadTag(out tag, out field_name)) {
      // Name-keyed input is turned into the matching wire tag so that the single switch below
      // handles both forms.
      if(tag == 0 && field_name != null) {
        // Binary search is correct only because _sCarFieldNames is kept in ordinal order. For
        // "grade" it returns 20, and _sCarFieldTags[20] = 224 = 28*8+0, the varint tag for field
        // 28.
        int field_ordinal = global::System.Array.BinarySearch(_sCarFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sCarFieldTags[field_ordinal];
        else {
          // A negative result means the name is not one of this message's fields. It goes to
          // ParseUnknownField with tag still 0, and the loop moves on.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      // Each case matches field number and wire type together. So field 1 arriving as
      // length-delimited (tag 1*8+2 = 10) does not match "case 8" and falls to the default branch.
      switch (tag) {
          case 0: {
            // A zero tag with no name is never valid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag marks the end of an enclosing group, so parsing stops here and
            // returns control to the caller without reading further.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Covers unknown field numbers such as 24 to 26, 49 and 50, and known numbers with an
            // unexpected wire type.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
        // The read's bool result becomes the presence flag, so the field counts as present only
        // when a value was actually read.
        result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 18: {
        result.hasCarModel = input.ReadString(ref result.carModel_);
            break;
          }
          case 26: {
        result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 34: {
        result.hasNameSub = input.ReadString(ref result.nameSub_);
            break;
          }
          case 42: {
        result.hasNameImg = input.ReadString(ref result.nameImg_);
            break;
          }
          case 50: {
        result.hasMakerName = input.ReadString(ref result.makerName_);
            break;
          }
          case 58: {
        result.hasMakerImg = input.ReadString(ref result.makerImg_);
            break;
          }
          case 66: {
        result.hasBrandName = input.ReadString(ref result.brandName_);
            break;
          }
          case 74: {
        result.hasBrandImg = input.ReadString(ref result.brandImg_);
            break;
          }
          case 80: {
        // Reads the full 64-bit varint. Int64 fields use this case, int32 fields use ReadInt32.
        result.hasPriceCoin = input.ReadInt64(ref result.priceCoin_);
            break;
          }
          case 88: {
        result.hasPriceCash = input.ReadInt64(ref result.priceCash_);
            break;
          }
          case 96: {
        result.hasPlayTier = input.ReadInt32(ref result.playTier_);
            break;
          }
          case 104: {
        result.hasSlot = input.ReadInt32(ref result.slot_);
            break;
          }
          case 112: {
        result.hasSlotInit = input.ReadInt32(ref result.slotInit_);
            break;
          }
          case 122: {
        result.hasSlotOpenTable = input.ReadString(ref result.slotOpenTable_);
            break;
          }
          case 130: {
        result.hasUpGradeTable = input.ReadString(ref result.upGradeTable_);
            break;
          }
          case 138: {
        result.hasColorTable = input.ReadString(ref result.colorTable_);
            break;
          }
          case 146: {
        result.hasModelHigh = input.ReadString(ref result.modelHigh_);
            break;
          }
          case 154: {
        result.hasModelLow = input.ReadString(ref result.modelLow_);
            break;
          }
          case 162: {
        result.hasPreviewImg = input.ReadString(ref result.previewImg_);
            break;
          }
          case 168: {
        result.hasGearMax = input.ReadInt32(ref result.gearMax_);
            break;
          }
          case 178: {
        // Merges into any Attributes already read, so when field 22 appears twice its contents are
        // combined rather than the second replacing the first.
        global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
        if (result.hasAttributes) {
          // Reads the builder's Attributes property, which returns result.Attributes, the value
          // gathered so far.
          subBuilder.MergeFrom(Attributes);
        }
        // Consumes the length prefix and exactly that many bytes into subBuilder.
        input.ReadMessage(subBuilder, extensionRegistry);
        // Assigns through the setter, which sets hasAttributes. The other cases set their flags
        // directly.
        Attributes = subBuilder.BuildPartial();
            break;
          }
          case 185: {
        // Matches tag 185 only: field 23 with the fixed 64-bit wire type.
        result.hasUpgradeFactor = input.ReadDouble(ref result.upgradeFactor_);
            break;
          }
          case 218: {
        result.hasRatingTable = input.ReadString(ref result.ratingTable_);
            break;
          }
          case 224: {
        result.hasGrade = input.ReadInt32(ref result.grade_);
            break;
          }
          case 232: {
        result.hasColorIndex = input.ReadInt32(ref result.colorIndex_);
            break;
          }
          case 242: {
        result.hasPartsCraftCategory = input.ReadString(ref result.partsCraftCategory_);
            break;
          }
          case 250: {
        result.hasPartsCraftGrade = input.ReadString(ref result.partsCraftGrade_);
            break;
          }
          case 258: {
        result.hasPartsCraftAttribute = input.ReadString(ref result.partsCraftAttribute_);
            break;
          }
          case 264: {
        result.hasSellPrice = input.ReadInt32(ref result.sellPrice_);
            break;
          }
          case 272: {
        result.hasColorType = input.ReadInt32(ref result.colorType_);
            break;
          }
          case 285: {
        // Matches tag 285 only: field 35 with the fixed 32-bit wire type. Tags 293, 301 and 381
        // below are the other float fields.
        result.hasDistribute = input.ReadFloat(ref result.distribute_);
            break;
          }
          case 293: {
        result.hasStartMinRPM = input.ReadFloat(ref result.startMinRPM_);
            break;
          }
          case 301: {
        result.hasStartMaxRPM = input.ReadFloat(ref result.startMaxRPM_);
            break;
          }
          case 304: {
        result.hasSpecifyColor = input.ReadInt32(ref result.specifyColor_);
            break;
          }
          case 312: {
        result.hasCarCollectionShow = input.ReadInt32(ref result.carCollectionShow_);
            break;
          }
          case 320: {
        result.hasDateGrade = input.ReadInt32(ref result.dateGrade_);
            break;
          }
          case 328: {
        // Reads a varint into uniqueCar_.
        result.hasUniqueCar = input.ReadBool(ref result.uniqueCar_);
            break;
          }
          case 336: {
        result.hasSoftLimit = input.ReadInt32(ref result.softLimit_);
            break;
          }
          case 344: {
        result.hasExpansion = input.ReadInt32(ref result.expansion_);
            break;
          }
          case 352: {
        result.hasExpCount = input.ReadInt32(ref result.expCount_);
            break;
          }
          case 360: {
        result.hasExpCash = input.ReadInt32(ref result.expCash_);
            break;
          }
          case 368: {
        result.hasExpCashDiff = input.ReadInt32(ref result.expCashDiff_);
            break;
          }
          case 381: {
        result.hasUpgradeRate = input.ReadFloat(ref result.upgradeRate_);
            break;
          }
          case 384: {
        result.hasCarFlag = input.ReadInt32(ref result.carFlag_);
            break;
          }
          case 408: {
        result.hasSoftLimitAttrMax1 = input.ReadInt32(ref result.softLimitAttrMax1_);
            break;
          }
          case 416: {
        result.hasSoftLimitAttrMax2 = input.ReadInt32(ref result.softLimitAttrMax2_);
            break;
          }
          case 424: {
        result.hasSoftLimitAttrMax3 = input.ReadInt32(ref result.softLimitAttrMax3_);
            break;
          }
          case 432: {
        result.hasSoftLimitAttrMax4 = input.ReadInt32(ref result.softLimitAttrMax4_);
            break;
          }
          case 440: {
        result.hasExpAttrMax1 = input.ReadInt32(ref result.expAttrMax1_);
            break;
          }
          case 448: {
        result.hasExpAttrMax2 = input.ReadInt32(ref result.expAttrMax2_);
            break;
          }
          case 456: {
        result.hasExpAttrMax3 = input.ReadInt32(ref result.expAttrMax3_);
            break;
          }
          case 464: {
        result.hasExpAttrMax4 = input.ReadInt32(ref result.expAttrMax4_);
            break;
          }
        }
      }
      // Reached when ReadTag reports no more tags, meaning the input is exhausted.
      return this;
    }
    
    /// <summary>
    /// Reads straight from the working message without PrepareBuilder, so asking never triggers a
    /// copy.
    /// </summary>
    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    /// <summary>
    /// Setting a value also sets its presence flag. Setting Id to 0 therefore still makes HasId
    /// true and puts the field on the wire.
    /// </summary>
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, back to the field's starting default of 0, so a cleared
    /// field looks exactly like one never set.
    /// </summary>
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
      return this;
    }
    
    public bool HasCarModel {
      get { return result.hasCarModel; }
    }
    public string CarModel {
      get { return result.CarModel; }
      set { SetCarModel(value); }
    }
    /// <summary>
    /// Chainable: every setter returns this builder, so calls can be strung together before Build.
    /// </summary>
    public Builder SetCarModel(string value) {
      // Checked before PrepareBuilder, so a null value fails without having made a copy or changed
      // any field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarModel = true;
      result.carModel_ = value;
      return this; }
    /// <summary>
    /// Restores string.Empty rather than null, keeping the getter's non-null result.
    /// </summary>
    public Builder ClearCarModel() {
      PrepareBuilder();
      result.hasCarModel = false;
      result.carModel_ = string.Empty;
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
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this; }
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      result.name_ = string.Empty;
      return this;
    }
    
    public bool HasNameSub {
      get { return result.hasNameSub; }
    }
    public string NameSub {
      get { return result.NameSub; }
      set { SetNameSub(value); }
    }
    public Builder SetNameSub(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNameSub = true;
      result.nameSub_ = value;
      return this; }
    public Builder ClearNameSub() {
      PrepareBuilder();
      result.hasNameSub = false;
      result.nameSub_ = string.Empty;
      return this;
    }
    
    public bool HasNameImg {
      get { return result.hasNameImg; }
    }
    public string NameImg {
      get { return result.NameImg; }
      set { SetNameImg(value); }
    }
    public Builder SetNameImg(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNameImg = true;
      result.nameImg_ = value;
      return this; }
    public Builder ClearNameImg() {
      PrepareBuilder();
      result.hasNameImg = false;
      result.nameImg_ = string.Empty;
      return this;
    }
    
    public bool HasMakerName {
      get { return result.hasMakerName; }
    }
    public string MakerName {
      get { return result.MakerName; }
      set { SetMakerName(value); }
    }
    public Builder SetMakerName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMakerName = true;
      result.makerName_ = value;
      return this; }
    public Builder ClearMakerName() {
      PrepareBuilder();
      result.hasMakerName = false;
      result.makerName_ = string.Empty;
      return this;
    }
    
    public bool HasMakerImg {
      get { return result.hasMakerImg; }
    }
    public string MakerImg {
      get { return result.MakerImg; }
      set { SetMakerImg(value); }
    }
    public Builder SetMakerImg(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMakerImg = true;
      result.makerImg_ = value;
      return this; }
    public Builder ClearMakerImg() {
      PrepareBuilder();
      result.hasMakerImg = false;
      result.makerImg_ = string.Empty;
      return this;
    }
    
    public bool HasBrandName {
      get { return result.hasBrandName; }
    }
    public string BrandName {
      get { return result.BrandName; }
      set { SetBrandName(value); }
    }
    public Builder SetBrandName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBrandName = true;
      result.brandName_ = value;
      return this; }
    public Builder ClearBrandName() {
      PrepareBuilder();
      result.hasBrandName = false;
      result.brandName_ = string.Empty;
      return this;
    }
    
    public bool HasBrandImg {
      get { return result.hasBrandImg; }
    }
    public string BrandImg {
      get { return result.BrandImg; }
      set { SetBrandImg(value); }
    }
    public Builder SetBrandImg(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBrandImg = true;
      result.brandImg_ = value;
      return this; }
    public Builder ClearBrandImg() {
      PrepareBuilder();
      result.hasBrandImg = false;
      result.brandImg_ = string.Empty;
      return this;
    }
    
    
    public bool HasPriceCoin {
      get { return result.hasPriceCoin; }
    }
    public long PriceCoin {
      get { return result.PriceCoin; }
      set { SetPriceCoin(value); }
    }
    /// <summary>
    /// No null check is needed for value types. Only the string and CarAttributes setters check for
    /// null.
    /// </summary>
    public Builder SetPriceCoin(long value) {
      PrepareBuilder();
      result.hasPriceCoin = true;
      result.priceCoin_ = value;
      return this;
    }
    public Builder ClearPriceCoin() {
      PrepareBuilder();
      result.hasPriceCoin = false;
      // 0L matches the default for a long field with no value.
      result.priceCoin_ = 0L;
      return this;
    }
    
    public bool HasPriceCash {
      get { return result.hasPriceCash; }
    }
    public long PriceCash {
      get { return result.PriceCash; }
      set { SetPriceCash(value); }
    }
    public Builder SetPriceCash(long value) {
      PrepareBuilder();
      result.hasPriceCash = true;
      result.priceCash_ = value;
      return this;
    }
    public Builder ClearPriceCash() {
      PrepareBuilder();
      result.hasPriceCash = false;
      result.priceCash_ = 0L;
      return this;
    }
    
    public bool HasPlayTier {
      get { return result.hasPlayTier; }
    }
    public int PlayTier {
      get { return result.PlayTier; }
      set { SetPlayTier(value); }
    }
    public Builder SetPlayTier(int value) {
      PrepareBuilder();
      result.hasPlayTier = true;
      result.playTier_ = value;
      return this;
    }
    public Builder ClearPlayTier() {
      PrepareBuilder();
      result.hasPlayTier = false;
      result.playTier_ = 0;
      return this;
    }
    
    public bool HasSlot {
      get { return result.hasSlot; }
    }
    public int Slot {
      get { return result.Slot; }
      set { SetSlot(value); }
    }
    public Builder SetSlot(int value) {
      PrepareBuilder();
      result.hasSlot = true;
      result.slot_ = value;
      return this;
    }
    public Builder ClearSlot() {
      PrepareBuilder();
      result.hasSlot = false;
      result.slot_ = 0;
      return this;
    }
    
    public bool HasSlotInit {
      get { return result.hasSlotInit; }
    }
    public int SlotInit {
      get { return result.SlotInit; }
      set { SetSlotInit(value); }
    }
    public Builder SetSlotInit(int value) {
      PrepareBuilder();
      result.hasSlotInit = true;
      result.slotInit_ = value;
      return this;
    }
    public Builder ClearSlotInit() {
      PrepareBuilder();
      result.hasSlotInit = false;
      result.slotInit_ = 0;
      return this;
    }
    

    public bool HasSlotOpenTable {
      get { return result.hasSlotOpenTable; }
    }
    public string SlotOpenTable {
      get { return result.SlotOpenTable; }
      set { SetSlotOpenTable(value); }
    }
    public Builder SetSlotOpenTable(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSlotOpenTable = true;
      result.slotOpenTable_ = value;
      return this; }
    public Builder ClearSlotOpenTable() {
      PrepareBuilder();
      result.hasSlotOpenTable = false;
      result.slotOpenTable_ = string.Empty;
      return this;
    }
    
    public bool HasUpGradeTable {
      get { return result.hasUpGradeTable; }
    }
    public string UpGradeTable {
      get { return result.UpGradeTable; }
      set { SetUpGradeTable(value); }
    }
    public Builder SetUpGradeTable(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpGradeTable = true;
      result.upGradeTable_ = value;
      return this; }
    public Builder ClearUpGradeTable() {
      PrepareBuilder();
      result.hasUpGradeTable = false;
      result.upGradeTable_ = string.Empty;
      return this;
    }

    public bool HasColorTable {
      get { return result.hasColorTable; }
    }
    public string ColorTable {
      get { return result.ColorTable; }
      set { SetColorTable(value); }
    }
    public Builder SetColorTable(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasColorTable = true;
      result.colorTable_ = value;
      return this; }
    public Builder ClearColorTable() {
      PrepareBuilder();
      result.hasColorTable = false;
      result.colorTable_ = string.Empty;
      return this;
    }
    
    public bool HasModelHigh {
      get { return result.hasModelHigh; }
    }
    public string ModelHigh {
      get { return result.ModelHigh; }
      set { SetModelHigh(value); }
    }
    public Builder SetModelHigh(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasModelHigh = true;
      result.modelHigh_ = value;
      return this; }
    public Builder ClearModelHigh() {
      PrepareBuilder();
      result.hasModelHigh = false;
      result.modelHigh_ = string.Empty;
      return this;
    }
    
    public bool HasModelLow {
      get { return result.hasModelLow; }
    }
    public string ModelLow {
      get { return result.ModelLow; }
      set { SetModelLow(value); }
    }
    public Builder SetModelLow(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasModelLow = true;
      result.modelLow_ = value;
      return this; }
    public Builder ClearModelLow() {
      PrepareBuilder();
      result.hasModelLow = false;
      result.modelLow_ = string.Empty;
      return this;
    }
    
    public bool HasPreviewImg {
      get { return result.hasPreviewImg; }
    }
    public string PreviewImg {
      get { return result.PreviewImg; }
      set { SetPreviewImg(value); }
    }
    public Builder SetPreviewImg(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPreviewImg = true;
      result.previewImg_ = value;
      return this; }
    public Builder ClearPreviewImg() {
      PrepareBuilder();
      result.hasPreviewImg = false;
      result.previewImg_ = string.Empty;
      return this;
    }
    
    public bool HasGearMax {
      get { return result.hasGearMax; }
    }
    public int GearMax {
      get { return result.GearMax; }
      set { SetGearMax(value); }
    }
    public Builder SetGearMax(int value) {
      PrepareBuilder();
      result.hasGearMax = true;
      result.gearMax_ = value;
      return this;
    }
    public Builder ClearGearMax() {
      PrepareBuilder();
      result.hasGearMax = false;
      result.gearMax_ = 0;
      return this;
    }
    
    public bool HasAttributes {
      get { return result.hasAttributes; }
    }
    public global::CarAttributes Attributes {
      get { return result.Attributes; }
      set { SetAttributes(value); }
    }
    /// <summary>
    /// Stores the given CarAttributes as it is, replacing any earlier value without merging.
    /// </summary>
    public Builder SetAttributes(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAttributes = true;
      result.attributes_ = value;
      return this; }
    /// <summary>
    /// Builds the nested builder right away, so changes made to builderForValue afterwards do not
    /// reach this message.
    /// </summary>
    public Builder SetAttributes(global::CarAttributes.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasAttributes = true;
      result.attributes_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value into any attributes already set. When none are set, or the current value is
    /// the shared default, value is stored as it is.
    /// </summary>
    public Builder MergeAttributes(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merging into the shared default would only reproduce value, so that case takes the cheaper
      // direct assignment.
      if (result.hasAttributes &&
          result.attributes_ != global::CarAttributes.DefaultInstance) {
        // Copies the current attributes into a fresh builder before merging, so the earlier
        // CarAttributes instance is left unchanged.
        result.attributes_ = global::CarAttributes.CreateBuilder(result.attributes_).MergeFrom(value).BuildPartial();
      } else {
        result.attributes_ = value;
      }
      // Set on both branches, so after a merge the field always counts as present.
      result.hasAttributes = true;
      return this;
    }
    /// <summary>
    /// Sets the value back to null. The message getter then returns CarAttributes.DefaultInstance,
    /// and nothing is written for field 22.
    /// </summary>
    public Builder ClearAttributes() {
      PrepareBuilder();
      result.hasAttributes = false;
      result.attributes_ = null;
      return this;
    }
    
    public bool HasUpgradeFactor {
      get { return result.hasUpgradeFactor; }
    }
    public double UpgradeFactor {
      get { return result.UpgradeFactor; }
      set { SetUpgradeFactor(value); }
    }
    /// <summary>
    /// Accepts any double, including NaN and infinities, and writes it as eight fixed bytes.
    /// </summary>
    public Builder SetUpgradeFactor(double value) {
      PrepareBuilder();
      result.hasUpgradeFactor = true;
      result.upgradeFactor_ = value;
      return this;
    }
    public Builder ClearUpgradeFactor() {
      PrepareBuilder();
      result.hasUpgradeFactor = false;
      result.upgradeFactor_ = 0D;
      return this;
    }
    
    public bool HasRatingTable {
      get { return result.hasRatingTable; }
    }
    public string RatingTable {
      get { return result.RatingTable; }
      set { SetRatingTable(value); }
    }
    public Builder SetRatingTable(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRatingTable = true;
      result.ratingTable_ = value;
      return this; }
    public Builder ClearRatingTable() {
      PrepareBuilder();
      result.hasRatingTable = false;
      result.ratingTable_ = string.Empty;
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
    
    public bool HasPartsCraftCategory {
      get { return result.hasPartsCraftCategory; }
    }
    public string PartsCraftCategory {
      get { return result.PartsCraftCategory; }
      set { SetPartsCraftCategory(value); }
    }
    public Builder SetPartsCraftCategory(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPartsCraftCategory = true;
      result.partsCraftCategory_ = value;
      return this; }
    public Builder ClearPartsCraftCategory() {
      PrepareBuilder();
      result.hasPartsCraftCategory = false;
      result.partsCraftCategory_ = string.Empty;
      return this;
    }
    
    public bool HasPartsCraftGrade {
      get { return result.hasPartsCraftGrade; }
    }
    public string PartsCraftGrade {
      get { return result.PartsCraftGrade; }
      set { SetPartsCraftGrade(value); }
    }
    public Builder SetPartsCraftGrade(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPartsCraftGrade = true;
      result.partsCraftGrade_ = value;
      return this; }
    public Builder ClearPartsCraftGrade() {
      PrepareBuilder();
      result.hasPartsCraftGrade = false;
      result.partsCraftGrade_ = string.Empty;
      return this;
    }
    
    public bool HasPartsCraftAttribute {
      get { return result.hasPartsCraftAttribute; }
    }
    public string PartsCraftAttribute {
      get { return result.PartsCraftAttribute; }
      set { SetPartsCraftAttribute(value); }
    }
    public Builder SetPartsCraftAttribute(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPartsCraftAttribute = true;
      result.partsCraftAttribute_ = value;
      return this; }
    public Builder ClearPartsCraftAttribute() {
      PrepareBuilder();
      result.hasPartsCraftAttribute = false;
      result.partsCraftAttribute_ = string.Empty;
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
    
    public bool HasColorType {
      get { return result.hasColorType; }
    }
    public int ColorType {
      get { return result.ColorType; }
      set { SetColorType(value); }
    }
    public Builder SetColorType(int value) {
      PrepareBuilder();
      result.hasColorType = true;
      result.colorType_ = value;
      return this;
    }
    public Builder ClearColorType() {
      PrepareBuilder();
      result.hasColorType = false;
      result.colorType_ = 0;
      return this;
    }
    
    public bool HasDistribute {
      get { return result.hasDistribute; }
    }
    public float Distribute {
      get { return result.Distribute; }
      set { SetDistribute(value); }
    }
    /// <summary>
    /// Accepts any float. Only the presence flag, not the value, decides whether field 35 is
    /// written.
    /// </summary>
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
    
    public bool HasStartMinRPM {
      get { return result.hasStartMinRPM; }
    }
    public float StartMinRPM {
      get { return result.StartMinRPM; }
      set { SetStartMinRPM(value); }
    }
    public Builder SetStartMinRPM(float value) {
      PrepareBuilder();
      result.hasStartMinRPM = true;
      result.startMinRPM_ = value;
      return this;
    }
    public Builder ClearStartMinRPM() {
      PrepareBuilder();
      result.hasStartMinRPM = false;
      result.startMinRPM_ = 0F;
      return this;
    }
    

    public bool HasStartMaxRPM {
      get { return result.hasStartMaxRPM; }
    }
    public float StartMaxRPM {
      get { return result.StartMaxRPM; }
      set { SetStartMaxRPM(value); }
    }
    public Builder SetStartMaxRPM(float value) {
      PrepareBuilder();
      result.hasStartMaxRPM = true;
      result.startMaxRPM_ = value;
      return this;
    }
    public Builder ClearStartMaxRPM() {
      PrepareBuilder();
      result.hasStartMaxRPM = false;
      result.startMaxRPM_ = 0F;
      return this;
    }
    

    public bool HasSpecifyColor {
      get { return result.hasSpecifyColor; }
    }
    public int SpecifyColor {
      get { return result.SpecifyColor; }
      set { SetSpecifyColor(value); }
    }
    public Builder SetSpecifyColor(int value) {
      PrepareBuilder();
      result.hasSpecifyColor = true;
      result.specifyColor_ = value;
      return this;
    }
    public Builder ClearSpecifyColor() {
      PrepareBuilder();
      result.hasSpecifyColor = false;
      result.specifyColor_ = 0;
      return this;
    }
    
    public bool HasCarCollectionShow {
      get { return result.hasCarCollectionShow; }
    }
    public int CarCollectionShow {
      get { return result.CarCollectionShow; }
      set { SetCarCollectionShow(value); }
    }
    public Builder SetCarCollectionShow(int value) {
      PrepareBuilder();
      result.hasCarCollectionShow = true;
      result.carCollectionShow_ = value;
      return this;
    }
    public Builder ClearCarCollectionShow() {
      PrepareBuilder();
      result.hasCarCollectionShow = false;
      result.carCollectionShow_ = 0;
      return this;
    }
    

    public bool HasDateGrade {
      get { return result.hasDateGrade; }
    }
    public int DateGrade {
      get { return result.DateGrade; }
      set { SetDateGrade(value); }
    }
    public Builder SetDateGrade(int value) {
      PrepareBuilder();
      result.hasDateGrade = true;
      result.dateGrade_ = value;
      return this;
    }
    public Builder ClearDateGrade() {
      PrepareBuilder();
      result.hasDateGrade = false;
      result.dateGrade_ = 0;
      return this;
    }
    
    public bool HasUniqueCar {
      get { return result.hasUniqueCar; }
    }
    public bool UniqueCar {
      get { return result.UniqueCar; }
      set { SetUniqueCar(value); }
    }
    /// <summary>
    /// Setting false still marks the field present, so false is written as a one-byte value under
    /// tag 328.
    /// </summary>
    public Builder SetUniqueCar(bool value) {
      PrepareBuilder();
      result.hasUniqueCar = true;
      result.uniqueCar_ = value;
      return this;
    }
    public Builder ClearUniqueCar() {
      PrepareBuilder();
      result.hasUniqueCar = false;
      // Cleared bools go back to false, the same value an unset field reports.
      result.uniqueCar_ = false;
      return this;
    }
    
    public bool HasSoftLimit {
      get { return result.hasSoftLimit; }
    }
    public int SoftLimit {
      get { return result.SoftLimit; }
      set { SetSoftLimit(value); }
    }
    public Builder SetSoftLimit(int value) {
      PrepareBuilder();
      result.hasSoftLimit = true;
      result.softLimit_ = value;
      return this;
    }
    public Builder ClearSoftLimit() {
      PrepareBuilder();
      result.hasSoftLimit = false;
      result.softLimit_ = 0;
      return this;
    }
    
    public bool HasExpansion {
      get { return result.hasExpansion; }
    }
    public int Expansion {
      get { return result.Expansion; }
      set { SetExpansion(value); }
    }
    public Builder SetExpansion(int value) {
      PrepareBuilder();
      result.hasExpansion = true;
      result.expansion_ = value;
      return this;
    }
    public Builder ClearExpansion() {
      PrepareBuilder();
      result.hasExpansion = false;
      result.expansion_ = 0;
      return this;
    }
    
    public bool HasExpCount {
      get { return result.hasExpCount; }
    }
    public int ExpCount {
      get { return result.ExpCount; }
      set { SetExpCount(value); }
    }
    public Builder SetExpCount(int value) {
      PrepareBuilder();
      result.hasExpCount = true;
      result.expCount_ = value;
      return this;
    }
    public Builder ClearExpCount() {
      PrepareBuilder();
      result.hasExpCount = false;
      result.expCount_ = 0;
      return this;
    }
    
    public bool HasExpCash {
      get { return result.hasExpCash; }
    }
    public int ExpCash {
      get { return result.ExpCash; }
      set { SetExpCash(value); }
    }
    public Builder SetExpCash(int value) {
      PrepareBuilder();
      result.hasExpCash = true;
      result.expCash_ = value;
      return this;
    }
    public Builder ClearExpCash() {
      PrepareBuilder();
      result.hasExpCash = false;
      result.expCash_ = 0;
      return this;
    }
    

    public bool HasExpCashDiff {
      get { return result.hasExpCashDiff; }
    }
    public int ExpCashDiff {
      get { return result.ExpCashDiff; }
      set { SetExpCashDiff(value); }
    }
    public Builder SetExpCashDiff(int value) {
      PrepareBuilder();
      result.hasExpCashDiff = true;
      result.expCashDiff_ = value;
      return this;
    }
    public Builder ClearExpCashDiff() {
      PrepareBuilder();
      result.hasExpCashDiff = false;
      result.expCashDiff_ = 0;
      return this;
    }


    public bool HasUpgradeRate {
      get { return result.hasUpgradeRate; }
    }
    public float UpgradeRate {
      get { return result.UpgradeRate; }
      set { SetUpgradeRate(value); }
    }
    public Builder SetUpgradeRate(float value) {
      PrepareBuilder();
      result.hasUpgradeRate = true;
      result.upgradeRate_ = value;
      return this;
    }
    public Builder ClearUpgradeRate() {
      PrepareBuilder();
      result.hasUpgradeRate = false;
      result.upgradeRate_ = 0F;
      return this;
    }

    public bool HasCarFlag {
      get { return result.hasCarFlag; }
    }
    public int CarFlag {
      get { return result.CarFlag; }
      set { SetCarFlag(value); }
    }
    /// <summary>
    /// The value is stored as given, with no check against FlagType or any other set of values.
    /// </summary>
    public Builder SetCarFlag(int value) {
      PrepareBuilder();
      result.hasCarFlag = true;
      result.carFlag_ = value;
      return this;
    }
    public Builder ClearCarFlag() {
      PrepareBuilder();
      result.hasCarFlag = false;
      result.carFlag_ = 0;
      return this;
    }

    public bool HasSoftLimitAttrMax1 {
      get { return result.hasSoftLimitAttrMax1; }
    }
    public int SoftLimitAttrMax1 {
      get { return result.SoftLimitAttrMax1; }
      set { SetSoftLimitAttrMax1(value); }
    }
    public Builder SetSoftLimitAttrMax1(int value) {
      PrepareBuilder();
      result.hasSoftLimitAttrMax1 = true;
      result.softLimitAttrMax1_ = value;
      return this;
    }
    public Builder ClearSoftLimitAttrMax1() {
      PrepareBuilder();
      result.hasSoftLimitAttrMax1 = false;
      result.softLimitAttrMax1_ = 0;
      return this;
    }
    
    public bool HasSoftLimitAttrMax2 {
      get { return result.hasSoftLimitAttrMax2; }
    }
    public int SoftLimitAttrMax2 {
      get { return result.SoftLimitAttrMax2; }
      set { SetSoftLimitAttrMax2(value); }
    }
    public Builder SetSoftLimitAttrMax2(int value) {
      PrepareBuilder();
      result.hasSoftLimitAttrMax2 = true;
      result.softLimitAttrMax2_ = value;
      return this;
    }
    public Builder ClearSoftLimitAttrMax2() {
      PrepareBuilder();
      result.hasSoftLimitAttrMax2 = false;
      result.softLimitAttrMax2_ = 0;
      return this;
    }
    
    public bool HasSoftLimitAttrMax3 {
      get { return result.hasSoftLimitAttrMax3; }
    }
    public int SoftLimitAttrMax3 {
      get { return result.SoftLimitAttrMax3; }
      set { SetSoftLimitAttrMax3(value); }
    }
    public Builder SetSoftLimitAttrMax3(int value) {
      PrepareBuilder();
      result.hasSoftLimitAttrMax3 = true;
      result.softLimitAttrMax3_ = value;
      return this;
    }
    public Builder ClearSoftLimitAttrMax3() {
      PrepareBuilder();
      result.hasSoftLimitAttrMax3 = false;
      result.softLimitAttrMax3_ = 0;
      return this;
    }
    
    public bool HasSoftLimitAttrMax4 {
      get { return result.hasSoftLimitAttrMax4; }
    }
    public int SoftLimitAttrMax4 {
      get { return result.SoftLimitAttrMax4; }
      set { SetSoftLimitAttrMax4(value); }
    }
    public Builder SetSoftLimitAttrMax4(int value) {
      PrepareBuilder();
      result.hasSoftLimitAttrMax4 = true;
      result.softLimitAttrMax4_ = value;
      return this;
    }
    public Builder ClearSoftLimitAttrMax4() {
      PrepareBuilder();
      result.hasSoftLimitAttrMax4 = false;
      result.softLimitAttrMax4_ = 0;
      return this;
    }
    
    public bool HasExpAttrMax1 {
      get { return result.hasExpAttrMax1; }
    }
    public int ExpAttrMax1 {
      get { return result.ExpAttrMax1; }
      set { SetExpAttrMax1(value); }
    }
    public Builder SetExpAttrMax1(int value) {
      PrepareBuilder();
      result.hasExpAttrMax1 = true;
      result.expAttrMax1_ = value;
      return this;
    }
    public Builder ClearExpAttrMax1() {
      PrepareBuilder();
      result.hasExpAttrMax1 = false;
      result.expAttrMax1_ = 0;
      return this;
    }
    
    public bool HasExpAttrMax2 {
      get { return result.hasExpAttrMax2; }
    }
    public int ExpAttrMax2 {
      get { return result.ExpAttrMax2; }
      set { SetExpAttrMax2(value); }
    }
    public Builder SetExpAttrMax2(int value) {
      PrepareBuilder();
      result.hasExpAttrMax2 = true;
      result.expAttrMax2_ = value;
      return this;
    }
    public Builder ClearExpAttrMax2() {
      PrepareBuilder();
      result.hasExpAttrMax2 = false;
      result.expAttrMax2_ = 0;
      return this;
    }
    
    public bool HasExpAttrMax3 {
      get { return result.hasExpAttrMax3; }
    }
    public int ExpAttrMax3 {
      get { return result.ExpAttrMax3; }
      set { SetExpAttrMax3(value); }
    }
    public Builder SetExpAttrMax3(int value) {
      PrepareBuilder();
      result.hasExpAttrMax3 = true;
      result.expAttrMax3_ = value;
      return this;
    }
    public Builder ClearExpAttrMax3() {
      PrepareBuilder();
      result.hasExpAttrMax3 = false;
      result.expAttrMax3_ = 0;
      return this;
    }
    
    public bool HasExpAttrMax4 {
      get { return result.hasExpAttrMax4; }
    }
    public int ExpAttrMax4 {
      get { return result.ExpAttrMax4; }
      set { SetExpAttrMax4(value); }
    }
    /// <summary>
    /// Field 58 is the highest field number here. Its tag 464 is the largest value in
    /// _sCarFieldTags.
    /// </summary>
    public Builder SetExpAttrMax4(int value) {
      PrepareBuilder();
      result.hasExpAttrMax4 = true;
      result.expAttrMax4_ = value;
      return this;
    }
    /// <summary>
    /// Like every clear method, this copies first if result is shared, so messages already built
    /// are unaffected.
    /// </summary>
    public Builder ClearExpAttrMax4() {
      PrepareBuilder();
      result.hasExpAttrMax4 = false;
      result.expAttrMax4_ = 0;
      return this;
    }
  }

  /// <summary>
  /// Runs once, before the first use of S_Car.
  /// </summary>
  static S_Car() {
    // Reading GameDataType.Descriptor runs that type's static initialization first. The comparison
    // result is discarded.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum FlagType {
      /// <summary>
      /// The lowest value is 1, so no member stands for 0. A combination with no bits set has no
      /// named member.
      /// </summary>
      GERMANY = 1,
      JAPAN = 2,
      USA = 4,
      ITALY = 8,
      UK = 16,
      SWEDEN = 32,
      FRANCE = 64,
    }
    
  }
  #endregion
  
}
