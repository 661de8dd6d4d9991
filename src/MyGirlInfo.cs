/*
 * Holds one record's state as an immutable Protocol Buffers message of 51 fields, and converts it
 * to and from the binary wire format and a readable text printout. Values reach a MyGirlInfo only
 * through the nested Builder, which starts from a shared frozen instance, copies it on its first
 * change, and freezes its result again in BuildPartial so that later edits copy once more. Parsing
 * runs CreateBuilder and then Builder.MergeFrom over a coded stream, which maps each wire tag, or
 * each field name looked up in a sorted table, to the field it sets. WriteTo emits every present
 * field in field-number order, and SerializedSize sums the same fields and caches the total. Each
 * singular field pairs its value with a has-flag, while the three repeated fields use their
 * element count as presence.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MyGirlInfo : pb::GeneratedMessageLite<MyGirlInfo, MyGirlInfo.Builder> {
  /// <summary>
  /// Private so that only code inside this class can create instances: the shared default below and
  /// the nested Builder's PrepareBuilder, which is the only path that produces a mutable one.
  /// </summary>
  private MyGirlInfo() {}
  /// <summary>
  /// The shared empty message, frozen once by MakeReadOnly so that its three lists reject changes.
  /// New and cleared builders point at it instead of allocating, and the message-typed getters fall
  /// back to their own type's default in the same way when their field is null.
  /// </summary>
  private static readonly MyGirlInfo defaultInstance = new MyGirlInfo().MakeReadOnly();
  /// <summary>
  /// Field names in ordinal (byte-wise) sorted order, which Array.BinarySearch in Builder.MergeFrom
  /// depends on; this is why "girlid" comes after "girlItemSlotNum", since uppercase letters sort
  /// before lowercase. WriteTo also passes entries from this array by index, so adding a field
  /// means inserting its name in sorted position and shifting every index used in WriteTo.
  /// </summary>
  private static readonly string[] _myGirlInfoFieldNames = new string[] { "accessaryFlag", "accessorySlot1", "accessorySlot2", "accessorySlot3", "accessorySlot4", "appearanceChanged", "bonusFamiliarity", "causeOfPeevish", "curiosityCount", "curiosityTime", "dateCoolTime", "dateCoolTimeResetCost", "datingState", "deltaFamiliarity", "dress", "dressSlot", "emotion", "eventSet", "familiarity", "familiarityTime", "girlExpansionCritInfo", "girlItemSlotNum", "girlid", "itemFlag", "lastDatePlace", "lastScript", "lastStep", "location", "nextCash", "nextCoin", "nextFamiliarity", "nextFamiliarityTime", "nthDate", "passengerAttr", "questCompleteTime", "raceBonus", "raceCoolTime", "rarity", "sameDateCnt", "solutionForPeevish", "specialDressSlot", "specialDressVisibleCheck", "state", "unlockCritFlag", "unlockCritOverride", "visitAccessory1", "visitAccessory2", "visitAccessory3", "visitAccessory4", "visitDress", "visitSpecialDress" };
  /// <summary>
  /// Wire tags parallel to the names array, each equal to (field number &lt;&lt; 3) | wire type.
  /// For example, "state" sits at index 42 and pairs with 56 = (7 &lt;&lt; 3) | 0, a varint.
  /// Likewise 89 = (11 &lt;&lt; 3) | 1 for the 64-bit double dateCoolTime, and 130 = (16 &lt;&lt;
  /// 3) | 2 for the length-delimited passengerAttr message.
  /// </summary>
  private static readonly uint[] _myGirlInfoFieldTags = new uint[] { 80, 416, 424, 432, 440, 400, 224, 232, 336, 328, 89, 120, 346, 248, 72, 408, 24, 50, 16, 312, 482, 464, 8, 32, 256, 114, 104, 64, 288, 304, 296, 281, 40, 130, 320, 277, 97, 472, 264, 240, 448, 456, 56, 352, 362, 506, 514, 522, 530, 490, 498 };
  /// <summary>
  /// Cache for SerializedSize, where -1 means not yet computed. Once it is filled, later calls
  /// return it without looking at the fields again.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  /// <summary>
  /// The one frozen empty instance that every parse and build starts from. Builders compare against
  /// it by reference, in MergeFrom and in the Merge methods for message fields, to skip work.
  /// </summary>
  public static MyGirlInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MyGirlInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  /// <summary>
  /// Lets base-class code in the library obtain the concrete MyGirlInfo without a cast.
  /// </summary>
  protected override MyGirlInfo ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static partial class Types {
    /// <summary>
    /// Members are numbered from 5 to 7. In C#, casting an int outside that range to this enum is
    /// still legal, but the result matches no named member.
    /// </summary>
    public enum EnumGirlState {
      Enum_Locked = 5,
      Enum_Unlocked = 6,
      Enum_Open = 7,
    }
    
  }
  #endregion
  
  /// <summary>
  /// Each singular field follows this pattern: a public field-number constant, a private has-flag,
  /// a backing value with its type default, and read-only getters. Only the Builder writes the flag
  /// and the value, and the flag alone decides whether the field is written, sized, printed or
  /// merged. A stored 0 with the flag set is therefore different from an unset field.
  /// </summary>
  public const int GirlidFieldNumber = 1;
  private bool hasGirlid;
  private int girlid_ = 0;
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  public int Girlid {
    get { return girlid_; }
  }
  
  public const int FamiliarityFieldNumber = 2;
  private bool hasFamiliarity;
  private int familiarity_ = 0;
  public bool HasFamiliarity {
    get { return hasFamiliarity; }
  }
  public int Familiarity {
    get { return familiarity_; }
  }
  
  public const int EmotionFieldNumber = 3;
  private bool hasEmotion;
  private int emotion_ = 0;
  public bool HasEmotion {
    get { return hasEmotion; }
  }
  public int Emotion {
    get { return emotion_; }
  }
  
  public const int ItemFlagFieldNumber = 4;
  private bool hasItemFlag;
  private int itemFlag_ = 0;
  public bool HasItemFlag {
    get { return hasItemFlag; }
  }
  public int ItemFlag {
    get { return itemFlag_; }
  }
  
  public const int NthDateFieldNumber = 5;
  private bool hasNthDate;
  private int nthDate_ = 0;
  public bool HasNthDate {
    get { return hasNthDate; }
  }
  public int NthDate {
    get { return nthDate_; }
  }
  
  /// <summary>
  /// String fields start as the empty string rather than null, and SetEventSet refuses null, so the
  /// getter never returns null.
  /// </summary>
  public const int EventSetFieldNumber = 6;
  private bool hasEventSet;
  private string eventSet_ = "";
  public bool HasEventSet {
    get { return hasEventSet; }
  }
  public string EventSet {
    get { return eventSet_; }
  }
  
  public const int StateFieldNumber = 7;
  private bool hasState;
  private int state_ = 0;
  public bool HasState {
    get { return hasState; }
  }
  public int State {
    get { return state_; }
  }
  
  public const int LocationFieldNumber = 8;
  private bool hasLocation;
  private int location_ = 0;
  public bool HasLocation {
    get { return hasLocation; }
  }
  public int Location {
    get { return location_; }
  }
  
  public const int DressFieldNumber = 9;
  private bool hasDress;
  private int dress_ = 0;
  public bool HasDress {
    get { return hasDress; }
  }
  public int Dress {
    get { return dress_; }
  }
  
  public const int AccessaryFlagFieldNumber = 10;
  private bool hasAccessaryFlag;
  private int accessaryFlag_ = 0;
  public bool HasAccessaryFlag {
    get { return hasAccessaryFlag; }
  }
  public int AccessaryFlag {
    get { return accessaryFlag_; }
  }
  
  /// <summary>
  /// Stored as a double, so it goes on the wire as a fixed 8-byte value under tag 89, whatever its
  /// magnitude.
  /// </summary>
  public const int DateCoolTimeFieldNumber = 11;
  private bool hasDateCoolTime;
  private double dateCoolTime_ = 0D;
  public bool HasDateCoolTime {
    get { return hasDateCoolTime; }
  }
  public double DateCoolTime {
    get { return dateCoolTime_; }
  }
  
  public const int RaceCoolTimeFieldNumber = 12;
  private bool hasRaceCoolTime;
  private double raceCoolTime_ = 0D;
  public bool HasRaceCoolTime {
    get { return hasRaceCoolTime; }
  }
  public double RaceCoolTime {
    get { return raceCoolTime_; }
  }
  
  public const int LastStepFieldNumber = 13;
  private bool hasLastStep;
  private int lastStep_ = 0;
  public bool HasLastStep {
    get { return hasLastStep; }
  }
  public int LastStep {
    get { return lastStep_; }
  }
  
  public const int LastScriptFieldNumber = 14;
  private bool hasLastScript;
  private string lastScript_ = "";
  public bool HasLastScript {
    get { return hasLastScript; }
  }
  public string LastScript {
    get { return lastScript_; }
  }
  
  public const int DateCoolTimeResetCostFieldNumber = 15;
  private bool hasDateCoolTimeResetCost;
  private int dateCoolTimeResetCost_ = 0;
  public bool HasDateCoolTimeResetCost {
    get { return hasDateCoolTimeResetCost; }
  }
  public int DateCoolTimeResetCost {
    get { return dateCoolTimeResetCost_; }
  }
  
  /// <summary>
  /// Nested message field. The backing reference stays null until something is set, and the getter
  /// then returns CarAttributes.DefaultInstance, so callers never see null. Use HasPassengerAttr
  /// rather than a null check to tell whether it was set.
  /// </summary>
  public const int PassengerAttrFieldNumber = 16;
  private bool hasPassengerAttr;
  private global::CarAttributes passengerAttr_;
  public bool HasPassengerAttr {
    get { return hasPassengerAttr; }
  }
  public global::CarAttributes PassengerAttr {
    get { return passengerAttr_ ?? global::CarAttributes.DefaultInstance; }
  }
  
  /// <summary>
  /// Field numbers jump from 16 to 28 here and again from 45 to 50 further down; the tag table and
  /// switch contain only the numbers that are declared. From field 16 on, the tag no longer fits in
  /// one varint byte: 28 &lt;&lt; 3 = 224, which needs two bytes.
  /// </summary>
  public const int BonusFamiliarityFieldNumber = 28;
  private bool hasBonusFamiliarity;
  private int bonusFamiliarity_ = 0;
  public bool HasBonusFamiliarity {
    get { return hasBonusFamiliarity; }
  }
  public int BonusFamiliarity {
    get { return bonusFamiliarity_; }
  }
  
  public const int CauseOfPeevishFieldNumber = 29;
  private bool hasCauseOfPeevish;
  private int causeOfPeevish_ = 0;
  public bool HasCauseOfPeevish {
    get { return hasCauseOfPeevish; }
  }
  public int CauseOfPeevish {
    get { return causeOfPeevish_; }
  }
  
  public const int SolutionForPeevishFieldNumber = 30;
  private bool hasSolutionForPeevish;
  private int solutionForPeevish_ = 0;
  public bool HasSolutionForPeevish {
    get { return hasSolutionForPeevish; }
  }
  public int SolutionForPeevish {
    get { return solutionForPeevish_; }
  }
  
  public const int DeltaFamiliarityFieldNumber = 31;
  private bool hasDeltaFamiliarity;
  private int deltaFamiliarity_ = 0;
  public bool HasDeltaFamiliarity {
    get { return hasDeltaFamiliarity; }
  }
  public int DeltaFamiliarity {
    get { return deltaFamiliarity_; }
  }
  
  public const int LastDatePlaceFieldNumber = 32;
  private bool hasLastDatePlace;
  private int lastDatePlace_ = 0;
  public bool HasLastDatePlace {
    get { return hasLastDatePlace; }
  }
  public int LastDatePlace {
    get { return lastDatePlace_; }
  }
  
  public const int SameDateCntFieldNumber = 33;
  private bool hasSameDateCnt;
  private int sameDateCnt_ = 0;
  public bool HasSameDateCnt {
    get { return hasSameDateCnt; }
  }
  public int SameDateCnt {
    get { return sameDateCnt_; }
  }
  
  /// <summary>
  /// Single-precision float, written as 4 fixed bytes under tag 277 = (34 &lt;&lt; 3) | 5.
  /// </summary>
  public const int RaceBonusFieldNumber = 34;
  private bool hasRaceBonus;
  private float raceBonus_ = 0F;
  public bool HasRaceBonus {
    get { return hasRaceBonus; }
  }
  public float RaceBonus {
    get { return raceBonus_; }
  }
  
  public const int NextFamiliarityTimeFieldNumber = 35;
  private bool hasNextFamiliarityTime;
  private double nextFamiliarityTime_ = 0D;
  public bool HasNextFamiliarityTime {
    get { return hasNextFamiliarityTime; }
  }
  public double NextFamiliarityTime {
    get { return nextFamiliarityTime_; }
  }
  
  public const int NextCashFieldNumber = 36;
  private bool hasNextCash;
  private int nextCash_ = 0;
  public bool HasNextCash {
    get { return hasNextCash; }
  }
  public int NextCash {
    get { return nextCash_; }
  }
  
  public const int NextFamiliarityFieldNumber = 37;
  private bool hasNextFamiliarity;
  private int nextFamiliarity_ = 0;
  public bool HasNextFamiliarity {
    get { return hasNextFamiliarity; }
  }
  public int NextFamiliarity {
    get { return nextFamiliarity_; }
  }
  
  public const int NextCoinFieldNumber = 38;
  private bool hasNextCoin;
  private int nextCoin_ = 0;
  public bool HasNextCoin {
    get { return hasNextCoin; }
  }
  public int NextCoin {
    get { return nextCoin_; }
  }
  
  public const int FamiliarityTimeFieldNumber = 39;
  private bool hasFamiliarityTime;
  private int familiarityTime_ = 0;
  public bool HasFamiliarityTime {
    get { return hasFamiliarityTime; }
  }
  public int FamiliarityTime {
    get { return familiarityTime_; }
  }
  
  public const int QuestCompleteTimeFieldNumber = 40;
  private bool hasQuestCompleteTime;
  private int questCompleteTime_ = 0;
  public bool HasQuestCompleteTime {
    get { return hasQuestCompleteTime; }
  }
  public int QuestCompleteTime {
    get { return questCompleteTime_; }
  }
  
  public const int CuriosityTimeFieldNumber = 41;
  private bool hasCuriosityTime;
  private int curiosityTime_ = 0;
  public bool HasCuriosityTime {
    get { return hasCuriosityTime; }
  }
  public int CuriosityTime {
    get { return curiosityTime_; }
  }
  
  public const int CuriosityCountFieldNumber = 42;
  private bool hasCuriosityCount;
  private int curiosityCount_ = 0;
  public bool HasCuriosityCount {
    get { return hasCuriosityCount; }
  }
  public int CuriosityCount {
    get { return curiosityCount_; }
  }
  
  /// <summary>
  /// Repeated message field. It has no has-flag: an empty list means absent, and WriteTo skips it
  /// at zero elements. The list is frozen with the rest of the message in MakeReadOnly, so only the
  /// Builder can add to it.
  /// </summary>
  public const int DatingStateFieldNumber = 43;
  private pbc::PopsicleList<global::DatingState> datingState_ = new pbc::PopsicleList<global::DatingState>();
  public scg::IList<global::DatingState> DatingStateList {
    get { return datingState_; }
  }
  public int DatingStateCount {
    get { return datingState_.Count; }
  }
  /// <summary>
  /// Plain list indexing, so an index outside 0 to DatingStateCount - 1 fails in the list's
  /// indexer.
  /// </summary>
  public global::DatingState GetDatingState(int index) {
    return datingState_[index];
  }
  
  public const int UnlockCritFlagFieldNumber = 44;
  private bool hasUnlockCritFlag;
  private int unlockCritFlag_ = 0;
  public bool HasUnlockCritFlag {
    get { return hasUnlockCritFlag; }
  }
  public int UnlockCritFlag {
    get { return unlockCritFlag_; }
  }
  
  public const int UnlockCritOverrideFieldNumber = 45;
  private pbc::PopsicleList<global::S_GirlUnlockCrit> unlockCritOverride_ = new pbc::PopsicleList<global::S_GirlUnlockCrit>();
  public scg::IList<global::S_GirlUnlockCrit> UnlockCritOverrideList {
    get { return unlockCritOverride_; }
  }
  public int UnlockCritOverrideCount {
    get { return unlockCritOverride_.Count; }
  }
  public global::S_GirlUnlockCrit GetUnlockCritOverride(int index) {
    return unlockCritOverride_[index];
  }
  
  /// <summary>
  /// For bool fields, the has-flag and the value are separate: a stored false with
  /// HasAppearanceChanged true is still written to the wire.
  /// </summary>
  public const int AppearanceChangedFieldNumber = 50;
  private bool hasAppearanceChanged;
  private bool appearanceChanged_ = false;
  public bool HasAppearanceChanged {
    get { return hasAppearanceChanged; }
  }
  public bool AppearanceChanged {
    get { return appearanceChanged_; }
  }
  
  /// <summary>
  /// 64-bit integer, written with WriteInt64 as a varint. Large or negative values can take up to
  /// 10 bytes after the two-byte tag.
  /// </summary>
  public const int DressSlotFieldNumber = 51;
  private bool hasDressSlot;
  private long dressSlot_ = 0L;
  public bool HasDressSlot {
    get { return hasDressSlot; }
  }
  public long DressSlot {
    get { return dressSlot_; }
  }
  
  public const int AccessorySlot1FieldNumber = 52;
  private bool hasAccessorySlot1;
  private long accessorySlot1_ = 0L;
  public bool HasAccessorySlot1 {
    get { return hasAccessorySlot1; }
  }
  public long AccessorySlot1 {
    get { return accessorySlot1_; }
  }
  
  public const int AccessorySlot2FieldNumber = 53;
  private bool hasAccessorySlot2;
  private long accessorySlot2_ = 0L;
  public bool HasAccessorySlot2 {
    get { return hasAccessorySlot2; }
  }
  public long AccessorySlot2 {
    get { return accessorySlot2_; }
  }
  
  public const int AccessorySlot3FieldNumber = 54;
  private bool hasAccessorySlot3;
  private long accessorySlot3_ = 0L;
  public bool HasAccessorySlot3 {
    get { return hasAccessorySlot3; }
  }
  public long AccessorySlot3 {
    get { return accessorySlot3_; }
  }
  
  public const int AccessorySlot4FieldNumber = 55;
  private bool hasAccessorySlot4;
  private long accessorySlot4_ = 0L;
  public bool HasAccessorySlot4 {
    get { return hasAccessorySlot4; }
  }
  public long AccessorySlot4 {
    get { return accessorySlot4_; }
  }
  
  public const int SpecialDressSlotFieldNumber = 56;
  private bool hasSpecialDressSlot;
  private long specialDressSlot_ = 0L;
  public bool HasSpecialDressSlot {
    get { return hasSpecialDressSlot; }
  }
  public long SpecialDressSlot {
    get { return specialDressSlot_; }
  }
  
  public const int SpecialDressVisibleCheckFieldNumber = 57;
  private bool hasSpecialDressVisibleCheck;
  private bool specialDressVisibleCheck_ = false;
  public bool HasSpecialDressVisibleCheck {
    get { return hasSpecialDressVisibleCheck; }
  }
  public bool SpecialDressVisibleCheck {
    get { return specialDressVisibleCheck_; }
  }
  
  public const int GirlItemSlotNumFieldNumber = 58;
  private bool hasGirlItemSlotNum;
  private int girlItemSlotNum_ = 0;
  public bool HasGirlItemSlotNum {
    get { return hasGirlItemSlotNum; }
  }
  public int GirlItemSlotNum {
    get { return girlItemSlotNum_; }
  }
  
  public const int RarityFieldNumber = 59;
  private bool hasRarity;
  private int rarity_ = 0;
  public bool HasRarity {
    get { return hasRarity; }
  }
  public int Rarity {
    get { return rarity_; }
  }
  
  /// <summary>
  /// Third and last repeated field. Like datingState and unlockCritOverride, it has no has-flag and
  /// is frozen in MakeReadOnly.
  /// </summary>
  public const int GirlExpansionCritInfoFieldNumber = 60;
  private pbc::PopsicleList<global::GirlExpansionCritInfo> girlExpansionCritInfo_ = new pbc::PopsicleList<global::GirlExpansionCritInfo>();
  public scg::IList<global::GirlExpansionCritInfo> GirlExpansionCritInfoList {
    get { return girlExpansionCritInfo_; }
  }
  public int GirlExpansionCritInfoCount {
    get { return girlExpansionCritInfo_.Count; }
  }
  public global::GirlExpansionCritInfo GetGirlExpansionCritInfo(int index) {
    return girlExpansionCritInfo_[index];
  }
  
  /// <summary>
  /// The first of six GirlItemInfo-typed fields, numbered 61 to 66, which all share one pattern: a
  /// null backing field reads as GirlItemInfo.DefaultInstance, and the has-flag alone marks
  /// presence.
  /// </summary>
  public const int VisitDressFieldNumber = 61;
  private bool hasVisitDress;
  private global::GirlItemInfo visitDress_;
  public bool HasVisitDress {
    get { return hasVisitDress; }
  }
  public global::GirlItemInfo VisitDress {
    get { return visitDress_ ?? global::GirlItemInfo.DefaultInstance; }
  }
  
  public const int VisitSpecialDressFieldNumber = 62;
  private bool hasVisitSpecialDress;
  private global::GirlItemInfo visitSpecialDress_;
  public bool HasVisitSpecialDress {
    get { return hasVisitSpecialDress; }
  }
  public global::GirlItemInfo VisitSpecialDress {
    get { return visitSpecialDress_ ?? global::GirlItemInfo.DefaultInstance; }
  }
  
  public const int VisitAccessory1FieldNumber = 63;
  private bool hasVisitAccessory1;
  private global::GirlItemInfo visitAccessory1_;
  public bool HasVisitAccessory1 {
    get { return hasVisitAccessory1; }
  }
  public global::GirlItemInfo VisitAccessory1 {
    get { return visitAccessory1_ ?? global::GirlItemInfo.DefaultInstance; }
  }
  
  public const int VisitAccessory2FieldNumber = 64;
  private bool hasVisitAccessory2;
  private global::GirlItemInfo visitAccessory2_;
  public bool HasVisitAccessory2 {
    get { return hasVisitAccessory2; }
  }
  public global::GirlItemInfo VisitAccessory2 {
    get { return visitAccessory2_ ?? global::GirlItemInfo.DefaultInstance; }
  }
  
  public const int VisitAccessory3FieldNumber = 65;
  private bool hasVisitAccessory3;
  private global::GirlItemInfo visitAccessory3_;
  public bool HasVisitAccessory3 {
    get { return hasVisitAccessory3; }
  }
  public global::GirlItemInfo VisitAccessory3 {
    get { return visitAccessory3_ ?? global::GirlItemInfo.DefaultInstance; }
  }
  
  public const int VisitAccessory4FieldNumber = 66;
  private bool hasVisitAccessory4;
  private global::GirlItemInfo visitAccessory4_;
  public bool HasVisitAccessory4 {
    get { return hasVisitAccessory4; }
  }
  public global::GirlItemInfo VisitAccessory4 {
    get { return visitAccessory4_ ?? global::GirlItemInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Always true: no field here is checked as required, so Build never rejects a message for
  /// missing values.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes each present field in ascending field-number order, skipping any whose has-flag is
  /// false and any repeated list that is empty. Each call passes the field number, the field's name
  /// from the sorted names array, and the value, so the same method serves both tag-based and
  /// name-based output streams.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the memoized total before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _myGirlInfoFieldNames;
    // Field 1 pairs with field_names[22], which is "girlid". Each name index below must match the
    // field's position in _myGirlInfoFieldNames.
    if (hasGirlid) {
      output.WriteInt32(1, field_names[22], Girlid);
    }
    if (hasFamiliarity) {
      output.WriteInt32(2, field_names[18], Familiarity);
    }
    if (hasEmotion) {
      output.WriteInt32(3, field_names[16], Emotion);
    }
    if (hasItemFlag) {
      output.WriteInt32(4, field_names[23], ItemFlag);
    }
    if (hasNthDate) {
      output.WriteInt32(5, field_names[32], NthDate);
    }
    if (hasEventSet) {
      output.WriteString(6, field_names[17], EventSet);
    }
    if (hasState) {
      output.WriteInt32(7, field_names[42], State);
    }
    if (hasLocation) {
      output.WriteInt32(8, field_names[27], Location);
    }
    if (hasDress) {
      output.WriteInt32(9, field_names[14], Dress);
    }
    if (hasAccessaryFlag) {
      output.WriteInt32(10, field_names[0], AccessaryFlag);
    }
    // Doubles are always written as 8 fixed bytes, so a 0D that is explicitly set still costs 9
    // bytes with its tag.
    if (hasDateCoolTime) {
      output.WriteDouble(11, field_names[10], DateCoolTime);
    }
    if (hasRaceCoolTime) {
      output.WriteDouble(12, field_names[36], RaceCoolTime);
    }
    if (hasLastStep) {
      output.WriteInt32(13, field_names[26], LastStep);
    }
    if (hasLastScript) {
      output.WriteString(14, field_names[25], LastScript);
    }
    if (hasDateCoolTimeResetCost) {
      output.WriteInt32(15, field_names[11], DateCoolTimeResetCost);
    }
    // A nested message is written length-prefixed under tag 130. The getter supplies
    // CarAttributes.DefaultInstance if the reference is null, but this branch is reached only when
    // the has-flag is set.
    if (hasPassengerAttr) {
      output.WriteMessage(16, field_names[33], PassengerAttr);
    }
    if (hasBonusFamiliarity) {
      output.WriteInt32(28, field_names[6], BonusFamiliarity);
    }
    if (hasCauseOfPeevish) {
      output.WriteInt32(29, field_names[7], CauseOfPeevish);
    }
    if (hasSolutionForPeevish) {
      output.WriteInt32(30, field_names[39], SolutionForPeevish);
    }
    if (hasDeltaFamiliarity) {
      output.WriteInt32(31, field_names[13], DeltaFamiliarity);
    }
    if (hasLastDatePlace) {
      output.WriteInt32(32, field_names[24], LastDatePlace);
    }
    if (hasSameDateCnt) {
      output.WriteInt32(33, field_names[38], SameDateCnt);
    }
    if (hasRaceBonus) {
      output.WriteFloat(34, field_names[35], RaceBonus);
    }
    if (hasNextFamiliarityTime) {
      output.WriteDouble(35, field_names[31], NextFamiliarityTime);
    }
    if (hasNextCash) {
      output.WriteInt32(36, field_names[28], NextCash);
    }
    if (hasNextFamiliarity) {
      output.WriteInt32(37, field_names[30], NextFamiliarity);
    }
    if (hasNextCoin) {
      output.WriteInt32(38, field_names[29], NextCoin);
    }
    if (hasFamiliarityTime) {
      output.WriteInt32(39, field_names[19], FamiliarityTime);
    }
    if (hasQuestCompleteTime) {
      output.WriteInt32(40, field_names[34], QuestCompleteTime);
    }
    if (hasCuriosityTime) {
      output.WriteInt32(41, field_names[9], CuriosityTime);
    }
    if (hasCuriosityCount) {
      output.WriteInt32(42, field_names[8], CuriosityCount);
    }
    // Each element is written as its own length-prefixed record under field 43. The count check
    // skips the call entirely for an empty list.
    if (datingState_.Count > 0) {
      output.WriteMessageArray(43, field_names[12], datingState_);
    }
    if (hasUnlockCritFlag) {
      output.WriteInt32(44, field_names[43], UnlockCritFlag);
    }
    if (unlockCritOverride_.Count > 0) {
      output.WriteMessageArray(45, field_names[44], unlockCritOverride_);
    }
    if (hasAppearanceChanged) {
      output.WriteBool(50, field_names[5], AppearanceChanged);
    }
    if (hasDressSlot) {
      output.WriteInt64(51, field_names[15], DressSlot);
    }
    if (hasAccessorySlot1) {
      output.WriteInt64(52, field_names[1], AccessorySlot1);
    }
    if (hasAccessorySlot2) {
      output.WriteInt64(53, field_names[2], AccessorySlot2);
    }
    if (hasAccessorySlot3) {
      output.WriteInt64(54, field_names[3], AccessorySlot3);
    }
    if (hasAccessorySlot4) {
      output.WriteInt64(55, field_names[4], AccessorySlot4);
    }
    if (hasSpecialDressSlot) {
      output.WriteInt64(56, field_names[40], SpecialDressSlot);
    }
    if (hasSpecialDressVisibleCheck) {
      output.WriteBool(57, field_names[41], SpecialDressVisibleCheck);
    }
    if (hasGirlItemSlotNum) {
      output.WriteInt32(58, field_names[21], GirlItemSlotNum);
    }
    if (hasRarity) {
      output.WriteInt32(59, field_names[37], Rarity);
    }
    if (girlExpansionCritInfo_.Count > 0) {
      output.WriteMessageArray(60, field_names[20], girlExpansionCritInfo_);
    }
    // Fields 61 to 66 are written last. Their tags, 490 to 530, each need two varint bytes.
    if (hasVisitDress) {
      output.WriteMessage(61, field_names[49], VisitDress);
    }
    if (hasVisitSpecialDress) {
      output.WriteMessage(62, field_names[50], VisitSpecialDress);
    }
    if (hasVisitAccessory1) {
      output.WriteMessage(63, field_names[45], VisitAccessory1);
    }
    if (hasVisitAccessory2) {
      output.WriteMessage(64, field_names[46], VisitAccessory2);
    }
    if (hasVisitAccessory3) {
      output.WriteMessage(65, field_names[47], VisitAccessory3);
    }
    if (hasVisitAccessory4) {
      output.WriteMessage(66, field_names[48], VisitAccessory4);
    }
  }
  
  /// <summary>
  /// Sums the encoded size of every field WriteTo would emit, using the same has-flag and count
  /// checks, so the two must change together. The total is computed once per instance and cached in
  /// memoizedSerializedSize.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // A cached value is returned at once. The fields are not re-examined, so the cache relies on
      // them not changing after the first call.
      if (size != -1) return size;
      
      size = 0;
      // ComputeInt32Size counts tag plus value. For example, Girlid = 150 gives a 1-byte tag (8)
      // plus a 2-byte varint, which is 3 bytes. A negative int32 is sign-extended to a 10-byte
      // varint, so Girlid = -1 costs 11 bytes.
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Girlid);
      }
      if (hasFamiliarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Familiarity);
      }
      if (hasEmotion) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Emotion);
      }
      if (hasItemFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, ItemFlag);
      }
      if (hasNthDate) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, NthDate);
      }
      if (hasEventSet) {
        size += pb::CodedOutputStream.ComputeStringSize(6, EventSet);
      }
      if (hasState) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, State);
      }
      if (hasLocation) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, Location);
      }
      if (hasDress) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, Dress);
      }
      if (hasAccessaryFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, AccessaryFlag);
      }
      // Tag 89 takes one byte and the double takes 8 fixed bytes, so this adds 9 whenever the flag
      // is set.
      if (hasDateCoolTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(11, DateCoolTime);
      }
      if (hasRaceCoolTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(12, RaceCoolTime);
      }
      if (hasLastStep) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, LastStep);
      }
      if (hasLastScript) {
        size += pb::CodedOutputStream.ComputeStringSize(14, LastScript);
      }
      if (hasDateCoolTimeResetCost) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, DateCoolTimeResetCost);
      }
      if (hasPassengerAttr) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, PassengerAttr);
      }
      // The tag for field 28 is 224, which is 128 or more, so it takes two varint bytes.
      // BonusFamiliarity = 5 therefore adds 2 + 1 = 3 bytes.
      if (hasBonusFamiliarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(28, BonusFamiliarity);
      }
      if (hasCauseOfPeevish) {
        size += pb::CodedOutputStream.ComputeInt32Size(29, CauseOfPeevish);
      }
      if (hasSolutionForPeevish) {
        size += pb::CodedOutputStream.ComputeInt32Size(30, SolutionForPeevish);
      }
      if (hasDeltaFamiliarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(31, DeltaFamiliarity);
      }
      if (hasLastDatePlace) {
        size += pb::CodedOutputStream.ComputeInt32Size(32, LastDatePlace);
      }
      if (hasSameDateCnt) {
        size += pb::CodedOutputStream.ComputeInt32Size(33, SameDateCnt);
      }
      if (hasRaceBonus) {
        size += pb::CodedOutputStream.ComputeFloatSize(34, RaceBonus);
      }
      if (hasNextFamiliarityTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(35, NextFamiliarityTime);
      }
      if (hasNextCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(36, NextCash);
      }
      if (hasNextFamiliarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(37, NextFamiliarity);
      }
      if (hasNextCoin) {
        size += pb::CodedOutputStream.ComputeInt32Size(38, NextCoin);
      }
      if (hasFamiliarityTime) {
        size += pb::CodedOutputStream.ComputeInt32Size(39, FamiliarityTime);
      }
      if (hasQuestCompleteTime) {
        size += pb::CodedOutputStream.ComputeInt32Size(40, QuestCompleteTime);
      }
      if (hasCuriosityTime) {
        size += pb::CodedOutputStream.ComputeInt32Size(41, CuriosityTime);
      }
      if (hasCuriosityCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(42, CuriosityCount);
      }
      // Each element carries its own two-byte tag (346) and length prefix, so three elements add
      // three separate ComputeMessageSize terms. An empty list adds nothing.
      foreach (global::DatingState element in DatingStateList) {
        size += pb::CodedOutputStream.ComputeMessageSize(43, element);
      }
      if (hasUnlockCritFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(44, UnlockCritFlag);
      }
      foreach (global::S_GirlUnlockCrit element in UnlockCritOverrideList) {
        size += pb::CodedOutputStream.ComputeMessageSize(45, element);
      }
      if (hasAppearanceChanged) {
        size += pb::CodedOutputStream.ComputeBoolSize(50, AppearanceChanged);
      }
      if (hasDressSlot) {
        size += pb::CodedOutputStream.ComputeInt64Size(51, DressSlot);
      }
      if (hasAccessorySlot1) {
        size += pb::CodedOutputStream.ComputeInt64Size(52, AccessorySlot1);
      }
      if (hasAccessorySlot2) {
        size += pb::CodedOutputStream.ComputeInt64Size(53, AccessorySlot2);
      }
      if (hasAccessorySlot3) {
        size += pb::CodedOutputStream.ComputeInt64Size(54, AccessorySlot3);
      }
      if (hasAccessorySlot4) {
        size += pb::CodedOutputStream.ComputeInt64Size(55, AccessorySlot4);
      }
      if (hasSpecialDressSlot) {
        size += pb::CodedOutputStream.ComputeInt64Size(56, SpecialDressSlot);
      }
      if (hasSpecialDressVisibleCheck) {
        size += pb::CodedOutputStream.ComputeBoolSize(57, SpecialDressVisibleCheck);
      }
      if (hasGirlItemSlotNum) {
        size += pb::CodedOutputStream.ComputeInt32Size(58, GirlItemSlotNum);
      }
      if (hasRarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(59, Rarity);
      }
      foreach (global::GirlExpansionCritInfo element in GirlExpansionCritInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(60, element);
      }
      if (hasVisitDress) {
        size += pb::CodedOutputStream.ComputeMessageSize(61, VisitDress);
      }
      if (hasVisitSpecialDress) {
        size += pb::CodedOutputStream.ComputeMessageSize(62, VisitSpecialDress);
      }
      if (hasVisitAccessory1) {
        size += pb::CodedOutputStream.ComputeMessageSize(63, VisitAccessory1);
      }
      if (hasVisitAccessory2) {
        size += pb::CodedOutputStream.ComputeMessageSize(64, VisitAccessory2);
      }
      if (hasVisitAccessory3) {
        size += pb::CodedOutputStream.ComputeMessageSize(65, VisitAccessory3);
      }
      if (hasVisitAccessory4) {
        size += pb::CodedOutputStream.ComputeMessageSize(66, VisitAccessory4);
      }
      // Stores the total so that later calls, including the one at the start of WriteTo, return it
      // directly.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Writes a readable dump by handing each field's name, has-flag and raw backing value to the
  /// base class's PrintField. For message fields, the raw reference is passed, which may be null
  /// when unset, rather than the defaulting getter. Fields appear in field-number order, not the
  /// alphabetical order of the names array.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("girlid", hasGirlid, girlid_, writer);
    PrintField("familiarity", hasFamiliarity, familiarity_, writer);
    PrintField("emotion", hasEmotion, emotion_, writer);
    PrintField("itemFlag", hasItemFlag, itemFlag_, writer);
    PrintField("nthDate", hasNthDate, nthDate_, writer);
    PrintField("eventSet", hasEventSet, eventSet_, writer);
    PrintField("state", hasState, state_, writer);
    PrintField("location", hasLocation, location_, writer);
    PrintField("dress", hasDress, dress_, writer);
    PrintField("accessaryFlag", hasAccessaryFlag, accessaryFlag_, writer);
    PrintField("dateCoolTime", hasDateCoolTime, dateCoolTime_, writer);
    PrintField("raceCoolTime", hasRaceCoolTime, raceCoolTime_, writer);
    PrintField("lastStep", hasLastStep, lastStep_, writer);
    PrintField("lastScript", hasLastScript, lastScript_, writer);
    PrintField("dateCoolTimeResetCost", hasDateCoolTimeResetCost, dateCoolTimeResetCost_, writer);
    PrintField("passengerAttr", hasPassengerAttr, passengerAttr_, writer);
    PrintField("bonusFamiliarity", hasBonusFamiliarity, bonusFamiliarity_, writer);
    PrintField("causeOfPeevish", hasCauseOfPeevish, causeOfPeevish_, writer);
    PrintField("solutionForPeevish", hasSolutionForPeevish, solutionForPeevish_, writer);
    PrintField("deltaFamiliarity", hasDeltaFamiliarity, deltaFamiliarity_, writer);
    PrintField("lastDatePlace", hasLastDatePlace, lastDatePlace_, writer);
    PrintField("sameDateCnt", hasSameDateCnt, sameDateCnt_, writer);
    PrintField("raceBonus", hasRaceBonus, raceBonus_, writer);
    PrintField("nextFamiliarityTime", hasNextFamiliarityTime, nextFamiliarityTime_, writer);
    PrintField("nextCash", hasNextCash, nextCash_, writer);
    PrintField("nextFamiliarity", hasNextFamiliarity, nextFamiliarity_, writer);
    PrintField("nextCoin", hasNextCoin, nextCoin_, writer);
    PrintField("familiarityTime", hasFamiliarityTime, familiarityTime_, writer);
    PrintField("questCompleteTime", hasQuestCompleteTime, questCompleteTime_, writer);
    PrintField("curiosityTime", hasCuriosityTime, curiosityTime_, writer);
    PrintField("curiosityCount", hasCuriosityCount, curiosityCount_, writer);
    // Repeated fields go to the overload without a has-flag; the list itself, possibly empty, is
    // what is printed.
    PrintField("datingState", datingState_, writer);
    PrintField("unlockCritFlag", hasUnlockCritFlag, unlockCritFlag_, writer);
    PrintField("unlockCritOverride", unlockCritOverride_, writer);
    PrintField("appearanceChanged", hasAppearanceChanged, appearanceChanged_, writer);
    PrintField("dressSlot", hasDressSlot, dressSlot_, writer);
    PrintField("accessorySlot1", hasAccessorySlot1, accessorySlot1_, writer);
    PrintField("accessorySlot2", hasAccessorySlot2, accessorySlot2_, writer);
    PrintField("accessorySlot3", hasAccessorySlot3, accessorySlot3_, writer);
    PrintField("accessorySlot4", hasAccessorySlot4, accessorySlot4_, writer);
    PrintField("specialDressSlot", hasSpecialDressSlot, specialDressSlot_, writer);
    PrintField("specialDressVisibleCheck", hasSpecialDressVisibleCheck, specialDressVisibleCheck_, writer);
    PrintField("girlItemSlotNum", hasGirlItemSlotNum, girlItemSlotNum_, writer);
    PrintField("rarity", hasRarity, rarity_, writer);
    PrintField("girlExpansionCritInfo", girlExpansionCritInfo_, writer);
    PrintField("visitDress", hasVisitDress, visitDress_, writer);
    PrintField("visitSpecialDress", hasVisitSpecialDress, visitSpecialDress_, writer);
    PrintField("visitAccessory1", hasVisitAccessory1, visitAccessory1_, writer);
    PrintField("visitAccessory2", hasVisitAccessory2, visitAccessory2_, writer);
    PrintField("visitAccessory3", hasVisitAccessory3, visitAccessory3_, writer);
    PrintField("visitAccessory4", hasVisitAccessory4, visitAccessory4_, writer);
  }
  
  /// <summary>
  /// Parses a complete message by merging the stream into a fresh builder, then calling
  /// BuildParsed. The cast is needed because MergeFrom returns the base builder type. A stream with
  /// no fields yields a message equal to the default, with every has-flag false.
  /// </summary>
  public static MyGirlInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the three repeated lists in place and returns the same instance. Scalar fields have no
  /// public setters, so freezing the lists is what makes the message immutable to outside code.
  /// BuildPartial calls this before handing out a result.
  /// </summary>
  private MyGirlInfo MakeReadOnly() {
    datingState_.MakeReadOnly();
    unlockCritOverride_.MakeReadOnly();
    girlExpansionCritInfo_.MakeReadOnly();
    return this;
  }
  
  /// <summary>
  /// A new builder starts pointing at the shared default instance and allocates nothing until its
  /// first change.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The returned builder shares this frozen instance until its first setter call, which then
  /// copies it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MyGirlInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MyGirlInfo, Builder> {
    /// <summary>
    /// True while result is a frozen instance, either shared or already handed out, that must not
    /// be changed. Every mutating method calls PrepareBuilder first, which swaps in a private copy
    /// and clears this flag.
    /// </summary>
    private bool resultIsReadOnly;
    /// <summary>
    /// The message being assembled. Builder setters write its private fields directly, which is
    /// possible because Builder is nested inside MyGirlInfo.
    /// </summary>
    private MyGirlInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Adopts an existing frozen message without copying it. Marking it read-only makes the first
    /// change copy it, so the original instance is never modified.
    /// </summary>
    internal Builder(MyGirlInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step. If result is frozen, it allocates a fresh MyGirlInfo and merges the old
    /// content into it, then returns the writable result.
    /// </summary>
    private MyGirlInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        MyGirlInfo original = result;
        result = new MyGirlInfo();
        // The flag must be cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder
        // again. With the flag already false, that inner call returns at once instead of recursing
        // without end.
        resultIsReadOnly = false;
        // When the original is the default instance, MergeFrom returns immediately, leaving the
        // new, empty message as it is.
        MergeFrom(original);
      }
      return result;
    }
    
    /// <summary>
    /// Delegates to the message, which always reports true.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Base-class access to the message in progress. It goes through PrepareBuilder, so even a read
    /// makes the builder take a private copy.
    /// </summary>
    protected override MyGirlInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resets without allocating by pointing back at the shared default. The next change copies
    /// that default into a new, empty message.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A frozen result can be shared safely by both builders, because either one copies before
    /// writing. A writable result must be copied, so it is merged field by field into a new
    /// builder; its list contents are appended into the copy's own lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MyGirlInfo DefaultInstanceForType {
      get { return global::MyGirlInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the current result and returns it. If the result is already frozen, it is returned
    /// unchanged. The builder keeps its reference, but with the flag set, any further setter copies
    /// first, so the returned message does not change afterwards. Calling this twice in a row
    /// returns the same instance.
    /// </summary>
    public override MyGirlInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Dispatches on the runtime type: another MyGirlInfo takes the field-by-field merge below,
    /// while any other message type is passed to the base class's MergeFrom.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MyGirlInfo) {
        return MergeFrom((MyGirlInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merges another message into this builder. Each singular field that is present in other
    /// overwrites ours. Nested message fields are merged recursively through their Merge methods.
    /// Repeated lists are appended. Fields absent from other leave ours unchanged.
    /// </summary>
    public override Builder MergeFrom(MyGirlInfo other) {
      // Merging the empty default changes nothing, so the method returns before PrepareBuilder
      // forces a copy.
      if (other == global::MyGirlInfo.DefaultInstance) return this;
      // Makes result writable once up front, so the setter calls below do not each re-check for a
      // copy.
      PrepareBuilder();
      // The has-flag decides, not the value. If other has Girlid explicitly set to 0, our Girlid
      // becomes 0 and its flag is set.
      if (other.HasGirlid) {
        Girlid = other.Girlid;
      }
      if (other.HasFamiliarity) {
        Familiarity = other.Familiarity;
      }
      if (other.HasEmotion) {
        Emotion = other.Emotion;
      }
      if (other.HasItemFlag) {
        ItemFlag = other.ItemFlag;
      }
      if (other.HasNthDate) {
        NthDate = other.NthDate;
      }
      if (other.HasEventSet) {
        EventSet = other.EventSet;
      }
      if (other.HasState) {
        State = other.State;
      }
      if (other.HasLocation) {
        Location = other.Location;
      }
      if (other.HasDress) {
        Dress = other.Dress;
      }
      if (other.HasAccessaryFlag) {
        AccessaryFlag = other.AccessaryFlag;
      }
      if (other.HasDateCoolTime) {
        DateCoolTime = other.DateCoolTime;
      }
      if (other.HasRaceCoolTime) {
        RaceCoolTime = other.RaceCoolTime;
      }
      if (other.HasLastStep) {
        LastStep = other.LastStep;
      }
      if (other.HasLastScript) {
        LastScript = other.LastScript;
      }
      if (other.HasDateCoolTimeResetCost) {
        DateCoolTimeResetCost = other.DateCoolTimeResetCost;
      }
      // Merges rather than replaces: MergePassengerAttr combines both CarAttributes field by field
      // when ours is already set.
      if (other.HasPassengerAttr) {
        MergePassengerAttr(other.PassengerAttr);
      }
      if (other.HasBonusFamiliarity) {
        BonusFamiliarity = other.BonusFamiliarity;
      }
      if (other.HasCauseOfPeevish) {
        CauseOfPeevish = other.CauseOfPeevish;
      }
      if (other.HasSolutionForPeevish) {
        SolutionForPeevish = other.SolutionForPeevish;
      }
      if (other.HasDeltaFamiliarity) {
        DeltaFamiliarity = other.DeltaFamiliarity;
      }
      if (other.HasLastDatePlace) {
        LastDatePlace = other.LastDatePlace;
      }
      if (other.HasSameDateCnt) {
        SameDateCnt = other.SameDateCnt;
      }
      if (other.HasRaceBonus) {
        RaceBonus = other.RaceBonus;
      }
      if (other.HasNextFamiliarityTime) {
        NextFamiliarityTime = other.NextFamiliarityTime;
      }
      if (other.HasNextCash) {
        NextCash = other.NextCash;
      }
      if (other.HasNextFamiliarity) {
        NextFamiliarity = other.NextFamiliarity;
      }
      if (other.HasNextCoin) {
        NextCoin = other.NextCoin;
      }
      if (other.HasFamiliarityTime) {
        FamiliarityTime = other.FamiliarityTime;
      }
      if (other.HasQuestCompleteTime) {
        QuestCompleteTime = other.QuestCompleteTime;
      }
      if (other.HasCuriosityTime) {
        CuriosityTime = other.CuriosityTime;
      }
      if (other.HasCuriosityCount) {
        CuriosityCount = other.CuriosityCount;
      }
      // Appends every element of other's list after ours. Merging the same message twice therefore
      // doubles its entries, whereas a scalar field would simply be overwritten with the same
      // value.
      if (other.datingState_.Count != 0) {
        result.datingState_.Add(other.datingState_);
      }
      if (other.HasUnlockCritFlag) {
        UnlockCritFlag = other.UnlockCritFlag;
      }
      if (other.unlockCritOverride_.Count != 0) {
        result.unlockCritOverride_.Add(other.unlockCritOverride_);
      }
      if (other.HasAppearanceChanged) {
        AppearanceChanged = other.AppearanceChanged;
      }
      if (other.HasDressSlot) {
        DressSlot = other.DressSlot;
      }
      if (other.HasAccessorySlot1) {
        AccessorySlot1 = other.AccessorySlot1;
      }
      if (other.HasAccessorySlot2) {
        AccessorySlot2 = other.AccessorySlot2;
      }
      if (other.HasAccessorySlot3) {
        AccessorySlot3 = other.AccessorySlot3;
      }
      if (other.HasAccessorySlot4) {
        AccessorySlot4 = other.AccessorySlot4;
      }
      if (other.HasSpecialDressSlot) {
        SpecialDressSlot = other.SpecialDressSlot;
      }
      if (other.HasSpecialDressVisibleCheck) {
        SpecialDressVisibleCheck = other.SpecialDressVisibleCheck;
      }
      if (other.HasGirlItemSlotNum) {
        GirlItemSlotNum = other.GirlItemSlotNum;
      }
      if (other.HasRarity) {
        Rarity = other.Rarity;
      }
      if (other.girlExpansionCritInfo_.Count != 0) {
        result.girlExpansionCritInfo_.Add(other.girlExpansionCritInfo_);
      }
      if (other.HasVisitDress) {
        MergeVisitDress(other.VisitDress);
      }
      if (other.HasVisitSpecialDress) {
        MergeVisitSpecialDress(other.VisitSpecialDress);
      }
      if (other.HasVisitAccessory1) {
        MergeVisitAccessory1(other.VisitAccessory1);
      }
      if (other.HasVisitAccessory2) {
        MergeVisitAccessory2(other.VisitAccessory2);
      }
      if (other.HasVisitAccessory3) {
        MergeVisitAccessory3(other.VisitAccessory3);
      }
      if (other.HasVisitAccessory4) {
        MergeVisitAccessory4(other.VisitAccessory4);
      }
      return this;
    }
    
    /// <summary>
    /// Same as the overload below, with no extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads fields until the stream ends or an end-group tag appears, and stores each one into
    /// result. A scalar that occurs more than once keeps the last value read. A nested message that
    /// occurs more than once is merged into the earlier value. Repeated fields append one element
    /// per occurrence. Unrecognised tags are handed to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag yields either a numeric wire tag, or, for name-keyed input, tag 0 together with
      // the field's name. The loop stops when ReadTag returns false.
      while (input.ReadTag(out tag, out field_name)) {
        // Name-keyed input: the name is turned into the wire tag that the switch below expects, so
        // both input styles share one dispatch.
        if(tag == 0 && field_name != null) {
          // Ordinal binary search over the sorted names array. For example, "state" is found at
          // index 42, whose paired tag is 56, which then takes the case for field 7. Any other
          // ordering of the array would make lookups miss.
          int field_ordinal = global::System.Array.BinarySearch(_myGirlInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _myGirlInfoFieldTags[field_ordinal];
          else {
            // A name missing from the table is passed on as an unknown field, and the loop
            // continues with the next tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 with no field name is never valid, because field numbers start at 1, so the
          // parse fails with InvalidTag.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group inside a larger
            // stream, and returns the builder with what has been read so far.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any other unlisted tag, including any field number from 17 to 27, goes to
            // ParseUnknownField rather than into a field of this message.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Tag 8 = (1 << 3) | 0, a varint for field 1. The read goes straight into the backing
          // field by ref, and the reader's boolean result becomes the has-flag.
          case 8: {
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
          case 16: {
            result.hasFamiliarity = input.ReadInt32(ref result.familiarity_);
            break;
          }
          case 24: {
            result.hasEmotion = input.ReadInt32(ref result.emotion_);
            break;
          }
          case 32: {
            result.hasItemFlag = input.ReadInt32(ref result.itemFlag_);
            break;
          }
          case 40: {
            result.hasNthDate = input.ReadInt32(ref result.nthDate_);
            break;
          }
          case 50: {
            result.hasEventSet = input.ReadString(ref result.eventSet_);
            break;
          }
          case 56: {
            result.hasState = input.ReadInt32(ref result.state_);
            break;
          }
          case 64: {
            result.hasLocation = input.ReadInt32(ref result.location_);
            break;
          }
          case 72: {
            result.hasDress = input.ReadInt32(ref result.dress_);
            break;
          }
          case 80: {
            result.hasAccessaryFlag = input.ReadInt32(ref result.accessaryFlag_);
            break;
          }
          // Tag 89 = (11 << 3) | 1: an 8-byte double. The same field number with any other wire
          // type falls to the default case instead.
          case 89: {
            result.hasDateCoolTime = input.ReadDouble(ref result.dateCoolTime_);
            break;
          }
          case 97: {
            result.hasRaceCoolTime = input.ReadDouble(ref result.raceCoolTime_);
            break;
          }
          case 104: {
            result.hasLastStep = input.ReadInt32(ref result.lastStep_);
            break;
          }
          case 114: {
            result.hasLastScript = input.ReadString(ref result.lastScript_);
            break;
          }
          case 120: {
            result.hasDateCoolTimeResetCost = input.ReadInt32(ref result.dateCoolTimeResetCost_);
            break;
          }
          // Tag 130 = (16 << 3) | 2: a length-delimited nested message. A fresh sub-builder reads
          // the bytes and is then stored through the PassengerAttr setter.
          case 130: {
            global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
            // Seeding the sub-builder with the current value means a second occurrence of field 16
            // merges with the first, rather than replacing it.
            if (result.hasPassengerAttr) {
              subBuilder.MergeFrom(PassengerAttr);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // BuildPartial is used here, so the nested message is stored without a completeness
            // check.
            PassengerAttr = subBuilder.BuildPartial();
            break;
          }
          case 224: {
            result.hasBonusFamiliarity = input.ReadInt32(ref result.bonusFamiliarity_);
            break;
          }
          case 232: {
            result.hasCauseOfPeevish = input.ReadInt32(ref result.causeOfPeevish_);
            break;
          }
          case 240: {
            result.hasSolutionForPeevish = input.ReadInt32(ref result.solutionForPeevish_);
            break;
          }
          case 248: {
            result.hasDeltaFamiliarity = input.ReadInt32(ref result.deltaFamiliarity_);
            break;
          }
          case 256: {
            result.hasLastDatePlace = input.ReadInt32(ref result.lastDatePlace_);
            break;
          }
          case 264: {
            result.hasSameDateCnt = input.ReadInt32(ref result.sameDateCnt_);
            break;
          }
          // Tag 277 = (34 << 3) | 5: a 4-byte float.
          case 277: {
            result.hasRaceBonus = input.ReadFloat(ref result.raceBonus_);
            break;
          }
          case 281: {
            result.hasNextFamiliarityTime = input.ReadDouble(ref result.nextFamiliarityTime_);
            break;
          }
          case 288: {
            result.hasNextCash = input.ReadInt32(ref result.nextCash_);
            break;
          }
          case 296: {
            result.hasNextFamiliarity = input.ReadInt32(ref result.nextFamiliarity_);
            break;
          }
          case 304: {
            result.hasNextCoin = input.ReadInt32(ref result.nextCoin_);
            break;
          }
          case 312: {
            result.hasFamiliarityTime = input.ReadInt32(ref result.familiarityTime_);
            break;
          }
          case 320: {
            result.hasQuestCompleteTime = input.ReadInt32(ref result.questCompleteTime_);
            break;
          }
          case 328: {
            result.hasCuriosityTime = input.ReadInt32(ref result.curiosityTime_);
            break;
          }
          case 336: {
            result.hasCuriosityCount = input.ReadInt32(ref result.curiosityCount_);
            break;
          }
          // Tag 346 = (43 << 3) | 2. ReadMessageArray parses one DatingState from this occurrence
          // and appends it, using DatingState.DefaultInstance as the template for new elements.
          case 346: {
            input.ReadMessageArray(tag, field_name, result.datingState_, global::DatingState.DefaultInstance, extensionRegistry);
            break;
          }
          case 352: {
            result.hasUnlockCritFlag = input.ReadInt32(ref result.unlockCritFlag_);
            break;
          }
          case 362: {
            input.ReadMessageArray(tag, field_name, result.unlockCritOverride_, global::S_GirlUnlockCrit.DefaultInstance, extensionRegistry);
            break;
          }
          case 400: {
            result.hasAppearanceChanged = input.ReadBool(ref result.appearanceChanged_);
            break;
          }
          case 408: {
            result.hasDressSlot = input.ReadInt64(ref result.dressSlot_);
            break;
          }
          case 416: {
            result.hasAccessorySlot1 = input.ReadInt64(ref result.accessorySlot1_);
            break;
          }
          case 424: {
            result.hasAccessorySlot2 = input.ReadInt64(ref result.accessorySlot2_);
            break;
          }
          case 432: {
            result.hasAccessorySlot3 = input.ReadInt64(ref result.accessorySlot3_);
            break;
          }
          case 440: {
            result.hasAccessorySlot4 = input.ReadInt64(ref result.accessorySlot4_);
            break;
          }
          case 448: {
            result.hasSpecialDressSlot = input.ReadInt64(ref result.specialDressSlot_);
            break;
          }
          case 456: {
            result.hasSpecialDressVisibleCheck = input.ReadBool(ref result.specialDressVisibleCheck_);
            break;
          }
          case 464: {
            result.hasGirlItemSlotNum = input.ReadInt32(ref result.girlItemSlotNum_);
            break;
          }
          case 472: {
            result.hasRarity = input.ReadInt32(ref result.rarity_);
            break;
          }
          case 482: {
            input.ReadMessageArray(tag, field_name, result.girlExpansionCritInfo_, global::GirlExpansionCritInfo.DefaultInstance, extensionRegistry);
            break;
          }
          // Tags 490 to 530 cover fields 61 to 66. Each of the six cases repeats the
          // seed-read-store sequence used for field 16, so repeated occurrences of one field merge
          // into one GirlItemInfo.
          case 490: {
            global::GirlItemInfo.Builder subBuilder = global::GirlItemInfo.CreateBuilder();
            if (result.hasVisitDress) {
              subBuilder.MergeFrom(VisitDress);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            VisitDress = subBuilder.BuildPartial();
            break;
          }
          case 498: {
            global::GirlItemInfo.Builder subBuilder = global::GirlItemInfo.CreateBuilder();
            if (result.hasVisitSpecialDress) {
              subBuilder.MergeFrom(VisitSpecialDress);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            VisitSpecialDress = subBuilder.BuildPartial();
            break;
          }
          case 506: {
            global::GirlItemInfo.Builder subBuilder = global::GirlItemInfo.CreateBuilder();
            if (result.hasVisitAccessory1) {
              subBuilder.MergeFrom(VisitAccessory1);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            VisitAccessory1 = subBuilder.BuildPartial();
            break;
          }
          case 514: {
            global::GirlItemInfo.Builder subBuilder = global::GirlItemInfo.CreateBuilder();
            if (result.hasVisitAccessory2) {
              subBuilder.MergeFrom(VisitAccessory2);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            VisitAccessory2 = subBuilder.BuildPartial();
            break;
          }
          case 522: {
            global::GirlItemInfo.Builder subBuilder = global::GirlItemInfo.CreateBuilder();
            if (result.hasVisitAccessory3) {
              subBuilder.MergeFrom(VisitAccessory3);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            VisitAccessory3 = subBuilder.BuildPartial();
            break;
          }
          case 530: {
            global::GirlItemInfo.Builder subBuilder = global::GirlItemInfo.CreateBuilder();
            if (result.hasVisitAccessory4) {
              subBuilder.MergeFrom(VisitAccessory4);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            VisitAccessory4 = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      
      // Reached when ReadTag reports the end of input. Result is left writable, for BuildParsed or
      // further merges.
      return this;
    }
    
    
    
    /// <summary>
    /// Reads the has-flag straight from result without PrepareBuilder, so checking presence never
    /// forces a copy. The other Has getters, Count properties and Get methods in the builder behave
    /// the same way.
    /// </summary>
    public bool HasGirlid {
      get { return result.hasGirlid; }
    }
    public int Girlid {
      get { return result.Girlid; }
      set { SetGirlid(value); }
    }
    /// <summary>
    /// Every singular setter follows this order: copy-on-write first, then set the flag, then store
    /// the value. Writing before PrepareBuilder would change a frozen, possibly shared message.
    /// Setters return the builder so that calls can be chained.
    /// </summary>
    public Builder SetGirlid(int value) {
      PrepareBuilder();
      result.hasGirlid = true;
      result.girlid_ = value;
      return this;
    }
    /// <summary>
    /// Clearing unsets the flag and restores the type default, so the field is no longer written,
    /// sized, printed, or merged into another builder.
    /// </summary>
    public Builder ClearGirlid() {
      PrepareBuilder();
      result.hasGirlid = false;
      result.girlid_ = 0;
      return this;
    }
    
    public bool HasFamiliarity {
      get { return result.hasFamiliarity; }
    }
    public int Familiarity {
      get { return result.Familiarity; }
      set { SetFamiliarity(value); }
    }
    public Builder SetFamiliarity(int value) {
      PrepareBuilder();
      result.hasFamiliarity = true;
      result.familiarity_ = value;
      return this;
    }
    public Builder ClearFamiliarity() {
      PrepareBuilder();
      result.hasFamiliarity = false;
      result.familiarity_ = 0;
      return this;
    }
    
    public bool HasEmotion {
      get { return result.hasEmotion; }
    }
    public int Emotion {
      get { return result.Emotion; }
      set { SetEmotion(value); }
    }
    public Builder SetEmotion(int value) {
      PrepareBuilder();
      result.hasEmotion = true;
      result.emotion_ = value;
      return this;
    }
    public Builder ClearEmotion() {
      PrepareBuilder();
      result.hasEmotion = false;
      result.emotion_ = 0;
      return this;
    }
    
    public bool HasItemFlag {
      get { return result.hasItemFlag; }
    }
    public int ItemFlag {
      get { return result.ItemFlag; }
      set { SetItemFlag(value); }
    }
    public Builder SetItemFlag(int value) {
      PrepareBuilder();
      result.hasItemFlag = true;
      result.itemFlag_ = value;
      return this;
    }
    public Builder ClearItemFlag() {
      PrepareBuilder();
      result.hasItemFlag = false;
      result.itemFlag_ = 0;
      return this;
    }
    
    public bool HasNthDate {
      get { return result.hasNthDate; }
    }
    public int NthDate {
      get { return result.NthDate; }
      set { SetNthDate(value); }
    }
    public Builder SetNthDate(int value) {
      PrepareBuilder();
      result.hasNthDate = true;
      result.nthDate_ = value;
      return this;
    }
    public Builder ClearNthDate() {
      PrepareBuilder();
      result.hasNthDate = false;
      result.nthDate_ = 0;
      return this;
    }
    
    public bool HasEventSet {
      get { return result.hasEventSet; }
    }
    public string EventSet {
      get { return result.EventSet; }
      set { SetEventSet(value); }
    }
    /// <summary>
    /// Null is refused before any copy is made, so a failed call leaves the builder unchanged. To
    /// unset the field, call ClearEventSet.
    /// </summary>
    public Builder SetEventSet(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasEventSet = true;
      result.eventSet_ = value;
      return this;
    }
    /// <summary>
    /// Restores the empty string rather than null, so that the message getter keeps returning a
    /// non-null string.
    /// </summary>
    public Builder ClearEventSet() {
      PrepareBuilder();
      result.hasEventSet = false;
      result.eventSet_ = "";
      return this;
    }
    
    public bool HasState {
      get { return result.hasState; }
    }
    public int State {
      get { return result.State; }
      set { SetState(value); }
    }
    public Builder SetState(int value) {
      PrepareBuilder();
      result.hasState = true;
      result.state_ = value;
      return this;
    }
    public Builder ClearState() {
      PrepareBuilder();
      result.hasState = false;
      result.state_ = 0;
      return this;
    }
    
    public bool HasLocation {
      get { return result.hasLocation; }
    }
    public int Location {
      get { return result.Location; }
      set { SetLocation(value); }
    }
    public Builder SetLocation(int value) {
      PrepareBuilder();
      result.hasLocation = true;
      result.location_ = value;
      return this;
    }
    public Builder ClearLocation() {
      PrepareBuilder();
      result.hasLocation = false;
      result.location_ = 0;
      return this;
    }
    
    public bool HasDress {
      get { return result.hasDress; }
    }
    public int Dress {
      get { return result.Dress; }
      set { SetDress(value); }
    }
    public Builder SetDress(int value) {
      PrepareBuilder();
      result.hasDress = true;
      result.dress_ = value;
      return this;
    }
    public Builder ClearDress() {
      PrepareBuilder();
      result.hasDress = false;
      result.dress_ = 0;
      return this;
    }
    
    public bool HasAccessaryFlag {
      get { return result.hasAccessaryFlag; }
    }
    public int AccessaryFlag {
      get { return result.AccessaryFlag; }
      set { SetAccessaryFlag(value); }
    }
    public Builder SetAccessaryFlag(int value) {
      PrepareBuilder();
      result.hasAccessaryFlag = true;
      result.accessaryFlag_ = value;
      return this;
    }
    public Builder ClearAccessaryFlag() {
      PrepareBuilder();
      result.hasAccessaryFlag = false;
      result.accessaryFlag_ = 0;
      return this;
    }
    
    public bool HasDateCoolTime {
      get { return result.hasDateCoolTime; }
    }
    public double DateCoolTime {
      get { return result.DateCoolTime; }
      set { SetDateCoolTime(value); }
    }
    public Builder SetDateCoolTime(double value) {
      PrepareBuilder();
      result.hasDateCoolTime = true;
      result.dateCoolTime_ = value;
      return this;
    }
    public Builder ClearDateCoolTime() {
      PrepareBuilder();
      result.hasDateCoolTime = false;
      result.dateCoolTime_ = 0D;
      return this;
    }
    
    public bool HasRaceCoolTime {
      get { return result.hasRaceCoolTime; }
    }
    public double RaceCoolTime {
      get { return result.RaceCoolTime; }
      set { SetRaceCoolTime(value); }
    }
    public Builder SetRaceCoolTime(double value) {
      PrepareBuilder();
      result.hasRaceCoolTime = true;
      result.raceCoolTime_ = value;
      return this;
    }
    public Builder ClearRaceCoolTime() {
      PrepareBuilder();
      result.hasRaceCoolTime = false;
      result.raceCoolTime_ = 0D;
      return this;
    }
    
    public bool HasLastStep {
      get { return result.hasLastStep; }
    }
    public int LastStep {
      get { return result.LastStep; }
      set { SetLastStep(value); }
    }
    public Builder SetLastStep(int value) {
      PrepareBuilder();
      result.hasLastStep = true;
      result.lastStep_ = value;
      return this;
    }
    public Builder ClearLastStep() {
      PrepareBuilder();
      result.hasLastStep = false;
      result.lastStep_ = 0;
      return this;
    }
    
    public bool HasLastScript {
      get { return result.hasLastScript; }
    }
    public string LastScript {
      get { return result.LastScript; }
      set { SetLastScript(value); }
    }
    public Builder SetLastScript(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasLastScript = true;
      result.lastScript_ = value;
      return this;
    }
    public Builder ClearLastScript() {
      PrepareBuilder();
      result.hasLastScript = false;
      result.lastScript_ = "";
      return this;
    }
    
    public bool HasDateCoolTimeResetCost {
      get { return result.hasDateCoolTimeResetCost; }
    }
    public int DateCoolTimeResetCost {
      get { return result.DateCoolTimeResetCost; }
      set { SetDateCoolTimeResetCost(value); }
    }
    public Builder SetDateCoolTimeResetCost(int value) {
      PrepareBuilder();
      result.hasDateCoolTimeResetCost = true;
      result.dateCoolTimeResetCost_ = value;
      return this;
    }
    public Builder ClearDateCoolTimeResetCost() {
      PrepareBuilder();
      result.hasDateCoolTimeResetCost = false;
      result.dateCoolTimeResetCost_ = 0;
      return this;
    }
    
    public bool HasPassengerAttr {
      get { return result.hasPassengerAttr; }
    }
    public global::CarAttributes PassengerAttr {
      get { return result.PassengerAttr; }
      set { SetPassengerAttr(value); }
    }
    /// <summary>
    /// Stores the given message by reference, replacing any earlier value without merging. Use
    /// MergePassengerAttr to combine values field by field.
    /// </summary>
    public Builder SetPassengerAttr(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPassengerAttr = true;
      result.passengerAttr_ = value;
      return this;
    }
    /// <summary>
    /// Builds the given builder at the time of the call and stores the resulting message. Later
    /// changes to that builder do not reach this field.
    /// </summary>
    public Builder SetPassengerAttr(global::CarAttributes.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPassengerAttr = true;
      result.passengerAttr_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value into the current PassengerAttr. If one is already set and is not the shared
    /// default, a new CarAttributes is built from the current one merged with value. Otherwise
    /// value is stored as it is. Either way, the has-flag ends up set.
    /// </summary>
    public Builder MergePassengerAttr(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Comparing against DefaultInstance avoids building a merged copy when there is nothing to
      // merge into; the result would equal value anyway.
      if (result.hasPassengerAttr &&
          result.passengerAttr_ != global::CarAttributes.DefaultInstance) {
          result.passengerAttr_ = global::CarAttributes.CreateBuilder(result.passengerAttr_).MergeFrom(value).BuildPartial();
      } else {
        result.passengerAttr_ = value;
      }
      result.hasPassengerAttr = true;
      return this;
    }
    /// <summary>
    /// Sets the reference back to null. The getter then returns CarAttributes.DefaultInstance, and
    /// with the has-flag false the field is skipped on output.
    /// </summary>
    public Builder ClearPassengerAttr() {
      PrepareBuilder();
      result.hasPassengerAttr = false;
      result.passengerAttr_ = null;
      return this;
    }
    
    public bool HasBonusFamiliarity {
      get { return result.hasBonusFamiliarity; }
    }
    public int BonusFamiliarity {
      get { return result.BonusFamiliarity; }
      set { SetBonusFamiliarity(value); }
    }
    public Builder SetBonusFamiliarity(int value) {
      PrepareBuilder();
      result.hasBonusFamiliarity = true;
      result.bonusFamiliarity_ = value;
      return this;
    }
    public Builder ClearBonusFamiliarity() {
      PrepareBuilder();
      result.hasBonusFamiliarity = false;
      result.bonusFamiliarity_ = 0;
      return this;
    }
    
    public bool HasCauseOfPeevish {
      get { return result.hasCauseOfPeevish; }
    }
    public int CauseOfPeevish {
      get { return result.CauseOfPeevish; }
      set { SetCauseOfPeevish(value); }
    }
    public Builder SetCauseOfPeevish(int value) {
      PrepareBuilder();
      result.hasCauseOfPeevish = true;
      result.causeOfPeevish_ = value;
      return this;
    }
    public Builder ClearCauseOfPeevish() {
      PrepareBuilder();
      result.hasCauseOfPeevish = false;
      result.causeOfPeevish_ = 0;
      return this;
    }
    
    public bool HasSolutionForPeevish {
      get { return result.hasSolutionForPeevish; }
    }
    public int SolutionForPeevish {
      get { return result.SolutionForPeevish; }
      set { SetSolutionForPeevish(value); }
    }
    public Builder SetSolutionForPeevish(int value) {
      PrepareBuilder();
      result.hasSolutionForPeevish = true;
      result.solutionForPeevish_ = value;
      return this;
    }
    public Builder ClearSolutionForPeevish() {
      PrepareBuilder();
      result.hasSolutionForPeevish = false;
      result.solutionForPeevish_ = 0;
      return this;
    }
    
    public bool HasDeltaFamiliarity {
      get { return result.hasDeltaFamiliarity; }
    }
    public int DeltaFamiliarity {
      get { return result.DeltaFamiliarity; }
      set { SetDeltaFamiliarity(value); }
    }
    public Builder SetDeltaFamiliarity(int value) {
      PrepareBuilder();
      result.hasDeltaFamiliarity = true;
      result.deltaFamiliarity_ = value;
      return this;
    }
    public Builder ClearDeltaFamiliarity() {
      PrepareBuilder();
      result.hasDeltaFamiliarity = false;
      result.deltaFamiliarity_ = 0;
      return this;
    }
    
    public bool HasLastDatePlace {
      get { return result.hasLastDatePlace; }
    }
    public int LastDatePlace {
      get { return result.LastDatePlace; }
      set { SetLastDatePlace(value); }
    }
    public Builder SetLastDatePlace(int value) {
      PrepareBuilder();
      result.hasLastDatePlace = true;
      result.lastDatePlace_ = value;
      return this;
    }
    public Builder ClearLastDatePlace() {
      PrepareBuilder();
      result.hasLastDatePlace = false;
      result.lastDatePlace_ = 0;
      return this;
    }
    
    public bool HasSameDateCnt {
      get { return result.hasSameDateCnt; }
    }
    public int SameDateCnt {
      get { return result.SameDateCnt; }
      set { SetSameDateCnt(value); }
    }
    public Builder SetSameDateCnt(int value) {
      PrepareBuilder();
      result.hasSameDateCnt = true;
      result.sameDateCnt_ = value;
      return this;
    }
    public Builder ClearSameDateCnt() {
      PrepareBuilder();
      result.hasSameDateCnt = false;
      result.sameDateCnt_ = 0;
      return this;
    }
    
    public bool HasRaceBonus {
      get { return result.hasRaceBonus; }
    }
    public float RaceBonus {
      get { return result.RaceBonus; }
      set { SetRaceBonus(value); }
    }
    public Builder SetRaceBonus(float value) {
      PrepareBuilder();
      result.hasRaceBonus = true;
      result.raceBonus_ = value;
      return this;
    }
    public Builder ClearRaceBonus() {
      PrepareBuilder();
      result.hasRaceBonus = false;
      result.raceBonus_ = 0F;
      return this;
    }
    
    public bool HasNextFamiliarityTime {
      get { return result.hasNextFamiliarityTime; }
    }
    public double NextFamiliarityTime {
      get { return result.NextFamiliarityTime; }
      set { SetNextFamiliarityTime(value); }
    }
    public Builder SetNextFamiliarityTime(double value) {
      PrepareBuilder();
      result.hasNextFamiliarityTime = true;
      result.nextFamiliarityTime_ = value;
      return this;
    }
    public Builder ClearNextFamiliarityTime() {
      PrepareBuilder();
      result.hasNextFamiliarityTime = false;
      result.nextFamiliarityTime_ = 0D;
      return this;
    }
    
    public bool HasNextCash {
      get { return result.hasNextCash; }
    }
    public int NextCash {
      get { return result.NextCash; }
      set { SetNextCash(value); }
    }
    public Builder SetNextCash(int value) {
      PrepareBuilder();
      result.hasNextCash = true;
      result.nextCash_ = value;
      return this;
    }
    public Builder ClearNextCash() {
      PrepareBuilder();
      result.hasNextCash = false;
      result.nextCash_ = 0;
      return this;
    }
    
    public bool HasNextFamiliarity {
      get { return result.hasNextFamiliarity; }
    }
    public int NextFamiliarity {
      get { return result.NextFamiliarity; }
      set { SetNextFamiliarity(value); }
    }
    public Builder SetNextFamiliarity(int value) {
      PrepareBuilder();
      result.hasNextFamiliarity = true;
      result.nextFamiliarity_ = value;
      return this;
    }
    public Builder ClearNextFamiliarity() {
      PrepareBuilder();
      result.hasNextFamiliarity = false;
      result.nextFamiliarity_ = 0;
      return this;
    }
    
    public bool HasNextCoin {
      get { return result.hasNextCoin; }
    }
    public int NextCoin {
      get { return result.NextCoin; }
      set { SetNextCoin(value); }
    }
    public Builder SetNextCoin(int value) {
      PrepareBuilder();
      result.hasNextCoin = true;
      result.nextCoin_ = value;
      return this;
    }
    public Builder ClearNextCoin() {
      PrepareBuilder();
      result.hasNextCoin = false;
      result.nextCoin_ = 0;
      return this;
    }
    
    public bool HasFamiliarityTime {
      get { return result.hasFamiliarityTime; }
    }
    public int FamiliarityTime {
      get { return result.FamiliarityTime; }
      set { SetFamiliarityTime(value); }
    }
    public Builder SetFamiliarityTime(int value) {
      PrepareBuilder();
      result.hasFamiliarityTime = true;
      result.familiarityTime_ = value;
      return this;
    }
    public Builder ClearFamiliarityTime() {
      PrepareBuilder();
      result.hasFamiliarityTime = false;
      result.familiarityTime_ = 0;
      return this;
    }
    
    public bool HasQuestCompleteTime {
      get { return result.hasQuestCompleteTime; }
    }
    public int QuestCompleteTime {
      get { return result.QuestCompleteTime; }
      set { SetQuestCompleteTime(value); }
    }
    public Builder SetQuestCompleteTime(int value) {
      PrepareBuilder();
      result.hasQuestCompleteTime = true;
      result.questCompleteTime_ = value;
      return this;
    }
    public Builder ClearQuestCompleteTime() {
      PrepareBuilder();
      result.hasQuestCompleteTime = false;
      result.questCompleteTime_ = 0;
      return this;
    }
    
    public bool HasCuriosityTime {
      get { return result.hasCuriosityTime; }
    }
    public int CuriosityTime {
      get { return result.CuriosityTime; }
      set { SetCuriosityTime(value); }
    }
    public Builder SetCuriosityTime(int value) {
      PrepareBuilder();
      result.hasCuriosityTime = true;
      result.curiosityTime_ = value;
      return this;
    }
    public Builder ClearCuriosityTime() {
      PrepareBuilder();
      result.hasCuriosityTime = false;
      result.curiosityTime_ = 0;
      return this;
    }
    
    public bool HasCuriosityCount {
      get { return result.hasCuriosityCount; }
    }
    public int CuriosityCount {
      get { return result.CuriosityCount; }
      set { SetCuriosityCount(value); }
    }
    public Builder SetCuriosityCount(int value) {
      PrepareBuilder();
      result.hasCuriosityCount = true;
      result.curiosityCount_ = value;
      return this;
    }
    public Builder ClearCuriosityCount() {
      PrepareBuilder();
      result.hasCuriosityCount = false;
      result.curiosityCount_ = 0;
      return this;
    }
    
    /// <summary>
    /// Returns the builder's live list after PrepareBuilder, so even reading through this property
    /// forces a copy. Items added through it go straight into result. This is the same list object
    /// that BuildPartial later freezes, so a reference kept across a build points into the built
    /// message, not into the builder's next copy.
    /// </summary>
    public pbc::IPopsicleList<global::DatingState> DatingStateList {
      get { return PrepareBuilder().datingState_; }
    }
    /// <summary>
    /// Reads from result directly, without a copy, and can therefore see the shared frozen
    /// instance.
    /// </summary>
    public int DatingStateCount {
      get { return result.DatingStateCount; }
    }
    public global::DatingState GetDatingState(int index) {
      return result.GetDatingState(index);
    }
    /// <summary>
    /// Replaces the element at an existing index; it does not insert. An index at or beyond
    /// DatingStateCount fails in the list's indexer.
    /// </summary>
    public Builder SetDatingState(int index, global::DatingState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.datingState_[index] = value;
      return this;
    }
    /// <summary>
    /// Stores a snapshot built from the given builder; later edits to that builder have no effect
    /// here.
    /// </summary>
    public Builder SetDatingState(int index, global::DatingState.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.datingState_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends at the end. The list is the only record of presence, so the first Add is what makes
    /// field 43 appear in WriteTo.
    /// </summary>
    public Builder AddDatingState(global::DatingState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.datingState_.Add(value);
      return this;
    }
    public Builder AddDatingState(global::DatingState.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.datingState_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every item of values in enumeration order through the list's own Add overload for
    /// sequences.
    /// </summary>
    public Builder AddRangeDatingState(scg::IEnumerable<global::DatingState> values) {
      PrepareBuilder();
      result.datingState_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list in place. With the count back at zero, field 43 is omitted on output.
    /// </summary>
    public Builder ClearDatingState() {
      PrepareBuilder();
      result.datingState_.Clear();
      return this;
    }
    
    public bool HasUnlockCritFlag {
      get { return result.hasUnlockCritFlag; }
    }
    public int UnlockCritFlag {
      get { return result.UnlockCritFlag; }
      set { SetUnlockCritFlag(value); }
    }
    public Builder SetUnlockCritFlag(int value) {
      PrepareBuilder();
      result.hasUnlockCritFlag = true;
      result.unlockCritFlag_ = value;
      return this;
    }
    public Builder ClearUnlockCritFlag() {
      PrepareBuilder();
      result.hasUnlockCritFlag = false;
      result.unlockCritFlag_ = 0;
      return this;
    }
    
    /// <summary>
    /// Same live-list behaviour as DatingStateList: reading it forces a copy, and changes go
    /// straight into result.
    /// </summary>
    public pbc::IPopsicleList<global::S_GirlUnlockCrit> UnlockCritOverrideList {
      get { return PrepareBuilder().unlockCritOverride_; }
    }
    public int UnlockCritOverrideCount {
      get { return result.UnlockCritOverrideCount; }
    }
    public global::S_GirlUnlockCrit GetUnlockCritOverride(int index) {
      return result.GetUnlockCritOverride(index);
    }
    public Builder SetUnlockCritOverride(int index, global::S_GirlUnlockCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.unlockCritOverride_[index] = value;
      return this;
    }
    public Builder SetUnlockCritOverride(int index, global::S_GirlUnlockCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.unlockCritOverride_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUnlockCritOverride(global::S_GirlUnlockCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.unlockCritOverride_.Add(value);
      return this;
    }
    public Builder AddUnlockCritOverride(global::S_GirlUnlockCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.unlockCritOverride_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeUnlockCritOverride(scg::IEnumerable<global::S_GirlUnlockCrit> values) {
      PrepareBuilder();
      result.unlockCritOverride_.Add(values);
      return this;
    }
    public Builder ClearUnlockCritOverride() {
      PrepareBuilder();
      result.unlockCritOverride_.Clear();
      return this;
    }
    
    public bool HasAppearanceChanged {
      get { return result.hasAppearanceChanged; }
    }
    public bool AppearanceChanged {
      get { return result.AppearanceChanged; }
      set { SetAppearanceChanged(value); }
    }
    /// <summary>
    /// Setting false still sets the has-flag to true, so false is written explicitly. Only
    /// ClearAppearanceChanged removes the field.
    /// </summary>
    public Builder SetAppearanceChanged(bool value) {
      PrepareBuilder();
      result.hasAppearanceChanged = true;
      result.appearanceChanged_ = value;
      return this;
    }
    public Builder ClearAppearanceChanged() {
      PrepareBuilder();
      result.hasAppearanceChanged = false;
      result.appearanceChanged_ = false;
      return this;
    }
    
    public bool HasDressSlot {
      get { return result.hasDressSlot; }
    }
    public long DressSlot {
      get { return result.DressSlot; }
      set { SetDressSlot(value); }
    }
    /// <summary>
    /// Accepts any long. The size of the wire encoding grows with magnitude, and negative values
    /// take the full 10 varint bytes.
    /// </summary>
    public Builder SetDressSlot(long value) {
      PrepareBuilder();
      result.hasDressSlot = true;
      result.dressSlot_ = value;
      return this;
    }
    public Builder ClearDressSlot() {
      PrepareBuilder();
      result.hasDressSlot = false;
      result.dressSlot_ = 0L;
      return this;
    }
    
    public bool HasAccessorySlot1 {
      get { return result.hasAccessorySlot1; }
    }
    public long AccessorySlot1 {
      get { return result.AccessorySlot1; }
      set { SetAccessorySlot1(value); }
    }
    public Builder SetAccessorySlot1(long value) {
      PrepareBuilder();
      result.hasAccessorySlot1 = true;
      result.accessorySlot1_ = value;
      return this;
    }
    public Builder ClearAccessorySlot1() {
      PrepareBuilder();
      result.hasAccessorySlot1 = false;
      result.accessorySlot1_ = 0L;
      return this;
    }
    
    public bool HasAccessorySlot2 {
      get { return result.hasAccessorySlot2; }
    }
    public long AccessorySlot2 {
      get { return result.AccessorySlot2; }
      set { SetAccessorySlot2(value); }
    }
    public Builder SetAccessorySlot2(long value) {
      PrepareBuilder();
      result.hasAccessorySlot2 = true;
      result.accessorySlot2_ = value;
      return this;
    }
    public Builder ClearAccessorySlot2() {
      PrepareBuilder();
      result.hasAccessorySlot2 = false;
      result.accessorySlot2_ = 0L;
      return this;
    }
    
    public bool HasAccessorySlot3 {
      get { return result.hasAccessorySlot3; }
    }
    public long AccessorySlot3 {
      get { return result.AccessorySlot3; }
      set { SetAccessorySlot3(value); }
    }
    public Builder SetAccessorySlot3(long value) {
      PrepareBuilder();
      result.hasAccessorySlot3 = true;
      result.accessorySlot3_ = value;
      return this;
    }
    public Builder ClearAccessorySlot3() {
      PrepareBuilder();
      result.hasAccessorySlot3 = false;
      result.accessorySlot3_ = 0L;
      return this;
    }
    
    public bool HasAccessorySlot4 {
      get { return result.hasAccessorySlot4; }
    }
    public long AccessorySlot4 {
      get { return result.AccessorySlot4; }
      set { SetAccessorySlot4(value); }
    }
    public Builder SetAccessorySlot4(long value) {
      PrepareBuilder();
      result.hasAccessorySlot4 = true;
      result.accessorySlot4_ = value;
      return this;
    }
    public Builder ClearAccessorySlot4() {
      PrepareBuilder();
      result.hasAccessorySlot4 = false;
      result.accessorySlot4_ = 0L;
      return this;
    }
    
    public bool HasSpecialDressSlot {
      get { return result.hasSpecialDressSlot; }
    }
    public long SpecialDressSlot {
      get { return result.SpecialDressSlot; }
      set { SetSpecialDressSlot(value); }
    }
    public Builder SetSpecialDressSlot(long value) {
      PrepareBuilder();
      result.hasSpecialDressSlot = true;
      result.specialDressSlot_ = value;
      return this;
    }
    public Builder ClearSpecialDressSlot() {
      PrepareBuilder();
      result.hasSpecialDressSlot = false;
      result.specialDressSlot_ = 0L;
      return this;
    }
    
    public bool HasSpecialDressVisibleCheck {
      get { return result.hasSpecialDressVisibleCheck; }
    }
    public bool SpecialDressVisibleCheck {
      get { return result.SpecialDressVisibleCheck; }
      set { SetSpecialDressVisibleCheck(value); }
    }
    public Builder SetSpecialDressVisibleCheck(bool value) {
      PrepareBuilder();
      result.hasSpecialDressVisibleCheck = true;
      result.specialDressVisibleCheck_ = value;
      return this;
    }
    public Builder ClearSpecialDressVisibleCheck() {
      PrepareBuilder();
      result.hasSpecialDressVisibleCheck = false;
      result.specialDressVisibleCheck_ = false;
      return this;
    }
    
    public bool HasGirlItemSlotNum {
      get { return result.hasGirlItemSlotNum; }
    }
    public int GirlItemSlotNum {
      get { return result.GirlItemSlotNum; }
      set { SetGirlItemSlotNum(value); }
    }
    public Builder SetGirlItemSlotNum(int value) {
      PrepareBuilder();
      result.hasGirlItemSlotNum = true;
      result.girlItemSlotNum_ = value;
      return this;
    }
    public Builder ClearGirlItemSlotNum() {
      PrepareBuilder();
      result.hasGirlItemSlotNum = false;
      result.girlItemSlotNum_ = 0;
      return this;
    }
    
    public bool HasRarity {
      get { return result.hasRarity; }
    }
    public int Rarity {
      get { return result.Rarity; }
      set { SetRarity(value); }
    }
    public Builder SetRarity(int value) {
      PrepareBuilder();
      result.hasRarity = true;
      result.rarity_ = value;
      return this;
    }
    public Builder ClearRarity() {
      PrepareBuilder();
      result.hasRarity = false;
      result.rarity_ = 0;
      return this;
    }
    
    /// <summary>
    /// Same live-list behaviour as the other two repeated fields. Merges append to this list; they
    /// never replace it.
    /// </summary>
    public pbc::IPopsicleList<global::GirlExpansionCritInfo> GirlExpansionCritInfoList {
      get { return PrepareBuilder().girlExpansionCritInfo_; }
    }
    public int GirlExpansionCritInfoCount {
      get { return result.GirlExpansionCritInfoCount; }
    }
    public global::GirlExpansionCritInfo GetGirlExpansionCritInfo(int index) {
      return result.GetGirlExpansionCritInfo(index);
    }
    public Builder SetGirlExpansionCritInfo(int index, global::GirlExpansionCritInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlExpansionCritInfo_[index] = value;
      return this;
    }
    public Builder SetGirlExpansionCritInfo(int index, global::GirlExpansionCritInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlExpansionCritInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlExpansionCritInfo(global::GirlExpansionCritInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlExpansionCritInfo_.Add(value);
      return this;
    }
    public Builder AddGirlExpansionCritInfo(global::GirlExpansionCritInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlExpansionCritInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlExpansionCritInfo(scg::IEnumerable<global::GirlExpansionCritInfo> values) {
      PrepareBuilder();
      result.girlExpansionCritInfo_.Add(values);
      return this;
    }
    public Builder ClearGirlExpansionCritInfo() {
      PrepareBuilder();
      result.girlExpansionCritInfo_.Clear();
      return this;
    }
    
    public bool HasVisitDress {
      get { return result.hasVisitDress; }
    }
    public global::GirlItemInfo VisitDress {
      get { return result.VisitDress; }
      set { SetVisitDress(value); }
    }
    public Builder SetVisitDress(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisitDress = true;
      result.visitDress_ = value;
      return this;
    }
    public Builder SetVisitDress(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisitDress = true;
      result.visitDress_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value into the current VisitDress in the same way as MergePassengerAttr: a
    /// field-by-field merge into a new GirlItemInfo when one is already set and is not the default,
    /// otherwise a plain store by reference.
    /// </summary>
    public Builder MergeVisitDress(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisitDress &&
          result.visitDress_ != global::GirlItemInfo.DefaultInstance) {
          result.visitDress_ = global::GirlItemInfo.CreateBuilder(result.visitDress_).MergeFrom(value).BuildPartial();
      } else {
        result.visitDress_ = value;
      }
      result.hasVisitDress = true;
      return this;
    }
    /// <summary>
    /// Nulls the reference and clears the flag. VisitDress then reads as
    /// GirlItemInfo.DefaultInstance and is not written.
    /// </summary>
    public Builder ClearVisitDress() {
      PrepareBuilder();
      result.hasVisitDress = false;
      result.visitDress_ = null;
      return this;
    }
    
    public bool HasVisitSpecialDress {
      get { return result.hasVisitSpecialDress; }
    }
    public global::GirlItemInfo VisitSpecialDress {
      get { return result.VisitSpecialDress; }
      set { SetVisitSpecialDress(value); }
    }
    public Builder SetVisitSpecialDress(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisitSpecialDress = true;
      result.visitSpecialDress_ = value;
      return this;
    }
    public Builder SetVisitSpecialDress(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisitSpecialDress = true;
      result.visitSpecialDress_ = builderForValue.Build();
      return this;
    }
    public Builder MergeVisitSpecialDress(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisitSpecialDress &&
          result.visitSpecialDress_ != global::GirlItemInfo.DefaultInstance) {
          result.visitSpecialDress_ = global::GirlItemInfo.CreateBuilder(result.visitSpecialDress_).MergeFrom(value).BuildPartial();
      } else {
        result.visitSpecialDress_ = value;
      }
      result.hasVisitSpecialDress = true;
      return this;
    }
    public Builder ClearVisitSpecialDress() {
      PrepareBuilder();
      result.hasVisitSpecialDress = false;
      result.visitSpecialDress_ = null;
      return this;
    }
    
    public bool HasVisitAccessory1 {
      get { return result.hasVisitAccessory1; }
    }
    public global::GirlItemInfo VisitAccessory1 {
      get { return result.VisitAccessory1; }
      set { SetVisitAccessory1(value); }
    }
    public Builder SetVisitAccessory1(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisitAccessory1 = true;
      result.visitAccessory1_ = value;
      return this;
    }
    public Builder SetVisitAccessory1(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisitAccessory1 = true;
      result.visitAccessory1_ = builderForValue.Build();
      return this;
    }
    public Builder MergeVisitAccessory1(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisitAccessory1 &&
          result.visitAccessory1_ != global::GirlItemInfo.DefaultInstance) {
          result.visitAccessory1_ = global::GirlItemInfo.CreateBuilder(result.visitAccessory1_).MergeFrom(value).BuildPartial();
      } else {
        result.visitAccessory1_ = value;
      }
      result.hasVisitAccessory1 = true;
      return this;
    }
    public Builder ClearVisitAccessory1() {
      PrepareBuilder();
      result.hasVisitAccessory1 = false;
      result.visitAccessory1_ = null;
      return this;
    }
    
    public bool HasVisitAccessory2 {
      get { return result.hasVisitAccessory2; }
    }
    public global::GirlItemInfo VisitAccessory2 {
      get { return result.VisitAccessory2; }
      set { SetVisitAccessory2(value); }
    }
    public Builder SetVisitAccessory2(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisitAccessory2 = true;
      result.visitAccessory2_ = value;
      return this;
    }
    public Builder SetVisitAccessory2(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisitAccessory2 = true;
      result.visitAccessory2_ = builderForValue.Build();
      return this;
    }
    public Builder MergeVisitAccessory2(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisitAccessory2 &&
          result.visitAccessory2_ != global::GirlItemInfo.DefaultInstance) {
          result.visitAccessory2_ = global::GirlItemInfo.CreateBuilder(result.visitAccessory2_).MergeFrom(value).BuildPartial();
      } else {
        result.visitAccessory2_ = value;
      }
      result.hasVisitAccessory2 = true;
      return this;
    }
    public Builder ClearVisitAccessory2() {
      PrepareBuilder();
      result.hasVisitAccessory2 = false;
      result.visitAccessory2_ = null;
      return this;
    }
    
    public bool HasVisitAccessory3 {
      get { return result.hasVisitAccessory3; }
    }
    public global::GirlItemInfo VisitAccessory3 {
      get { return result.VisitAccessory3; }
      set { SetVisitAccessory3(value); }
    }
    public Builder SetVisitAccessory3(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisitAccessory3 = true;
      result.visitAccessory3_ = value;
      return this;
    }
    public Builder SetVisitAccessory3(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisitAccessory3 = true;
      result.visitAccessory3_ = builderForValue.Build();
      return this;
    }
    public Builder MergeVisitAccessory3(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisitAccessory3 &&
          result.visitAccessory3_ != global::GirlItemInfo.DefaultInstance) {
          result.visitAccessory3_ = global::GirlItemInfo.CreateBuilder(result.visitAccessory3_).MergeFrom(value).BuildPartial();
      } else {
        result.visitAccessory3_ = value;
      }
      result.hasVisitAccessory3 = true;
      return this;
    }
    public Builder ClearVisitAccessory3() {
      PrepareBuilder();
      result.hasVisitAccessory3 = false;
      result.visitAccessory3_ = null;
      return this;
    }
    
    public bool HasVisitAccessory4 {
      get { return result.hasVisitAccessory4; }
    }
    public global::GirlItemInfo VisitAccessory4 {
      get { return result.VisitAccessory4; }
      set { SetVisitAccessory4(value); }
    }
    public Builder SetVisitAccessory4(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisitAccessory4 = true;
      result.visitAccessory4_ = value;
      return this;
    }
    public Builder SetVisitAccessory4(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisitAccessory4 = true;
      result.visitAccessory4_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as the other GirlItemInfo fields. This is also the path that
    /// Builder.MergeFrom(MyGirlInfo) takes for field 66.
    /// </summary>
    public Builder MergeVisitAccessory4(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisitAccessory4 &&
          result.visitAccessory4_ != global::GirlItemInfo.DefaultInstance) {
          result.visitAccessory4_ = global::GirlItemInfo.CreateBuilder(result.visitAccessory4_).MergeFrom(value).BuildPartial();
      } else {
        result.visitAccessory4_ = value;
      }
      result.hasVisitAccessory4 = true;
      return this;
    }
    /// <summary>
    /// Last field of the builder; clearing it works exactly as for the other GirlItemInfo fields.
    /// </summary>
    public Builder ClearVisitAccessory4() {
      PrepareBuilder();
      result.hasVisitAccessory4 = false;
      result.visitAccessory4_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor makes the runtime run Msg's static initialization as part of
  /// MyGirlInfo's type initialization. The reference comparison itself does not affect anything in
  /// this class.
  /// </summary>
  static MyGirlInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}


#pragma warning restore 1591, 0612
