/*
 * Exposes read-only accessors for one girl record held as a lite protocol buffer message, and
 * writes that record to a coded output stream. Most fields pair a Has getter that reads a bool
 * flag with a value getter that returns the backing field as is. The single repeated field instead
 * exposes its list, its count and indexed access, and has no flag. WriteTo visits every field in a
 * fixed order and writes only the flagged fields, plus the list when it is non-empty. Each write
 * passes the field number, a name from a shared names array, and the value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  
  public sealed partial class S_GirlInfo : pb::GeneratedMessageLite<S_GirlInfo, S_GirlInfo.Builder> {
    
    /// <summary>
    /// Returns the backing string without checking hasNationality. Test that flag to tell an unset
    /// field from a set one; WriteTo writes this field only when the flag is true.
    /// </summary>
    public string Nationality {
      get { return nationality_; }
    }
    
    /// <summary>
    /// Like every Has getter here, this only reads a bool, and WriteTo tests the same bool. A field
    /// whose flag is true is written even when its value is 0, and a field whose flag is false is
    /// skipped whatever its backing value holds.
    /// </summary>
    public bool HasOrder {
      get { return hasOrder; }
    }
    /// <summary>
    /// Returns order_ directly without looking at hasOrder. When the flag is false this is whatever
    /// the field holds, which is the C# default 0 unless it was assigned. Check HasOrder first
    /// whenever 0 is a meaningful order.
    /// </summary>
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
    
    public bool HasDateCoolTime {
      get { return hasDateCoolTime; }
    }
    /// <summary>
    /// Float fields such as this one are written with WriteFloat. In the protobuf wire format that
    /// takes four bytes for any value, unlike the Int32 fields, whose size depends on the number.
    /// </summary>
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
    
    /// <summary>
    /// Presence of the nested message is tracked apart from its reference. Test this flag rather
    /// than comparing GirlTouchAction with null, because the getter below never yields null.
    /// </summary>
    public bool HasGirlTouchAction {
      get { return hasGirlTouchAction; }
    }
    /// <summary>
    /// Falls back to the shared S_GirlTouchAction.DefaultInstance when girlTouchAction_ is null.
    /// Callers can therefore read nested fields without a null check, but they need
    /// HasGirlTouchAction to know whether a value was really set.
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
    /// Returns the backing list itself rather than a copy, so callers see the same instance that
    /// WriteTo serializes. This repeated field has no Has flag and counts as present only when the
    /// list holds at least one element.
    /// </summary>
    public scg::IList<global::S_GirlExpansionCritSet> SGirlExpansionCritSetList {
      get { return sGirlExpansionCritSet_; }
    }
    /// <summary>
    /// WriteTo applies the same Count &gt; 0 test to decide whether to write the field at all. An
    /// empty list therefore adds no bytes to the output.
    /// </summary>
    public int SGirlExpansionCritSetCount {
      get { return sGirlExpansionCritSet_.Count; }
    }
    /// <summary>
    /// Indexes straight into the list with no bounds check of its own. Valid indexes run from 0 to
    /// SGirlExpansionCritSetCount - 1, and rejecting any other index is left to the list's indexer.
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
    /// Always true, so no field is treated as required. A message with none of its flags set and an
    /// empty list still counts as complete, and writing it produces zero bytes, because every write
    /// in WriteTo is guarded.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the fields in the order of the if-blocks below, starting with field 1. The first nine
    /// blocks use literal numbers 1 to 9 and the rest use the matching FieldNumber constants.
    /// Protobuf parsers accept fields in any order, so reordering the blocks changes the byte
    /// layout but not what a reader gets back.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // SerializedSize is read before any byte is written, and the local is not consulted again.
      // The line matters only for whatever work the property itself does when it is read.
      int size = SerializedSize;
      // The names array is indexed by position, not by field number. For example, Id is field 1
      // yet uses field_names[61], while Birthday uses field_names[0]. When adding or renaming a
      // field, the index used here must match that field's slot in _sGirlInfoFieldNames, or a
      // writer that keys by name would label the value wrongly.
      string[] field_names = _sGirlInfoFieldNames;
      if (hasId) {
        // Int32 values are written as varints. A small non-negative number such as 5 takes one
        // byte after the tag, while in protobuf encoding any negative int32 is sign-extended and
        // takes ten bytes.
        output.WriteInt32(1, field_names[61], Id);
      }
      if (hasName) {
        // Strings are length-delimited: the writer emits the byte length and then the UTF-8 text.
        // An empty Name with hasName set still produces a tag and a zero length.
        output.WriteString(2, field_names[62], Name);
      }
      if (hasDesc) {
        output.WriteString(3, field_names[34], Desc);
      }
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
        output.WriteInt32(9, field_names[53], FamiliaritySection1);
      }
      if (hasFamiliaritySection2) {
        // From here on the field number comes from a named constant instead of a literal. That
        // number becomes the tag on the wire, so changing a constant changes how data already
        // written would be read back.
        output.WriteInt32(FamiliaritySection2FieldNumber, field_names[54], FamiliaritySection2);
      }
      if (hasFamiliaritySection3) {
        output.WriteInt32(FamiliaritySection3FieldNumber, field_names[55], FamiliaritySection3);
      }
      if (hasFamiliarityFactorBattle) {
        output.WriteFloat(FamiliarityFactorBattleFieldNumber, field_names[51], FamiliarityFactorBattle);
      }
      if (hasFamiliarityFactorDate) {
        output.WriteFloat(FamiliarityFactorDateFieldNumber, field_names[52], FamiliarityFactorDate);
      }
      if (hasRivalGirl) {
        output.WriteInt32(RivalGirlFieldNumber, field_names[111], RivalGirl);
      }
      if (hasPreferencePlaceA) {
        output.WriteInt32(PreferencePlaceAFieldNumber, field_names[73], PreferencePlaceA);
      }
      if (hasPreferencePlaceB) {
        output.WriteInt32(PreferencePlaceBFieldNumber, field_names[74], PreferencePlaceB);
      }
      if (hasDislikePlace) {
        output.WriteInt32(DislikePlaceFieldNumber, field_names[36], DislikePlace);
      }
      if (hasDislikeCar) {
        // DislikeCar is written as a string while DislikePlace just above is an Int32. The wire
        // type follows the Write call chosen, so switching a field between these calls would break
        // readers that expect the old type.
        output.WriteString(DislikeCarFieldNumber, field_names[35], DislikeCar);
      }
      if (hasFamiliarityDrop) {
        output.WriteFloat(FamiliarityDropFieldNumber, field_names[50], FamiliarityDrop);
      }
      // The peevish fields alternate condition and value per slot: condition 1, value 1, condition
      // 2, and so on. Their name indexes run 66, 69, 67, 70, 68, 71, so the name slots do not
      // follow write order.
      if (hasPeevishCondition1) {
        output.WriteInt32(PeevishCondition1FieldNumber, field_names[66], PeevishCondition1);
      }
      if (hasPeevishValue1) {
        output.WriteInt32(PeevishValue1FieldNumber, field_names[69], PeevishValue1);
      }
      if (hasPeevishCondition2) {
        output.WriteInt32(PeevishCondition2FieldNumber, field_names[67], PeevishCondition2);
      }
      if (hasPeevishValue2) {
        output.WriteInt32(PeevishValue2FieldNumber, field_names[70], PeevishValue2);
      }
      if (hasPeevishCondition3) {
        output.WriteInt32(PeevishCondition3FieldNumber, field_names[68], PeevishCondition3);
      }
      if (hasPeevishValue3) {
        output.WriteInt32(PeevishValue3FieldNumber, field_names[71], PeevishValue3);
      }
      if (hasSpecialDate) {
        output.WriteInt32(SpecialDateFieldNumber, field_names[113], SpecialDate);
      }
      if (hasSpecialDateCondition) {
        output.WriteInt32(SpecialDateConditionFieldNumber, field_names[114], SpecialDateCondition);
      }
      if (hasChatConditionA) {
        output.WriteInt32(ChatConditionAFieldNumber, field_names[23], ChatConditionA);
      }
      if (hasChatConditionB) {
        output.WriteInt32(ChatConditionBFieldNumber, field_names[24], ChatConditionB);
      }
      if (hasChatConditionC) {
        output.WriteInt32(ChatConditionCFieldNumber, field_names[25], ChatConditionC);
      }
      if (hasChatConditionD) {
        output.WriteInt32(ChatConditionDFieldNumber, field_names[26], ChatConditionD);
      }
      if (hasChatConditionE) {
        output.WriteInt32(ChatConditionEFieldNumber, field_names[27], ChatConditionE);
      }
      if (hasChatConditionF) {
        output.WriteInt32(ChatConditionFFieldNumber, field_names[28], ChatConditionF);
      }
      if (hasChatConditionG) {
        output.WriteInt32(ChatConditionGFieldNumber, field_names[29], ChatConditionG);
      }
      if (hasChatConditionH) {
        output.WriteInt32(ChatConditionHFieldNumber, field_names[30], ChatConditionH);
      }
      // Each of the five present slots writes its name, icon, price, familiarity level, rise and
      // cap, in that order. Each name index steps by one per slot; for example, PresentName1 uses
      // 95 and PresentName5 uses 99.
      if (hasPresentName1) {
        output.WriteString(PresentName1FieldNumber, field_names[95], PresentName1);
      }
      if (hasPresentIcon1) {
        output.WriteString(PresentIcon1FieldNumber, field_names[90], PresentIcon1);
      }
      if (hasPresentPrice1) {
        output.WriteInt32(PresentPrice1FieldNumber, field_names[100], PresentPrice1);
      }
      if (hasPresentFamiliarityLv1) {
        output.WriteInt32(PresentFamiliarityLv1FieldNumber, field_names[80], PresentFamiliarityLv1);
      }
      if (hasPresentFamiliarityRise1) {
        output.WriteInt32(PresentFamiliarityRise1FieldNumber, field_names[85], PresentFamiliarityRise1);
      }
      if (hasPresentFamiliarityCap1) {
        output.WriteInt32(PresentFamiliarityCap1FieldNumber, field_names[75], PresentFamiliarityCap1);
      }
      if (hasPresentName2) {
        output.WriteString(PresentName2FieldNumber, field_names[96], PresentName2);
      }
      if (hasPresentIcon2) {
        output.WriteString(PresentIcon2FieldNumber, field_names[91], PresentIcon2);
      }
      if (hasPresentPrice2) {
        output.WriteInt32(PresentPrice2FieldNumber, field_names[101], PresentPrice2);
      }
      if (hasPresentFamiliarityLv2) {
        output.WriteInt32(PresentFamiliarityLv2FieldNumber, field_names[81], PresentFamiliarityLv2);
      }
      if (hasPresentFamiliarityRise2) {
        output.WriteInt32(PresentFamiliarityRise2FieldNumber, field_names[86], PresentFamiliarityRise2);
      }
      if (hasPresentFamiliarityCap2) {
        output.WriteInt32(PresentFamiliarityCap2FieldNumber, field_names[76], PresentFamiliarityCap2);
      }
      if (hasPresentName3) {
        output.WriteString(PresentName3FieldNumber, field_names[97], PresentName3);
      }
      if (hasPresentIcon3) {
        output.WriteString(PresentIcon3FieldNumber, field_names[92], PresentIcon3);
      }
      if (hasPresentPrice3) {
        output.WriteInt32(PresentPrice3FieldNumber, field_names[102], PresentPrice3);
      }
      if (hasPresentFamiliarityLv3) {
        output.WriteInt32(PresentFamiliarityLv3FieldNumber, field_names[82], PresentFamiliarityLv3);
      }
      if (hasPresentFamiliarityRise3) {
        output.WriteInt32(PresentFamiliarityRise3FieldNumber, field_names[87], PresentFamiliarityRise3);
      }
      if (hasPresentFamiliarityCap3) {
        output.WriteInt32(PresentFamiliarityCap3FieldNumber, field_names[77], PresentFamiliarityCap3);
      }
      if (hasPresentName4) {
        output.WriteString(PresentName4FieldNumber, field_names[98], PresentName4);
      }
      if (hasPresentIcon4) {
        output.WriteString(PresentIcon4FieldNumber, field_names[93], PresentIcon4);
      }
      if (hasPresentPrice4) {
        output.WriteInt32(PresentPrice4FieldNumber, field_names[103], PresentPrice4);
      }
      if (hasPresentFamiliarityLv4) {
        output.WriteInt32(PresentFamiliarityLv4FieldNumber, field_names[83], PresentFamiliarityLv4);
      }
      if (hasPresentFamiliarityRise4) {
        output.WriteInt32(PresentFamiliarityRise4FieldNumber, field_names[88], PresentFamiliarityRise4);
      }
      if (hasPresentFamiliarityCap4) {
        output.WriteInt32(PresentFamiliarityCap4FieldNumber, field_names[78], PresentFamiliarityCap4);
      }
      if (hasPresentName5) {
        output.WriteString(PresentName5FieldNumber, field_names[99], PresentName5);
      }
      if (hasPresentIcon5) {
        output.WriteString(PresentIcon5FieldNumber, field_names[94], PresentIcon5);
      }
      if (hasPresentPrice5) {
        output.WriteInt32(PresentPrice5FieldNumber, field_names[104], PresentPrice5);
      }
      if (hasPresentFamiliarityLv5) {
        output.WriteInt32(PresentFamiliarityLv5FieldNumber, field_names[84], PresentFamiliarityLv5);
      }
      if (hasPresentFamiliarityRise5) {
        output.WriteInt32(PresentFamiliarityRise5FieldNumber, field_names[89], PresentFamiliarityRise5);
      }
      if (hasPresentFamiliarityCap5) {
        output.WriteInt32(PresentFamiliarityCap5FieldNumber, field_names[79], PresentFamiliarityCap5);
      }
      // Height and Weight are stored and written as strings, not numbers, so they reach the stream
      // as length-prefixed text.
      if (hasHeight) {
        output.WriteString(HeightFieldNumber, field_names[58], Height);
      }
      if (hasWeight) {
        output.WriteString(WeightFieldNumber, field_names[115], Weight);
      }
      if (hasBodyShapes) {
        output.WriteString(BodyShapesFieldNumber, field_names[21], BodyShapes);
      }
      if (hasOccupation) {
        output.WriteString(OccupationFieldNumber, field_names[64], Occupation);
      }
      if (hasHobby) {
        output.WriteString(HobbyFieldNumber, field_names[59], Hobby);
      }
      if (hasNationality) {
        output.WriteString(NationalityFieldNumber, field_names[63], Nationality);
      }
      if (hasOrder) {
        output.WriteInt32(OrderFieldNumber, field_names[65], Order);
      }
      if (hasAppellation) {
        output.WriteString(AppellationFieldNumber, field_names[9], Appellation);
      }
      if (hasSkills) {
        output.WriteInt32(SkillsFieldNumber, field_names[4], Skills);
      }
      if (hasDateCoolTime) {
        output.WriteFloat(DateCoolTimeFieldNumber, field_names[33], DateCoolTime);
      }
      if (hasRideCoolTime) {
        output.WriteFloat(RideCoolTimeFieldNumber, field_names[110], RideCoolTime);
      }
      if (hasBirthday) {
        output.WriteString(BirthdayFieldNumber, field_names[0], Birthday);
      }
      if (hasCarLevel) {
        output.WriteInt32(CarLevelFieldNumber, field_names[22], CarLevel);
      }
      if (hasCuriosityTime) {
        output.WriteInt32(CuriosityTimeFieldNumber, field_names[32], CuriosityTime);
      }
      if (hasCuriosityCount) {
        output.WriteInt32(CuriosityCountFieldNumber, field_names[31], CuriosityCount);
      }
      if (hasAttrType) {
        output.WriteInt32(AttrTypeFieldNumber, field_names[20], AttrType);
      }
      if (hasAttrBase) {
        output.WriteFloat(AttrBaseFieldNumber, field_names[17], AttrBase);
      }
      if (hasAttrBonus) {
        output.WriteFloat(AttrBonusFieldNumber, field_names[19], AttrBonus);
      }
      if (hasSkillFactor) {
        output.WriteInt32(SkillFactorFieldNumber, field_names[3], SkillFactor);
      }
      if (hasMainPage) {
        output.WriteInt32(MainPageFieldNumber, field_names[1], MainPage);
      }
      if (hasAreaID) {
        output.WriteInt32(AreaIDFieldNumber, field_names[10], AreaID);
      }
      if (hasPosID) {
        output.WriteInt32(PosIDFieldNumber, field_names[72], PosID);
      }
      if (hasAttr1) {
        output.WriteFloat(Attr1FieldNumber, field_names[14], Attr1);
      }
      if (hasAttr2) {
        output.WriteFloat(Attr2FieldNumber, field_names[15], Attr2);
      }
      if (hasAttr3) {
        output.WriteFloat(Attr3FieldNumber, field_names[16], Attr3);
      }
      if (hasEyeShoppingPreference) {
        output.WriteString(EyeShoppingPreferenceFieldNumber, field_names[48], EyeShoppingPreference);
      }
      if (hasEyeShoppingFamiliarity) {
        output.WriteInt32(EyeShoppingFamiliarityFieldNumber, field_names[47], EyeShoppingFamiliarity);
      }
      if (hasEyeShoppingXP) {
        output.WriteInt32(EyeShoppingXPFieldNumber, field_names[49], EyeShoppingXP);
      }
      if (hasFirstDatePlaceBonus) {
        output.WriteInt32(FirstDatePlaceBonusFieldNumber, field_names[56], FirstDatePlaceBonus);
      }
      // The nested message is passed through the GirlTouchAction getter. If hasGirlTouchAction is
      // true while girlTouchAction_ is null, the default instance is written in its place instead
      // of null.
      if (hasGirlTouchAction) {
        output.WriteMessage(GirlTouchActionFieldNumber, field_names[57], GirlTouchAction);
      }
      if (hasAttrBias) {
        output.WriteInt32(AttrBiasFieldNumber, field_names[18], AttrBias);
      }
      if (hasIconPos) {
        output.WriteInt32(IconPosFieldNumber, field_names[60], IconPos);
      }
      // The five PresentPriceUnit fields are written as their own run after IconPos, not inside
      // each present slot. Their name indexes 105 to 109 follow the PresentPrice indexes 100 to
      // 104.
      if (hasPresentPriceUnit1) {
        output.WriteInt32(PresentPriceUnit1FieldNumber, field_names[105], PresentPriceUnit1);
      }
      if (hasPresentPriceUnit2) {
        output.WriteInt32(PresentPriceUnit2FieldNumber, field_names[106], PresentPriceUnit2);
      }
      if (hasPresentPriceUnit3) {
        output.WriteInt32(PresentPriceUnit3FieldNumber, field_names[107], PresentPriceUnit3);
      }
      if (hasPresentPriceUnit4) {
        output.WriteInt32(PresentPriceUnit4FieldNumber, field_names[108], PresentPriceUnit4);
      }
      if (hasPresentPriceUnit5) {
        output.WriteInt32(PresentPriceUnit5FieldNumber, field_names[109], PresentPriceUnit5);
      }
      // All five event conditions are written before any of the five event values, unlike the
      // peevish fields, which alternate condition and value.
      if (hasEventcgCondition1) {
        output.WriteInt32(EventcgCondition1FieldNumber, field_names[37], EventcgCondition1);
      }
      if (hasEventcgCondition2) {
        output.WriteInt32(EventcgCondition2FieldNumber, field_names[38], EventcgCondition2);
      }
      if (hasEventcgCondition3) {
        output.WriteInt32(EventcgCondition3FieldNumber, field_names[39], EventcgCondition3);
      }
      if (hasEventcgCondition4) {
        output.WriteInt32(EventcgCondition4FieldNumber, field_names[40], EventcgCondition4);
      }
      if (hasEventcgCondition5) {
        output.WriteInt32(EventcgCondition5FieldNumber, field_names[41], EventcgCondition5);
      }
      if (hasEventcgValue1) {
        output.WriteInt32(EventcgValue1FieldNumber, field_names[42], EventcgValue1);
      }
      if (hasEventcgValue2) {
        output.WriteInt32(EventcgValue2FieldNumber, field_names[43], EventcgValue2);
      }
      if (hasEventcgValue3) {
        output.WriteInt32(EventcgValue3FieldNumber, field_names[44], EventcgValue3);
      }
      if (hasEventcgValue4) {
        output.WriteInt32(EventcgValue4FieldNumber, field_names[45], EventcgValue4);
      }
      if (hasEventcgValue5) {
        output.WriteInt32(EventcgValue5FieldNumber, field_names[46], EventcgValue5);
      }
      // Attr0 is written here, after the event fields, not beside Attr1 to Attr3 earlier. The
      // position of each block, not its name, decides the write order.
      if (hasAttr0) {
        output.WriteFloat(Attr0FieldNumber, field_names[13], Attr0);
      }
      // The repeated field has no flag and is skipped when the list is empty. WriteMessageArray
      // writes each element as its own tagged, length-delimited message, so a list of three
      // entries produces three entries under one field number, read back in list order.
      if (sGirlExpansionCritSet_.Count > 0) {
        output.WriteMessageArray(SGirlExpansionCritSetFieldNumber, field_names[112], sGirlExpansionCritSet_);
      }
      // These two Int32 fields come after the list, so their bytes follow every list element. A
      // reader still matches them by field number.
      if (hasAssignedVehicle) {
        output.WriteInt32(AssignedVehicleFieldNumber, field_names[12], AssignedVehicle);
      }
      // This is the last write, and WriteTo never calls Flush, so flushing the stream is left to
      // the caller.
      if (hasAssignedEffect) {
        output.WriteInt32(AssignedEffectFieldNumber, field_names[11], AssignedEffect);
      }
    }
  }
#endregion
