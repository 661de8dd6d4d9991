#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
#if !UNITY
[global::System.Serializable()]
#endif
public sealed partial class S_GirlInfo : pb::GeneratedMessageLite<S_GirlInfo, S_GirlInfo.Builder> {
  #region Construction and Initialization
  private S_GirlInfo() {  }
  static S_GirlInfo() {
    defaultInstance = new S_GirlInfo().MakeReadOnly();
    _sGirlInfoFieldNames = new string[] { "Birthday", "MainPage", "Rarity", "SkillFactor", "Skills", "age", "appearanceArea", "appearanceBattle", "appearanceCar", "appellation", "areaID", "assignedEffect", "assignedVehicle", "attr0", "attr1", "attr2", "attr3", "attrBase", "attrBias", "attrBonus", "attrType", "bodyShapes", "carLevel", "chatConditionA", "chatConditionB", "chatConditionC", "chatConditionD", "chatConditionE", "chatConditionF", "chatConditionG", "chatConditionH", "curiosityCount", "curiosityTime", "dateCoolTime", "desc", "dislikeCar", "dislikePlace", "eventcgCondition1", "eventcgCondition2", "eventcgCondition3", "eventcgCondition4", "eventcgCondition5", "eventcgValue1", "eventcgValue2", "eventcgValue3", "eventcgValue4", "eventcgValue5", "eyeShoppingFamiliarity", "eyeShoppingPreference", "eyeShoppingXP", "familiarityDrop", "familiarityFactorBattle", "familiarityFactorDate", "familiaritySection1", "familiaritySection2", "familiaritySection3", "firstDatePlaceBonus", "girlTouchAction", "height", "hobby", "iconPos", "id", "name", "nationality", "occupation", "order", "peevishCondition1", "peevishCondition2", "peevishCondition3", "peevishValue1", "peevishValue2", "peevishValue3", "posID", "preferencePlace_A", "preferencePlace_B", "presentFamiliarityCap1", "presentFamiliarityCap2", "presentFamiliarityCap3", "presentFamiliarityCap4", "presentFamiliarityCap5", "presentFamiliarityLv1", "presentFamiliarityLv2", "presentFamiliarityLv3", "presentFamiliarityLv4", "presentFamiliarityLv5", "presentFamiliarityRise1", "presentFamiliarityRise2", "presentFamiliarityRise3", "presentFamiliarityRise4", "presentFamiliarityRise5", "presentIcon1", "presentIcon2", "presentIcon3", "presentIcon4", "presentIcon5", "presentName1", "presentName2", "presentName3", "presentName4", "presentName5", "presentPrice1", "presentPrice2", "presentPrice3", "presentPrice4", "presentPrice5", "presentPriceUnit1", "presentPriceUnit2", "presentPriceUnit3", "presentPriceUnit4", "presentPriceUnit5", "rideCoolTime", "rivalGirl", "sGirlExpansionCritSet", "specialDate", "specialDateCondition", "weight" };
    _sGirlInfoFieldTags = new uint[] { 618, 680, 40, 672, 592, 34, 50, 66, 58, 586, 688, 976, 968, 933, 709, 717, 725, 661, 768, 669, 648, 546, 624, 224, 232, 240, 248, 256, 264, 272, 280, 640, 632, 605, 26, 146, 136, 848, 856, 864, 872, 880, 888, 896, 904, 912, 920, 736, 730, 744, 157, 101, 109, 72, 80, 88, 752, 762, 530, 562, 776, 8, 18, 570, 554, 576, 160, 176, 192, 168, 184, 200, 696, 120, 128, 328, 376, 424, 472, 520, 312, 360, 408, 456, 504, 320, 368, 416, 464, 512, 298, 346, 394, 442, 490, 290, 338, 386, 434, 482, 304, 352, 400, 448, 496, 808, 816, 824, 832, 840, 613, 112, 962, 208, 216, 538 };
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  public static S_GirlInfo DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_GirlInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_GirlInfo ThisMessage {
    get { return this; }
  }
  #endregion
  
  public const int IdFieldNumber = 1;
  private bool hasId;
  private int id_;
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }

  public const int NameFieldNumber = 2;
  private bool hasName;
  private string name_ = "";
  public bool HasName {
    get { return hasName; }
  }
  public string Name {
    get { return name_; }
  }

  public const int DescFieldNumber = 3;
  private bool hasDesc;
  private string desc_ = "";
  public bool HasDesc {
    get { return hasDesc; }
  }
  public string Desc {
    get { return desc_; }
  }

  public const int AgeFieldNumber = 4;
  private bool hasAge;
  private string age_ = "";
  public bool HasAge {
    get { return hasAge; }
  }
  public string Age {
    get { return age_; }
  }

  public const int RarityFieldNumber = 5;
  private bool hasRarity;
  private int rarity_;
  public bool HasRarity {
    get { return hasRarity; }
  }
  public int Rarity {
    get { return rarity_; }
  }

  public const int AppearanceAreaFieldNumber = 6;
  private bool hasAppearanceArea;
  private string appearanceArea_ = "";
  public bool HasAppearanceArea {
    get { return hasAppearanceArea; }
  }
  public string AppearanceArea {
    get { return appearanceArea_; }
  }

  public const int AppearanceCarFieldNumber = 7;
  private bool hasAppearanceCar;
  private string appearanceCar_ = "";
  public bool HasAppearanceCar {
    get { return hasAppearanceCar; }
  }
  public string AppearanceCar {
    get { return appearanceCar_; }
  }

  public const int AppearanceBattleFieldNumber = 8;
  private bool hasAppearanceBattle;
  private string appearanceBattle_ = "";
  public bool HasAppearanceBattle {
    get { return hasAppearanceBattle; }
  }
  public string AppearanceBattle {
    get { return appearanceBattle_; }
  }

  public const int FamiliaritySection1FieldNumber = 9;
  private bool hasFamiliaritySection1;
  private int familiaritySection1_;
  public bool HasFamiliaritySection1 {
    get { return hasFamiliaritySection1; }
  }
  public int FamiliaritySection1 {
    get { return familiaritySection1_; }
  }

  public const int FamiliaritySection2FieldNumber = 10;
  private bool hasFamiliaritySection2;
  private int familiaritySection2_;
  public bool HasFamiliaritySection2 {
    get { return hasFamiliaritySection2; }
  }
  public int FamiliaritySection2 {
    get { return familiaritySection2_; }
  }

  public const int FamiliaritySection3FieldNumber = 11;
  private bool hasFamiliaritySection3;
  private int familiaritySection3_;
  public bool HasFamiliaritySection3 {
    get { return hasFamiliaritySection3; }
  }
  public int FamiliaritySection3 {
    get { return familiaritySection3_; }
  }

  public const int FamiliarityFactorBattleFieldNumber = 12;
  private bool hasFamiliarityFactorBattle;
  private float familiarityFactorBattle_;
  public bool HasFamiliarityFactorBattle {
    get { return hasFamiliarityFactorBattle; }
  }
  public float FamiliarityFactorBattle {
    get { return familiarityFactorBattle_; }
  }

  public const int FamiliarityFactorDateFieldNumber = 13;
  private bool hasFamiliarityFactorDate;
  private float familiarityFactorDate_;
  public bool HasFamiliarityFactorDate {
    get { return hasFamiliarityFactorDate; }
  }
  public float FamiliarityFactorDate {
    get { return familiarityFactorDate_; }
  }

  public const int RivalGirlFieldNumber = 14;
  private bool hasRivalGirl;
  private int rivalGirl_;
  public bool HasRivalGirl {
    get { return hasRivalGirl; }
  }
  public int RivalGirl {
    get { return rivalGirl_; }
  }

  public const int PreferencePlaceAFieldNumber = 15;
  private bool hasPreferencePlaceA;
  private int preferencePlaceA_;
  public bool HasPreferencePlaceA {
    get { return hasPreferencePlaceA; }
  }
  public int PreferencePlaceA {
    get { return preferencePlaceA_; }
  }

  public const int PreferencePlaceBFieldNumber = 16;
  private bool hasPreferencePlaceB;
  private int preferencePlaceB_;
  public bool HasPreferencePlaceB {
    get { return hasPreferencePlaceB; }
  }
  public int PreferencePlaceB {
    get { return preferencePlaceB_; }
  }

  public const int DislikePlaceFieldNumber = 17;
  private bool hasDislikePlace;
  private int dislikePlace_;
  public bool HasDislikePlace {
    get { return hasDislikePlace; }
  }
  public int DislikePlace {
    get { return dislikePlace_; }
  }

  public const int DislikeCarFieldNumber = 18;
  private bool hasDislikeCar;
  private string dislikeCar_ = "";
  public bool HasDislikeCar {
    get { return hasDislikeCar; }
  }
  public string DislikeCar {
    get { return dislikeCar_; }
  }

  public const int FamiliarityDropFieldNumber = 19;
  private bool hasFamiliarityDrop;
  private float familiarityDrop_;
  public bool HasFamiliarityDrop {
    get { return hasFamiliarityDrop; }
  }
  public float FamiliarityDrop {
    get { return familiarityDrop_; }
  }

  public const int PeevishCondition1FieldNumber = 20;
  private bool hasPeevishCondition1;
  private int peevishCondition1_;
  public bool HasPeevishCondition1 {
    get { return hasPeevishCondition1; }
  }
  public int PeevishCondition1 {
    get { return peevishCondition1_; }
  }

  public const int PeevishValue1FieldNumber = 21;
  private bool hasPeevishValue1;
  private int peevishValue1_;
  public bool HasPeevishValue1 {
    get { return hasPeevishValue1; }
  }
  public int PeevishValue1 {
    get { return peevishValue1_; }
  }

  public const int PeevishCondition2FieldNumber = 22;
  private bool hasPeevishCondition2;
  private int peevishCondition2_;
  public bool HasPeevishCondition2 {
    get { return hasPeevishCondition2; }
  }
  public int PeevishCondition2 {
    get { return peevishCondition2_; }
  }

  public const int PeevishValue2FieldNumber = 23;
  private bool hasPeevishValue2;
  private int peevishValue2_;
  public bool HasPeevishValue2 {
    get { return hasPeevishValue2; }
  }
  public int PeevishValue2 {
    get { return peevishValue2_; }
  }

  public const int PeevishCondition3FieldNumber = 24;
  private bool hasPeevishCondition3;
  private int peevishCondition3_;
  public bool HasPeevishCondition3 {
    get { return hasPeevishCondition3; }
  }
  public int PeevishCondition3 {
    get { return peevishCondition3_; }
  }

  public const int PeevishValue3FieldNumber = 25;
  private bool hasPeevishValue3;
  private int peevishValue3_;
  public bool HasPeevishValue3 {
    get { return hasPeevishValue3; }
  }
  public int PeevishValue3 {
    get { return peevishValue3_; }
  }

  public const int SpecialDateFieldNumber = 26;
  private bool hasSpecialDate;
  private int specialDate_;
  public bool HasSpecialDate {
    get { return hasSpecialDate; }
  }
  public int SpecialDate {
    get { return specialDate_; }
  }

  public const int SpecialDateConditionFieldNumber = 27;
  private bool hasSpecialDateCondition;
  private int specialDateCondition_;
  public bool HasSpecialDateCondition {
    get { return hasSpecialDateCondition; }
  }
  public int SpecialDateCondition {
    get { return specialDateCondition_; }
  }

  public const int ChatConditionAFieldNumber = 28;
  private bool hasChatConditionA;
  private int chatConditionA_;
  public bool HasChatConditionA {
    get { return hasChatConditionA; }
  }
  public int ChatConditionA {
    get { return chatConditionA_; }
  }

  public const int ChatConditionBFieldNumber = 29;
  private bool hasChatConditionB;
  private int chatConditionB_;
  public bool HasChatConditionB {
    get { return hasChatConditionB; }
  }
  public int ChatConditionB {
    get { return chatConditionB_; }
  }

  public const int ChatConditionCFieldNumber = 30;
  private bool hasChatConditionC;
  private int chatConditionC_;
  public bool HasChatConditionC {
    get { return hasChatConditionC; }
  }
  public int ChatConditionC {
    get { return chatConditionC_; }
  }

  public const int ChatConditionDFieldNumber = 31;
  private bool hasChatConditionD;
  private int chatConditionD_;
  public bool HasChatConditionD {
    get { return hasChatConditionD; }
  }
  public int ChatConditionD {
    get { return chatConditionD_; }
  }

  public const int ChatConditionEFieldNumber = 32;
  private bool hasChatConditionE;
  private int chatConditionE_;
  public bool HasChatConditionE {
    get { return hasChatConditionE; }
  }
  public int ChatConditionE {
    get { return chatConditionE_; }
  }

  public const int ChatConditionFFieldNumber = 33;
  private bool hasChatConditionF;
  private int chatConditionF_;
  public bool HasChatConditionF {
    get { return hasChatConditionF; }
  }
  public int ChatConditionF {
    get { return chatConditionF_; }
  }

  public const int ChatConditionGFieldNumber = 34;
  private bool hasChatConditionG;
  private int chatConditionG_;
  public bool HasChatConditionG {
    get { return hasChatConditionG; }
  }
  public int ChatConditionG {
    get { return chatConditionG_; }
  }

  public const int ChatConditionHFieldNumber = 35;
  private bool hasChatConditionH;
  private int chatConditionH_;
  public bool HasChatConditionH {
    get { return hasChatConditionH; }
  }
  public int ChatConditionH {
    get { return chatConditionH_; }
  }

  public const int PresentName1FieldNumber = 36;
  private bool hasPresentName1;
  private string presentName1_ = "";
  public bool HasPresentName1 {
    get { return hasPresentName1; }
  }
  public string PresentName1 {
    get { return presentName1_; }
  }

  public const int PresentIcon1FieldNumber = 37;
  private bool hasPresentIcon1;
  private string presentIcon1_ = "";
  public bool HasPresentIcon1 {
    get { return hasPresentIcon1; }
  }
  public string PresentIcon1 {
    get { return presentIcon1_; }
  }

  public const int PresentPrice1FieldNumber = 38;
  private bool hasPresentPrice1;
  private int presentPrice1_;
  public bool HasPresentPrice1 {
    get { return hasPresentPrice1; }
  }
  public int PresentPrice1 {
    get { return presentPrice1_; }
  }

  public const int PresentFamiliarityLv1FieldNumber = 39;
  private bool hasPresentFamiliarityLv1;
  private int presentFamiliarityLv1_;
  public bool HasPresentFamiliarityLv1 {
    get { return hasPresentFamiliarityLv1; }
  }
  public int PresentFamiliarityLv1 {
    get { return presentFamiliarityLv1_; }
  }

  public const int PresentFamiliarityRise1FieldNumber = 40;
  private bool hasPresentFamiliarityRise1;
  private int presentFamiliarityRise1_;
  public bool HasPresentFamiliarityRise1 {
    get { return hasPresentFamiliarityRise1; }
  }
  public int PresentFamiliarityRise1 {
    get { return presentFamiliarityRise1_; }
  }

  public const int PresentFamiliarityCap1FieldNumber = 41;
  private bool hasPresentFamiliarityCap1;
  private int presentFamiliarityCap1_;
  public bool HasPresentFamiliarityCap1 {
    get { return hasPresentFamiliarityCap1; }
  }
  public int PresentFamiliarityCap1 {
    get { return presentFamiliarityCap1_; }
  }

  public const int PresentName2FieldNumber = 42;
  private bool hasPresentName2;
  private string presentName2_ = "";
  public bool HasPresentName2 {
    get { return hasPresentName2; }
  }
  public string PresentName2 {
    get { return presentName2_; }
  }

  public const int PresentIcon2FieldNumber = 43;
  private bool hasPresentIcon2;
  private string presentIcon2_ = "";
  public bool HasPresentIcon2 {
    get { return hasPresentIcon2; }
  }
  public string PresentIcon2 {
    get { return presentIcon2_; }
  }

  public const int PresentPrice2FieldNumber = 44;
  private bool hasPresentPrice2;
  private int presentPrice2_;
  public bool HasPresentPrice2 {
    get { return hasPresentPrice2; }
  }
  public int PresentPrice2 {
    get { return presentPrice2_; }
  }

  public const int PresentFamiliarityLv2FieldNumber = 45;
  private bool hasPresentFamiliarityLv2;
  private int presentFamiliarityLv2_;
  public bool HasPresentFamiliarityLv2 {
    get { return hasPresentFamiliarityLv2; }
  }
  public int PresentFamiliarityLv2 {
    get { return presentFamiliarityLv2_; }
  }

  public const int PresentFamiliarityRise2FieldNumber = 46;
  private bool hasPresentFamiliarityRise2;
  private int presentFamiliarityRise2_;
  public bool HasPresentFamiliarityRise2 {
    get { return hasPresentFamiliarityRise2; }
  }
  public int PresentFamiliarityRise2 {
    get { return presentFamiliarityRise2_; }
  }

  public const int PresentFamiliarityCap2FieldNumber = 47;
  private bool hasPresentFamiliarityCap2;
  private int presentFamiliarityCap2_;
  public bool HasPresentFamiliarityCap2 {
    get { return hasPresentFamiliarityCap2; }
  }
  public int PresentFamiliarityCap2 {
    get { return presentFamiliarityCap2_; }
  }

  public const int PresentName3FieldNumber = 48;
  private bool hasPresentName3;
  private string presentName3_ = "";
  public bool HasPresentName3 {
    get { return hasPresentName3; }
  }
  public string PresentName3 {
    get { return presentName3_; }
  }

  public const int PresentIcon3FieldNumber = 49;
  private bool hasPresentIcon3;
  private string presentIcon3_ = "";
  public bool HasPresentIcon3 {
    get { return hasPresentIcon3; }
  }
  public string PresentIcon3 {
    get { return presentIcon3_; }
  }

  public const int PresentPrice3FieldNumber = 50;
  private bool hasPresentPrice3;
  private int presentPrice3_;
  public bool HasPresentPrice3 {
    get { return hasPresentPrice3; }
  }
  public int PresentPrice3 {
    get { return presentPrice3_; }
  }

  public const int PresentFamiliarityLv3FieldNumber = 51;
  private bool hasPresentFamiliarityLv3;
  private int presentFamiliarityLv3_;
  public bool HasPresentFamiliarityLv3 {
    get { return hasPresentFamiliarityLv3; }
  }
  public int PresentFamiliarityLv3 {
    get { return presentFamiliarityLv3_; }
  }

  public const int PresentFamiliarityRise3FieldNumber = 52;
  private bool hasPresentFamiliarityRise3;
  private int presentFamiliarityRise3_;
  public bool HasPresentFamiliarityRise3 {
    get { return hasPresentFamiliarityRise3; }
  }
  public int PresentFamiliarityRise3 {
    get { return presentFamiliarityRise3_; }
  }

  public const int PresentFamiliarityCap3FieldNumber = 53;
  private bool hasPresentFamiliarityCap3;
  private int presentFamiliarityCap3_;
  public bool HasPresentFamiliarityCap3 {
    get { return hasPresentFamiliarityCap3; }
  }
  public int PresentFamiliarityCap3 {
    get { return presentFamiliarityCap3_; }
  }

  public const int PresentName4FieldNumber = 54;
  private bool hasPresentName4;
  private string presentName4_ = "";
  public bool HasPresentName4 {
    get { return hasPresentName4; }
  }
  public string PresentName4 {
    get { return presentName4_; }
  }

  public const int PresentIcon4FieldNumber = 55;
  private bool hasPresentIcon4;
  private string presentIcon4_ = "";
  public bool HasPresentIcon4 {
    get { return hasPresentIcon4; }
  }
  public string PresentIcon4 {
    get { return presentIcon4_; }
  }

  public const int PresentPrice4FieldNumber = 56;
  private bool hasPresentPrice4;
  private int presentPrice4_;
  public bool HasPresentPrice4 {
    get { return hasPresentPrice4; }
  }
  public int PresentPrice4 {
    get { return presentPrice4_; }
  }

  public const int PresentFamiliarityLv4FieldNumber = 57;
  private bool hasPresentFamiliarityLv4;
  private int presentFamiliarityLv4_;
  public bool HasPresentFamiliarityLv4 {
    get { return hasPresentFamiliarityLv4; }
  }
  public int PresentFamiliarityLv4 {
    get { return presentFamiliarityLv4_; }
  }

  public const int PresentFamiliarityRise4FieldNumber = 58;
  private bool hasPresentFamiliarityRise4;
  private int presentFamiliarityRise4_;
  public bool HasPresentFamiliarityRise4 {
    get { return hasPresentFamiliarityRise4; }
  }
  public int PresentFamiliarityRise4 {
    get { return presentFamiliarityRise4_; }
  }

  public const int PresentFamiliarityCap4FieldNumber = 59;
  private bool hasPresentFamiliarityCap4;
  private int presentFamiliarityCap4_;
  public bool HasPresentFamiliarityCap4 {
    get { return hasPresentFamiliarityCap4; }
  }
  public int PresentFamiliarityCap4 {
    get { return presentFamiliarityCap4_; }
  }

  public const int PresentName5FieldNumber = 60;
  private bool hasPresentName5;
  private string presentName5_ = "";
  public bool HasPresentName5 {
    get { return hasPresentName5; }
  }
  public string PresentName5 {
    get { return presentName5_; }
  }

  public const int PresentIcon5FieldNumber = 61;
  private bool hasPresentIcon5;
  private string presentIcon5_ = "";
  public bool HasPresentIcon5 {
    get { return hasPresentIcon5; }
  }
  public string PresentIcon5 {
    get { return presentIcon5_; }
  }

  public const int PresentPrice5FieldNumber = 62;
  private bool hasPresentPrice5;
  private int presentPrice5_;
  public bool HasPresentPrice5 {
    get { return hasPresentPrice5; }
  }
  public int PresentPrice5 {
    get { return presentPrice5_; }
  }

  public const int PresentFamiliarityLv5FieldNumber = 63;
  private bool hasPresentFamiliarityLv5;
  private int presentFamiliarityLv5_;
  public bool HasPresentFamiliarityLv5 {
    get { return hasPresentFamiliarityLv5; }
  }
  public int PresentFamiliarityLv5 {
    get { return presentFamiliarityLv5_; }
  }

  public const int PresentFamiliarityRise5FieldNumber = 64;
  private bool hasPresentFamiliarityRise5;
  private int presentFamiliarityRise5_;
  public bool HasPresentFamiliarityRise5 {
    get { return hasPresentFamiliarityRise5; }
  }
  public int PresentFamiliarityRise5 {
    get { return presentFamiliarityRise5_; }
  }

  public const int PresentFamiliarityCap5FieldNumber = 65;
  private bool hasPresentFamiliarityCap5;
  private int presentFamiliarityCap5_;
  public bool HasPresentFamiliarityCap5 {
    get { return hasPresentFamiliarityCap5; }
  }
  public int PresentFamiliarityCap5 {
    get { return presentFamiliarityCap5_; }
  }

  public const int HeightFieldNumber = 66;
  private bool hasHeight;
  private string height_ = "";
  public bool HasHeight {
    get { return hasHeight; }
  }
  public string Height {
    get { return height_; }
  }

  public const int WeightFieldNumber = 67;
  private bool hasWeight;
  private string weight_ = "";
  public bool HasWeight {
    get { return hasWeight; }
  }
  public string Weight {
    get { return weight_; }
  }

  public const int BodyShapesFieldNumber = 68;
  private bool hasBodyShapes;
  private string bodyShapes_ = "";
  public bool HasBodyShapes {
    get { return hasBodyShapes; }
  }
  public string BodyShapes {
    get { return bodyShapes_; }
  }

  public const int OccupationFieldNumber = 69;
  private bool hasOccupation;
  private string occupation_ = "";
  public bool HasOccupation {
    get { return hasOccupation; }
  }
  public string Occupation {
    get { return occupation_; }
  }

  public const int HobbyFieldNumber = 70;
  private bool hasHobby;
  private string hobby_ = "";
  public bool HasHobby {
    get { return hasHobby; }
  }
  public string Hobby {
    get { return hobby_; }
  }

  public const int NationalityFieldNumber = 71;
  private bool hasNationality;
  private string nationality_ = "";
  public bool HasNationality {
    get { return hasNationality; }
  }

  public const int OrderFieldNumber = 72;
  private bool hasOrder;
  private int order_;

  public const int AppellationFieldNumber = 73;
  private bool hasAppellation;
  private string appellation_ = "";

  public const int SkillsFieldNumber = 74;
  private bool hasSkills;
  private int skills_;

  public const int DateCoolTimeFieldNumber = 75;
  private bool hasDateCoolTime;
  private float dateCoolTime_;

  public const int RideCoolTimeFieldNumber = 76;
  private bool hasRideCoolTime;
  private float rideCoolTime_;

  public const int BirthdayFieldNumber = 77;
  private bool hasBirthday;
  private string birthday_ = "";

  public const int CarLevelFieldNumber = 78;
  private bool hasCarLevel;
  private int carLevel_;

  public const int CuriosityTimeFieldNumber = 79;
  private bool hasCuriosityTime;
  private int curiosityTime_;

  public const int CuriosityCountFieldNumber = 80;
  private bool hasCuriosityCount;
  private int curiosityCount_;

  public const int AttrTypeFieldNumber = 81;
  private bool hasAttrType;
  private int attrType_;

  public const int AttrBaseFieldNumber = 82;
  private bool hasAttrBase;
  private float attrBase_;

  public const int AttrBonusFieldNumber = 83;
  private bool hasAttrBonus;
  private float attrBonus_;

  public const int SkillFactorFieldNumber = 84;
  private bool hasSkillFactor;
  private int skillFactor_;

  public const int MainPageFieldNumber = 85;
  private bool hasMainPage;
  private int mainPage_;

  public const int AreaIDFieldNumber = 86;
  private bool hasAreaID;
  private int areaID_;

  public const int PosIDFieldNumber = 87;
  private bool hasPosID;
  private int posID_;

  public const int Attr1FieldNumber = 88;
  private bool hasAttr1;
  private float attr1_;

  public const int Attr2FieldNumber = 89;
  private bool hasAttr2;
  private float attr2_;

  public const int Attr3FieldNumber = 90;
  private bool hasAttr3;
  private float attr3_;

  public const int EyeShoppingPreferenceFieldNumber = 91;
  private bool hasEyeShoppingPreference;
  private string eyeShoppingPreference_ = "";

  public const int EyeShoppingFamiliarityFieldNumber = 92;
  private bool hasEyeShoppingFamiliarity;
  private int eyeShoppingFamiliarity_;

  public const int EyeShoppingXPFieldNumber = 93;
  private bool hasEyeShoppingXP;
  private int eyeShoppingXP_;

  public const int FirstDatePlaceBonusFieldNumber = 94;
  private bool hasFirstDatePlaceBonus;
  private int firstDatePlaceBonus_;

  public const int GirlTouchActionFieldNumber = 95;
  private bool hasGirlTouchAction;
  private global::S_GirlTouchAction girlTouchAction_;

  public const int AttrBiasFieldNumber = 96;
  private bool hasAttrBias;
  private int attrBias_;

  public const int IconPosFieldNumber = 97;
  private bool hasIconPos;
  private int iconPos_;

  public const int PresentPriceUnit1FieldNumber = 101;
  private bool hasPresentPriceUnit1;
  private int presentPriceUnit1_;

  public const int PresentPriceUnit2FieldNumber = 102;
  private bool hasPresentPriceUnit2;
  private int presentPriceUnit2_;

  public const int PresentPriceUnit3FieldNumber = 103;
  private bool hasPresentPriceUnit3;
  private int presentPriceUnit3_;

  public const int PresentPriceUnit4FieldNumber = 104;
  private bool hasPresentPriceUnit4;
  private int presentPriceUnit4_;

  public const int PresentPriceUnit5FieldNumber = 105;
  private bool hasPresentPriceUnit5;
  private int presentPriceUnit5_;

  public const int EventcgCondition1FieldNumber = 106;
  private bool hasEventcgCondition1;
  private int eventcgCondition1_;

  public const int EventcgCondition2FieldNumber = 107;
  private bool hasEventcgCondition2;
  private int eventcgCondition2_;

  public const int EventcgCondition3FieldNumber = 108;
  private bool hasEventcgCondition3;
  private int eventcgCondition3_;

  public const int EventcgCondition4FieldNumber = 109;
  private bool hasEventcgCondition4;
  private int eventcgCondition4_;

  public const int EventcgCondition5FieldNumber = 110;
  private bool hasEventcgCondition5;
  private int eventcgCondition5_;

  public const int EventcgValue1FieldNumber = 111;
  private bool hasEventcgValue1;
  private int eventcgValue1_;

  public const int EventcgValue2FieldNumber = 112;
  private bool hasEventcgValue2;
  private int eventcgValue2_;

  public const int EventcgValue3FieldNumber = 113;
  private bool hasEventcgValue3;
  private int eventcgValue3_;

  public const int EventcgValue4FieldNumber = 114;
  private bool hasEventcgValue4;
  private int eventcgValue4_;

  public const int EventcgValue5FieldNumber = 115;
  private bool hasEventcgValue5;
  private int eventcgValue5_;

  public const int Attr0FieldNumber = 116;
  private bool hasAttr0;
  private float attr0_;

  public const int SGirlExpansionCritSetFieldNumber = 120;
  private pbc::PopsicleList<global::S_GirlExpansionCritSet> sGirlExpansionCritSet_ = new pbc::PopsicleList<global::S_GirlExpansionCritSet>();

  public const int AssignedVehicleFieldNumber = 121;
  private bool hasAssignedVehicle;
  private int assignedVehicle_;

  public const int AssignedEffectFieldNumber = 122;
  private bool hasAssignedEffect;
  private int assignedEffect_;
  #region Static Variables
  private static readonly S_GirlInfo defaultInstance;
  #endregion
  private static readonly string[] _sGirlInfoFieldNames;
  private static readonly uint[] _sGirlInfoFieldTags;
  #region Lite Extensions
  private int memoizedSerializedSize = -1;
  #endregion
}
#endregion
