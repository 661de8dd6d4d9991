#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  
  public sealed partial class S_GirlInfo : pb::GeneratedMessageLite<S_GirlInfo, S_GirlInfo.Builder> {
    
    /// <summary>
    /// Nationality has no presence check beside it here; HasNationality is the flag WriteTo
    /// consults before writing this value.
    /// </summary>
    public string Nationality {
      get { return nationality_; }
    }
    
    /// <summary>
    /// Each Has flag records whether its value was set; the value getter returns the stored default
    /// when the flag is false, so read the flag first when zero or empty is a meaningful value.
    /// </summary>
    public bool HasOrder {
      get { return hasOrder; }
    }
    public int Order {
      get { return order_; }
    }
    
    public bool HasAppellation {
      get { return hasAppellation; }
    }
    public string Appellation {
      get { return appellation_; }
    }
    
    public bool HasSkills {
      get { return hasSkills; }
    }
    public int Skills {
      get { return skills_; }
    }
    
    /// <summary>
    /// Float fields such as this one are written as fixed four-byte values, so their size on the
    /// wire does not depend on the number.
    /// </summary>
    public bool HasDateCoolTime {
      get { return hasDateCoolTime; }
    }
    public float DateCoolTime {
      get { return dateCoolTime_; }
    }
    
    public bool HasRideCoolTime {
      get { return hasRideCoolTime; }
    }
    public float RideCoolTime {
      get { return rideCoolTime_; }
    }
    
    public bool HasBirthday {
      get { return hasBirthday; }
    }
    public string Birthday {
      get { return birthday_; }
    }
    
    public bool HasCarLevel {
      get { return hasCarLevel; }
    }
    public int CarLevel {
      get { return carLevel_; }
    }
    
    public bool HasCuriosityTime {
      get { return hasCuriosityTime; }
    }
    public int CuriosityTime {
      get { return curiosityTime_; }
    }
    
    public bool HasCuriosityCount {
      get { return hasCuriosityCount; }
    }
    public int CuriosityCount {
      get { return curiosityCount_; }
    }
    
    public bool HasAttrType {
      get { return hasAttrType; }
    }
    public int AttrType {
      get { return attrType_; }
    }
    
    public bool HasAttrBase {
      get { return hasAttrBase; }
    }
    public float AttrBase {
      get { return attrBase_; }
    }
    
    public bool HasAttrBonus {
      get { return hasAttrBonus; }
    }
    public float AttrBonus {
      get { return attrBonus_; }
    }
    
    public bool HasSkillFactor {
      get { return hasSkillFactor; }
    }
    public int SkillFactor {
      get { return skillFactor_; }
    }
    
    public bool HasMainPage {
      get { return hasMainPage; }
    }
    public int MainPage {
      get { return mainPage_; }
    }
    
    public bool HasAreaID {
      get { return hasAreaID; }
    }
    public int AreaID {
      get { return areaID_; }
    }
    
    public bool HasPosID {
      get { return hasPosID; }
    }
    public int PosID {
      get { return posID_; }
    }
    
    public bool HasAttr1 {
      get { return hasAttr1; }
    }
    public float Attr1 {
      get { return attr1_; }
    }
    
    public bool HasAttr2 {
      get { return hasAttr2; }
    }
    public float Attr2 {
      get { return attr2_; }
    }
    
    public bool HasAttr3 {
      get { return hasAttr3; }
    }
    public float Attr3 {
      get { return attr3_; }
    }
    
    public bool HasEyeShoppingPreference {
      get { return hasEyeShoppingPreference; }
    }
    public string EyeShoppingPreference {
      get { return eyeShoppingPreference_; }
    }
    
    public bool HasEyeShoppingFamiliarity {
      get { return hasEyeShoppingFamiliarity; }
    }
    public int EyeShoppingFamiliarity {
      get { return eyeShoppingFamiliarity_; }
    }
    
    public bool HasEyeShoppingXP {
      get { return hasEyeShoppingXP; }
    }
    public int EyeShoppingXP {
      get { return eyeShoppingXP_; }
    }
    
    public bool HasFirstDatePlaceBonus {
      get { return hasFirstDatePlaceBonus; }
    }
    public int FirstDatePlaceBonus {
      get { return firstDatePlaceBonus_; }
    }
    
    public bool HasGirlTouchAction {
      get { return hasGirlTouchAction; }
    }
    /// <summary>
    /// Never returns null: when no touch action has been stored, the shared default instance is
    /// returned instead, so callers must check HasGirlTouchAction to tell a real value from the
    /// default.
    /// </summary>
    public global::S_GirlTouchAction GirlTouchAction {
      get { return girlTouchAction_ ?? global::S_GirlTouchAction.DefaultInstance; }
    }
    
    public bool HasAttrBias {
      get { return hasAttrBias; }
    }
    public int AttrBias {
      get { return attrBias_; }
    }
    
    public bool HasIconPos {
      get { return hasIconPos; }
    }
    public int IconPos {
      get { return iconPos_; }
    }
    
    public bool HasPresentPriceUnit1 {
      get { return hasPresentPriceUnit1; }
    }
    public int PresentPriceUnit1 {
      get { return presentPriceUnit1_; }
    }
    
    public bool HasPresentPriceUnit2 {
      get { return hasPresentPriceUnit2; }
    }
    public int PresentPriceUnit2 {
      get { return presentPriceUnit2_; }
    }
    
    public bool HasPresentPriceUnit3 {
      get { return hasPresentPriceUnit3; }
    }
    public int PresentPriceUnit3 {
      get { return presentPriceUnit3_; }
    }
    
    public bool HasPresentPriceUnit4 {
      get { return hasPresentPriceUnit4; }
    }
    public int PresentPriceUnit4 {
      get { return presentPriceUnit4_; }
    }
    
    public bool HasPresentPriceUnit5 {
      get { return hasPresentPriceUnit5; }
    }
    public int PresentPriceUnit5 {
      get { return presentPriceUnit5_; }
    }
    
    public bool HasEventcgCondition1 {
      get { return hasEventcgCondition1; }
    }
    public int EventcgCondition1 {
      get { return eventcgCondition1_; }
    }
    
    public bool HasEventcgCondition2 {
      get { return hasEventcgCondition2; }
    }
    public int EventcgCondition2 {
      get { return eventcgCondition2_; }
    }
    
    public bool HasEventcgCondition3 {
      get { return hasEventcgCondition3; }
    }
    public int EventcgCondition3 {
      get { return eventcgCondition3_; }
    }
    
    public bool HasEventcgCondition4 {
      get { return hasEventcgCondition4; }
    }
    public int EventcgCondition4 {
      get { return eventcgCondition4_; }
    }
    
    public bool HasEventcgCondition5 {
      get { return hasEventcgCondition5; }
    }
    public int EventcgCondition5 {
      get { return eventcgCondition5_; }
    }
    
    public bool HasEventcgValue1 {
      get { return hasEventcgValue1; }
    }
    public int EventcgValue1 {
      get { return eventcgValue1_; }
    }
    
    public bool HasEventcgValue2 {
      get { return hasEventcgValue2; }
    }
    public int EventcgValue2 {
      get { return eventcgValue2_; }
    }
    
    public bool HasEventcgValue3 {
      get { return hasEventcgValue3; }
    }
    public int EventcgValue3 {
      get { return eventcgValue3_; }
    }
    
    public bool HasEventcgValue4 {
      get { return hasEventcgValue4; }
    }
    public int EventcgValue4 {
      get { return eventcgValue4_; }
    }
    
    public bool HasEventcgValue5 {
      get { return hasEventcgValue5; }
    }
    public int EventcgValue5 {
      get { return eventcgValue5_; }
    }
    
    public bool HasAttr0 {
      get { return hasAttr0; }
    }
    public float Attr0 {
      get { return attr0_; }
    }
    
    /// <summary>
    /// Exposes the stored list itself rather than a copy, and it is empty rather than null when
    /// nothing was added.
    /// </summary>
    public scg::IList<global::S_GirlExpansionCritSet> SGirlExpansionCritSetList {
      get { return sGirlExpansionCritSet_; }
    }
    public int SGirlExpansionCritSetCount {
      get { return sGirlExpansionCritSet_.Count; }
    }
    /// <summary>
    /// Throws for an index below zero or at or above SGirlExpansionCritSetCount.
    /// </summary>
    public global::S_GirlExpansionCritSet GetSGirlExpansionCritSet(int index) {
      return sGirlExpansionCritSet_[index];
    }
    
    public bool HasAssignedVehicle {
      get { return hasAssignedVehicle; }
    }
    public int AssignedVehicle {
      get { return assignedVehicle_; }
    }
    
    public bool HasAssignedEffect {
      get { return hasAssignedEffect; }
    }
    public int AssignedEffect {
      get { return assignedEffect_; }
    }

    /// <summary>
    /// Always true, because the record has no required fields whose absence would make it
    /// incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose presence flag is set, in ascending tag order from 1 upward. A
    /// field that was never set is left out entirely, even when its stored value is zero or empty,
    /// so a reader sees it as absent rather than as zero.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // SerializedSize is read before any field is written so the size is computed and cached
      // first; writers of nested messages rely on the cached size of each message when they emit
      // length prefixes.
      int size = SerializedSize;
      // The names array is indexed by position, and the index used for each field is a separate
      // constant from the wire tag passed beside it, so the tag and the name index do not have to
      // match.
      string[] field_names = _sGirlInfoFieldNames;
      if (hasId) {
        // Int32 values are written as variable-length integers: small non-negative numbers take
        // one byte, for example 5 takes one byte, while any negative number takes ten bytes.
        output.WriteInt32(1, field_names[PresentIcon5FieldNumber], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[PresentPrice5FieldNumber], Name);
      }
      if (hasDesc) {
        output.WriteString(3, field_names[ChatConditionGFieldNumber], Desc);
      }
      // Age is a string, not a number, so it is written with its length prefix just like Name and
      // Desc.
      if (hasAge) {
        output.WriteString(4, field_names[5], Age);
      }
      if (hasRarity) {
        output.WriteInt32(5, field_names[2], Rarity);
      }
      if (hasAppearanceArea) {
        output.WriteString(6, field_names[6], AppearanceArea);
      }
      if (hasAppearanceCar) {
        output.WriteString(7, field_names[8], AppearanceCar);
      }
      if (hasAppearanceBattle) {
        output.WriteString(8, field_names[7], AppearanceBattle);
      }
      if (hasFamiliaritySection1) {
        output.WriteInt32(9, field_names[PresentFamiliarityCap3FieldNumber], FamiliaritySection1);
      }
      if (hasFamiliaritySection2) {
        output.WriteInt32(FamiliaritySection2FieldNumber, field_names[PresentName4FieldNumber], FamiliaritySection2);
      }
      if (hasFamiliaritySection3) {
        output.WriteInt32(FamiliaritySection3FieldNumber, field_names[PresentIcon4FieldNumber], FamiliaritySection3);
      }
      if (hasFamiliarityFactorBattle) {
        output.WriteFloat(FamiliarityFactorBattleFieldNumber, field_names[PresentFamiliarityLv3FieldNumber], FamiliarityFactorBattle);
      }
      if (hasFamiliarityFactorDate) {
        output.WriteFloat(FamiliarityFactorDateFieldNumber, field_names[PresentFamiliarityRise3FieldNumber], FamiliarityFactorDate);
      }
      if (hasRivalGirl) {
        output.WriteInt32(RivalGirlFieldNumber, field_names[EventcgValue1FieldNumber], RivalGirl);
      }
      if (hasPreferencePlaceA) {
        output.WriteInt32(PreferencePlaceAFieldNumber, field_names[AppellationFieldNumber], PreferencePlaceA);
      }
      if (hasPreferencePlaceB) {
        output.WriteInt32(PreferencePlaceBFieldNumber, field_names[SkillsFieldNumber], PreferencePlaceB);
      }
      if (hasDislikePlace) {
        output.WriteInt32(DislikePlaceFieldNumber, field_names[PresentName1FieldNumber], DislikePlace);
      }
      if (hasDislikeCar) {
        output.WriteString(DislikeCarFieldNumber, field_names[ChatConditionHFieldNumber], DislikeCar);
      }
      if (hasFamiliarityDrop) {
        output.WriteFloat(FamiliarityDropFieldNumber, field_names[PresentPrice3FieldNumber], FamiliarityDrop);
      }
      if (hasPeevishCondition1) {
        output.WriteInt32(PeevishCondition1FieldNumber, field_names[HeightFieldNumber], PeevishCondition1);
      }
      if (hasPeevishValue1) {
        output.WriteInt32(PeevishValue1FieldNumber, field_names[OccupationFieldNumber], PeevishValue1);
      }
      if (hasPeevishCondition2) {
        output.WriteInt32(PeevishCondition2FieldNumber, field_names[WeightFieldNumber], PeevishCondition2);
      }
      if (hasPeevishValue2) {
        output.WriteInt32(PeevishValue2FieldNumber, field_names[HobbyFieldNumber], PeevishValue2);
      }
      if (hasPeevishCondition3) {
        output.WriteInt32(PeevishCondition3FieldNumber, field_names[BodyShapesFieldNumber], PeevishCondition3);
      }
      if (hasPeevishValue3) {
        output.WriteInt32(PeevishValue3FieldNumber, field_names[NationalityFieldNumber], PeevishValue3);
      }
      if (hasSpecialDate) {
        output.WriteInt32(SpecialDateFieldNumber, field_names[EventcgValue3FieldNumber], SpecialDate);
      }
      if (hasSpecialDateCondition) {
        output.WriteInt32(SpecialDateConditionFieldNumber, field_names[EventcgValue4FieldNumber], SpecialDateCondition);
      }
      if (hasChatConditionA) {
        output.WriteInt32(ChatConditionAFieldNumber, field_names[PeevishValue2FieldNumber], ChatConditionA);
      }
      if (hasChatConditionB) {
        output.WriteInt32(ChatConditionBFieldNumber, field_names[PeevishCondition3FieldNumber], ChatConditionB);
      }
      if (hasChatConditionC) {
        output.WriteInt32(ChatConditionCFieldNumber, field_names[PeevishValue3FieldNumber], ChatConditionC);
      }
      if (hasChatConditionD) {
        output.WriteInt32(ChatConditionDFieldNumber, field_names[SpecialDateFieldNumber], ChatConditionD);
      }
      if (hasChatConditionE) {
        output.WriteInt32(ChatConditionEFieldNumber, field_names[SpecialDateConditionFieldNumber], ChatConditionE);
      }
      if (hasChatConditionF) {
        output.WriteInt32(ChatConditionFFieldNumber, field_names[ChatConditionAFieldNumber], ChatConditionF);
      }
      if (hasChatConditionG) {
        output.WriteInt32(ChatConditionGFieldNumber, field_names[ChatConditionBFieldNumber], ChatConditionG);
      }
      if (hasChatConditionH) {
        output.WriteInt32(ChatConditionHFieldNumber, field_names[ChatConditionCFieldNumber], ChatConditionH);
      }
      if (hasPresentName1) {
        output.WriteString(PresentName1FieldNumber, field_names[GirlTouchActionFieldNumber], PresentName1);
      }
      if (hasPresentIcon1) {
        output.WriteString(PresentIcon1FieldNumber, field_names[Attr3FieldNumber], PresentIcon1);
      }
      if (hasPresentPrice1) {
        // Some name indices are literal numbers rather than named constants; any index must stay
        // below the length of the names array or the write throws.
        output.WriteInt32(PresentPrice1FieldNumber, field_names[100], PresentPrice1);
      }
      if (hasPresentFamiliarityLv1) {
        output.WriteInt32(PresentFamiliarityLv1FieldNumber, field_names[CuriosityCountFieldNumber], PresentFamiliarityLv1);
      }
      if (hasPresentFamiliarityRise1) {
        output.WriteInt32(PresentFamiliarityRise1FieldNumber, field_names[MainPageFieldNumber], PresentFamiliarityRise1);
      }
      if (hasPresentFamiliarityCap1) {
        output.WriteInt32(PresentFamiliarityCap1FieldNumber, field_names[DateCoolTimeFieldNumber], PresentFamiliarityCap1);
      }
      if (hasPresentName2) {
        output.WriteString(PresentName2FieldNumber, field_names[AttrBiasFieldNumber], PresentName2);
      }
      if (hasPresentIcon2) {
        output.WriteString(PresentIcon2FieldNumber, field_names[EyeShoppingPreferenceFieldNumber], PresentIcon2);
      }
      if (hasPresentPrice2) {
        output.WriteInt32(PresentPrice2FieldNumber, field_names[PresentPriceUnit1FieldNumber], PresentPrice2);
      }
      if (hasPresentFamiliarityLv2) {
        output.WriteInt32(PresentFamiliarityLv2FieldNumber, field_names[AttrTypeFieldNumber], PresentFamiliarityLv2);
      }
      if (hasPresentFamiliarityRise2) {
        output.WriteInt32(PresentFamiliarityRise2FieldNumber, field_names[AreaIDFieldNumber], PresentFamiliarityRise2);
      }
      if (hasPresentFamiliarityCap2) {
        output.WriteInt32(PresentFamiliarityCap2FieldNumber, field_names[RideCoolTimeFieldNumber], PresentFamiliarityCap2);
      }
      if (hasPresentName3) {
        output.WriteString(PresentName3FieldNumber, field_names[IconPosFieldNumber], PresentName3);
      }
      if (hasPresentIcon3) {
        output.WriteString(PresentIcon3FieldNumber, field_names[EyeShoppingFamiliarityFieldNumber], PresentIcon3);
      }
      if (hasPresentPrice3) {
        output.WriteInt32(PresentPrice3FieldNumber, field_names[PresentPriceUnit2FieldNumber], PresentPrice3);
      }
      if (hasPresentFamiliarityLv3) {
        output.WriteInt32(PresentFamiliarityLv3FieldNumber, field_names[AttrBaseFieldNumber], PresentFamiliarityLv3);
      }
      if (hasPresentFamiliarityRise3) {
        output.WriteInt32(PresentFamiliarityRise3FieldNumber, field_names[PosIDFieldNumber], PresentFamiliarityRise3);
      }
      if (hasPresentFamiliarityCap3) {
        output.WriteInt32(PresentFamiliarityCap3FieldNumber, field_names[BirthdayFieldNumber], PresentFamiliarityCap3);
      }
      if (hasPresentName4) {
        output.WriteString(PresentName4FieldNumber, field_names[98], PresentName4);
      }
      if (hasPresentIcon4) {
        output.WriteString(PresentIcon4FieldNumber, field_names[EyeShoppingXPFieldNumber], PresentIcon4);
      }
      if (hasPresentPrice4) {
        output.WriteInt32(PresentPrice4FieldNumber, field_names[PresentPriceUnit3FieldNumber], PresentPrice4);
      }
      if (hasPresentFamiliarityLv4) {
        output.WriteInt32(PresentFamiliarityLv4FieldNumber, field_names[AttrBonusFieldNumber], PresentFamiliarityLv4);
      }
      if (hasPresentFamiliarityRise4) {
        output.WriteInt32(PresentFamiliarityRise4FieldNumber, field_names[Attr1FieldNumber], PresentFamiliarityRise4);
      }
      if (hasPresentFamiliarityCap4) {
        output.WriteInt32(PresentFamiliarityCap4FieldNumber, field_names[CarLevelFieldNumber], PresentFamiliarityCap4);
      }
      if (hasPresentName5) {
        output.WriteString(PresentName5FieldNumber, field_names[99], PresentName5);
      }
      if (hasPresentIcon5) {
        output.WriteString(PresentIcon5FieldNumber, field_names[FirstDatePlaceBonusFieldNumber], PresentIcon5);
      }
      if (hasPresentPrice5) {
        output.WriteInt32(PresentPrice5FieldNumber, field_names[PresentPriceUnit4FieldNumber], PresentPrice5);
      }
      if (hasPresentFamiliarityLv5) {
        output.WriteInt32(PresentFamiliarityLv5FieldNumber, field_names[SkillFactorFieldNumber], PresentFamiliarityLv5);
      }
      if (hasPresentFamiliarityRise5) {
        output.WriteInt32(PresentFamiliarityRise5FieldNumber, field_names[Attr2FieldNumber], PresentFamiliarityRise5);
      }
      if (hasPresentFamiliarityCap5) {
        output.WriteInt32(PresentFamiliarityCap5FieldNumber, field_names[CuriosityTimeFieldNumber], PresentFamiliarityCap5);
      }
      if (hasHeight) {
        output.WriteString(HeightFieldNumber, field_names[PresentFamiliarityRise4FieldNumber], Height);
      }
      if (hasWeight) {
        output.WriteString(WeightFieldNumber, field_names[EventcgValue5FieldNumber], Weight);
      }
      if (hasBodyShapes) {
        output.WriteString(BodyShapesFieldNumber, field_names[PeevishValue1FieldNumber], BodyShapes);
      }
      if (hasOccupation) {
        output.WriteString(OccupationFieldNumber, field_names[PresentFamiliarityRise5FieldNumber], Occupation);
      }
      if (hasHobby) {
        output.WriteString(HobbyFieldNumber, field_names[PresentFamiliarityCap4FieldNumber], Hobby);
      }
      if (hasNationality) {
        output.WriteString(NationalityFieldNumber, field_names[PresentFamiliarityLv5FieldNumber], Nationality);
      }
      if (hasOrder) {
        output.WriteInt32(OrderFieldNumber, field_names[PresentFamiliarityCap5FieldNumber], Order);
      }
      if (hasAppellation) {
        // Appellation and Skills are indexed with small literal numbers, which places them near
        // the start of the names array.
        output.WriteString(AppellationFieldNumber, field_names[9], Appellation);
      }
      if (hasSkills) {
        output.WriteInt32(SkillsFieldNumber, field_names[4], Skills);
      }
      if (hasDateCoolTime) {
        output.WriteFloat(DateCoolTimeFieldNumber, field_names[ChatConditionFFieldNumber], DateCoolTime);
      }
      if (hasRideCoolTime) {
        output.WriteFloat(RideCoolTimeFieldNumber, field_names[EventcgCondition5FieldNumber], RideCoolTime);
      }
      if (hasBirthday) {
        // Birthday is stored as a string and written under its own tag with the name at index
        // zero.
        output.WriteString(BirthdayFieldNumber, field_names[0], Birthday);
      }
      if (hasCarLevel) {
        output.WriteInt32(CarLevelFieldNumber, field_names[PeevishCondition2FieldNumber], CarLevel);
      }
      if (hasCuriosityTime) {
        output.WriteInt32(CuriosityTimeFieldNumber, field_names[ChatConditionEFieldNumber], CuriosityTime);
      }
      if (hasCuriosityCount) {
        output.WriteInt32(CuriosityCountFieldNumber, field_names[ChatConditionDFieldNumber], CuriosityCount);
      }
      if (hasAttrType) {
        output.WriteInt32(AttrTypeFieldNumber, field_names[PeevishCondition1FieldNumber], AttrType);
      }
      if (hasAttrBase) {
        output.WriteFloat(AttrBaseFieldNumber, field_names[DislikePlaceFieldNumber], AttrBase);
      }
      if (hasAttrBonus) {
        output.WriteFloat(AttrBonusFieldNumber, field_names[FamiliarityDropFieldNumber], AttrBonus);
      }
      if (hasSkillFactor) {
        output.WriteInt32(SkillFactorFieldNumber, field_names[3], SkillFactor);
      }
      if (hasMainPage) {
        output.WriteInt32(MainPageFieldNumber, field_names[1], MainPage);
      }
      if (hasAreaID) {
        output.WriteInt32(AreaIDFieldNumber, field_names[FamiliaritySection2FieldNumber], AreaID);
      }
      if (hasPosID) {
        output.WriteInt32(PosIDFieldNumber, field_names[OrderFieldNumber], PosID);
      }
      if (hasAttr1) {
        output.WriteFloat(Attr1FieldNumber, field_names[RivalGirlFieldNumber], Attr1);
      }
      if (hasAttr2) {
        output.WriteFloat(Attr2FieldNumber, field_names[PreferencePlaceAFieldNumber], Attr2);
      }
      if (hasAttr3) {
        output.WriteFloat(Attr3FieldNumber, field_names[PreferencePlaceBFieldNumber], Attr3);
      }
      if (hasEyeShoppingPreference) {
        output.WriteString(EyeShoppingPreferenceFieldNumber, field_names[PresentName3FieldNumber], EyeShoppingPreference);
      }
      if (hasEyeShoppingFamiliarity) {
        output.WriteInt32(EyeShoppingFamiliarityFieldNumber, field_names[PresentFamiliarityCap2FieldNumber], EyeShoppingFamiliarity);
      }
      if (hasEyeShoppingXP) {
        output.WriteInt32(EyeShoppingXPFieldNumber, field_names[PresentIcon3FieldNumber], EyeShoppingXP);
      }
      if (hasFirstDatePlaceBonus) {
        output.WriteInt32(FirstDatePlaceBonusFieldNumber, field_names[PresentPrice4FieldNumber], FirstDatePlaceBonus);
      }
      // The getter returns the shared default instance when the backing field is null, so this
      // call always has a message to write; the presence flag, not nullness, decides whether it is
      // written at all.
      if (hasGirlTouchAction) {
        output.WriteMessage(GirlTouchActionFieldNumber, field_names[PresentFamiliarityLv4FieldNumber], GirlTouchAction);
      }
      if (hasAttrBias) {
        output.WriteInt32(AttrBiasFieldNumber, field_names[DislikeCarFieldNumber], AttrBias);
      }
      if (hasIconPos) {
        output.WriteInt32(IconPosFieldNumber, field_names[PresentName5FieldNumber], IconPos);
      }
      if (hasPresentPriceUnit1) {
        output.WriteInt32(PresentPriceUnit1FieldNumber, field_names[PresentPriceUnit5FieldNumber], PresentPriceUnit1);
      }
      if (hasPresentPriceUnit2) {
        output.WriteInt32(PresentPriceUnit2FieldNumber, field_names[EventcgCondition1FieldNumber], PresentPriceUnit2);
      }
      if (hasPresentPriceUnit3) {
        output.WriteInt32(PresentPriceUnit3FieldNumber, field_names[EventcgCondition2FieldNumber], PresentPriceUnit3);
      }
      if (hasPresentPriceUnit4) {
        output.WriteInt32(PresentPriceUnit4FieldNumber, field_names[EventcgCondition3FieldNumber], PresentPriceUnit4);
      }
      if (hasPresentPriceUnit5) {
        output.WriteInt32(PresentPriceUnit5FieldNumber, field_names[EventcgCondition4FieldNumber], PresentPriceUnit5);
      }
      if (hasEventcgCondition1) {
        output.WriteInt32(EventcgCondition1FieldNumber, field_names[PresentIcon1FieldNumber], EventcgCondition1);
      }
      if (hasEventcgCondition2) {
        output.WriteInt32(EventcgCondition2FieldNumber, field_names[PresentPrice1FieldNumber], EventcgCondition2);
      }
      if (hasEventcgCondition3) {
        output.WriteInt32(EventcgCondition3FieldNumber, field_names[PresentFamiliarityLv1FieldNumber], EventcgCondition3);
      }
      if (hasEventcgCondition4) {
        output.WriteInt32(EventcgCondition4FieldNumber, field_names[PresentFamiliarityRise1FieldNumber], EventcgCondition4);
      }
      if (hasEventcgCondition5) {
        output.WriteInt32(EventcgCondition5FieldNumber, field_names[PresentFamiliarityCap1FieldNumber], EventcgCondition5);
      }
      if (hasEventcgValue1) {
        output.WriteInt32(EventcgValue1FieldNumber, field_names[PresentName2FieldNumber], EventcgValue1);
      }
      if (hasEventcgValue2) {
        output.WriteInt32(EventcgValue2FieldNumber, field_names[PresentIcon2FieldNumber], EventcgValue2);
      }
      if (hasEventcgValue3) {
        output.WriteInt32(EventcgValue3FieldNumber, field_names[PresentPrice2FieldNumber], EventcgValue3);
      }
      if (hasEventcgValue4) {
        output.WriteInt32(EventcgValue4FieldNumber, field_names[PresentFamiliarityLv2FieldNumber], EventcgValue4);
      }
      if (hasEventcgValue5) {
        output.WriteInt32(EventcgValue5FieldNumber, field_names[PresentFamiliarityRise2FieldNumber], EventcgValue5);
      }
      // Attr0 is written after Attr1 through Attr3 because its tag is higher; output order follows
      // tags, not the digit in the name.
      if (hasAttr0) {
        output.WriteFloat(Attr0FieldNumber, field_names[FamiliarityFactorDateFieldNumber], Attr0);
      }
      // The repeated field has no presence flag; an empty list writes nothing, and a non-empty
      // list writes one message entry per element under the same tag, in list order.
      if (sGirlExpansionCritSet_.Count > 0) {
        output.WriteMessageArray(SGirlExpansionCritSetFieldNumber, field_names[EventcgValue2FieldNumber], sGirlExpansionCritSet_);
      }
      // AssignedVehicle and AssignedEffect come after the repeated crit set because their tags are
      // higher, which keeps the whole output in ascending tag order.
      if (hasAssignedVehicle) {
        output.WriteInt32(AssignedVehicleFieldNumber, field_names[FamiliarityFactorBattleFieldNumber], AssignedVehicle);
      }
      if (hasAssignedEffect) {
        output.WriteInt32(AssignedEffectFieldNumber, field_names[FamiliaritySection3FieldNumber], AssignedEffect);
      }
    }
  }
#endregion
