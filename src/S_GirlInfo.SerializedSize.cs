/*
 * Computes and caches the number of bytes an S_GirlInfo message takes in protobuf wire format. On
 * the first read it goes through the optional fields in a fixed sequence and adds the encoded size
 * of each field whose has-flag is set. It then adds one entry for each element of the repeated
 * SGirlExpansionCritSet list and stores the total in memoizedSerializedSize, so later reads return
 * the stored value without recomputing. Each field's share comes from a CodedOutputStream helper,
 * which counts the tag bytes plus the value bytes for that field's wire type. Nothing here clears
 * the cache, so the result holds only while the field values it was computed from stay unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
public sealed partial class S_GirlInfo : pb::GeneratedMessageLite<S_GirlInfo, S_GirlInfo.Builder> {
    /// <summary>
    /// The getter has a side effect: the first call fills the cache field. The total is a sum of
    /// non-negative sizes, so it is zero or more.
    /// </summary>
    public override int SerializedSize {
      get {
        // The local shares the field's name and shadows it, so the field can only be reached
        // through the explicit this prefix when the result is stored at the end. A field value of
        // -1 means no size has been computed yet.
        int memoizedSerializedSize = this.memoizedSerializedSize;
        // A real total is never negative, so -1 cannot be mistaken for a result. A message with no
        // fields set and an empty list caches 0, and because 0 differs from -1, later reads return
        // that 0 here instead of summing again.
        if (memoizedSerializedSize != -1) return memoizedSerializedSize;

        // The local is reset to 0 before summing, so the sentinel -1 is not carried into the
        // total.
        memoizedSerializedSize = 0;
        // Inclusion depends on the has-flag, not on the value. An Id of 0 with hasId set still
        // counts. An Int32 field costs a tag plus a varint of 7 bits per byte. For example, field
        // 1 with Id 150 takes a one-byte tag and two varint bytes, because 150 is above 127, for 3
        // bytes in total. Id 0 takes 1 + 1 = 2 bytes.
        if (hasId) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        // A string field costs a tag, a varint holding the byte length, and the UTF-8 bytes
        // themselves. Name "abc" on field 2 gives 1 + 1 + 3 = 5 bytes. Length is counted in UTF-8
        // bytes, not in chars, so a character that encodes to two bytes adds 2.
        if (hasName) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasDesc) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(3, Desc);
        }
        if (hasAge) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(4, Age);
        }
        // Int32 values are varint-encoded after sign extension to 64 bits, so any negative value
        // takes 10 bytes. Rarity -1 therefore costs 1 + 10 = 11 bytes, while Rarity 1 costs 1 + 1
        // = 2.
        if (hasRarity) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(5, Rarity);
        }
        if (hasAppearanceArea) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(6, AppearanceArea);
        }
        if (hasAppearanceCar) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(7, AppearanceCar);
        }
        if (hasAppearanceBattle) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(8, AppearanceBattle);
        }
        // Field 9 is the last one written with a literal number. Field numbers 1 to 15 need only
        // one tag byte, so each of these first nine fields pays a single byte of tag overhead.
        if (hasFamiliaritySection1) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(9, FamiliaritySection1);
        }
        // From here on the field number comes from a named constant. A tag takes one byte for
        // field numbers 1 to 15 and two bytes for 16 to 2047, so the constant's value changes the
        // total even when the field value does not.
        if (hasFamiliaritySection2) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(FamiliaritySection2FieldNumber, FamiliaritySection2);
        }
        if (hasFamiliaritySection3) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(FamiliaritySection3FieldNumber, FamiliaritySection3);
        }
        // A float uses the fixed 32-bit wire type. It always costs the tag plus exactly 4 bytes,
        // whatever its value, so 0.5f and 1e30f add the same amount.
        if (hasFamiliarityFactorBattle) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeFloatSize(FamiliarityFactorBattleFieldNumber, FamiliarityFactorBattle);
        }
        if (hasFamiliarityFactorDate) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeFloatSize(FamiliarityFactorDateFieldNumber, FamiliarityFactorDate);
        }
        if (hasRivalGirl) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(RivalGirlFieldNumber, RivalGirl);
        }
        if (hasPreferencePlaceA) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PreferencePlaceAFieldNumber, PreferencePlaceA);
        }
        if (hasPreferencePlaceB) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PreferencePlaceBFieldNumber, PreferencePlaceB);
        }
        // When a has-flag is false, that field adds nothing, even if its stored value is nonzero.
        // Only flagged fields reach the wire, and only flagged fields are counted.
        if (hasDislikePlace) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(DislikePlaceFieldNumber, DislikePlace);
        }
        if (hasDislikeCar) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(DislikeCarFieldNumber, DislikeCar);
        }
        if (hasFamiliarityDrop) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeFloatSize(FamiliarityDropFieldNumber, FamiliarityDrop);
        }
        if (hasPeevishCondition1) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PeevishCondition1FieldNumber, PeevishCondition1);
        }
        if (hasPeevishValue1) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PeevishValue1FieldNumber, PeevishValue1);
        }
        if (hasPeevishCondition2) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PeevishCondition2FieldNumber, PeevishCondition2);
        }
        if (hasPeevishValue2) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PeevishValue2FieldNumber, PeevishValue2);
        }
        if (hasPeevishCondition3) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PeevishCondition3FieldNumber, PeevishCondition3);
        }
        if (hasPeevishValue3) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PeevishValue3FieldNumber, PeevishValue3);
        }
        if (hasSpecialDate) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(SpecialDateFieldNumber, SpecialDate);
        }
        if (hasSpecialDateCondition) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(SpecialDateConditionFieldNumber, SpecialDateCondition);
        }
        // These eight condition fields are summed independently of each other. Each contributes
        // its own tag plus varint, and setting any subset of them changes the total only by the
        // sizes of those set.
        if (hasChatConditionA) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(ChatConditionAFieldNumber, ChatConditionA);
        }
        if (hasChatConditionB) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(ChatConditionBFieldNumber, ChatConditionB);
        }
        if (hasChatConditionC) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(ChatConditionCFieldNumber, ChatConditionC);
        }
        if (hasChatConditionD) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(ChatConditionDFieldNumber, ChatConditionD);
        }
        if (hasChatConditionE) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(ChatConditionEFieldNumber, ChatConditionE);
        }
        if (hasChatConditionF) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(ChatConditionFFieldNumber, ChatConditionF);
        }
        if (hasChatConditionG) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(ChatConditionGFieldNumber, ChatConditionG);
        }
        if (hasChatConditionH) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(ChatConditionHFieldNumber, ChatConditionH);
        }
        // Each of the five present groups repeats the same pattern of two strings and four Int32
        // fields. A group with all six flags set and short values costs at least six tags, two
        // length prefixes and four varint bytes.
        if (hasPresentName1) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(PresentName1FieldNumber, PresentName1);
        }
        if (hasPresentIcon1) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(PresentIcon1FieldNumber, PresentIcon1);
        }
        if (hasPresentPrice1) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentPrice1FieldNumber, PresentPrice1);
        }
        if (hasPresentFamiliarityLv1) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityLv1FieldNumber, PresentFamiliarityLv1);
        }
        if (hasPresentFamiliarityRise1) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityRise1FieldNumber, PresentFamiliarityRise1);
        }
        if (hasPresentFamiliarityCap1) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityCap1FieldNumber, PresentFamiliarityCap1);
        }
        if (hasPresentName2) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(PresentName2FieldNumber, PresentName2);
        }
        if (hasPresentIcon2) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(PresentIcon2FieldNumber, PresentIcon2);
        }
        if (hasPresentPrice2) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentPrice2FieldNumber, PresentPrice2);
        }
        if (hasPresentFamiliarityLv2) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityLv2FieldNumber, PresentFamiliarityLv2);
        }
        if (hasPresentFamiliarityRise2) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityRise2FieldNumber, PresentFamiliarityRise2);
        }
        if (hasPresentFamiliarityCap2) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityCap2FieldNumber, PresentFamiliarityCap2);
        }
        if (hasPresentName3) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(PresentName3FieldNumber, PresentName3);
        }
        if (hasPresentIcon3) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(PresentIcon3FieldNumber, PresentIcon3);
        }
        if (hasPresentPrice3) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentPrice3FieldNumber, PresentPrice3);
        }
        if (hasPresentFamiliarityLv3) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityLv3FieldNumber, PresentFamiliarityLv3);
        }
        if (hasPresentFamiliarityRise3) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityRise3FieldNumber, PresentFamiliarityRise3);
        }
        if (hasPresentFamiliarityCap3) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityCap3FieldNumber, PresentFamiliarityCap3);
        }
        if (hasPresentName4) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(PresentName4FieldNumber, PresentName4);
        }
        if (hasPresentIcon4) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(PresentIcon4FieldNumber, PresentIcon4);
        }
        if (hasPresentPrice4) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentPrice4FieldNumber, PresentPrice4);
        }
        if (hasPresentFamiliarityLv4) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityLv4FieldNumber, PresentFamiliarityLv4);
        }
        if (hasPresentFamiliarityRise4) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityRise4FieldNumber, PresentFamiliarityRise4);
        }
        if (hasPresentFamiliarityCap4) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityCap4FieldNumber, PresentFamiliarityCap4);
        }
        if (hasPresentName5) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(PresentName5FieldNumber, PresentName5);
        }
        if (hasPresentIcon5) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(PresentIcon5FieldNumber, PresentIcon5);
        }
        if (hasPresentPrice5) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentPrice5FieldNumber, PresentPrice5);
        }
        if (hasPresentFamiliarityLv5) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityLv5FieldNumber, PresentFamiliarityLv5);
        }
        if (hasPresentFamiliarityRise5) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityRise5FieldNumber, PresentFamiliarityRise5);
        }
        if (hasPresentFamiliarityCap5) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityCap5FieldNumber, PresentFamiliarityCap5);
        }
        // These descriptive text fields follow the string rule: tag, length prefix, then UTF-8
        // bytes. A length prefix grows to two bytes once the encoded text reaches 128 bytes.
        if (hasHeight) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(HeightFieldNumber, Height);
        }
        if (hasWeight) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(WeightFieldNumber, Weight);
        }
        if (hasBodyShapes) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(BodyShapesFieldNumber, BodyShapes);
        }
        if (hasOccupation) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(OccupationFieldNumber, Occupation);
        }
        if (hasHobby) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(HobbyFieldNumber, Hobby);
        }
        if (hasNationality) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(NationalityFieldNumber, Nationality);
        }
        if (hasOrder) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(OrderFieldNumber, Order);
        }
        if (hasAppellation) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(AppellationFieldNumber, Appellation);
        }
        if (hasSkills) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(SkillsFieldNumber, Skills);
        }
        // DateCoolTime and RideCoolTime are floats, so each costs its tag plus 4 fixed bytes
        // whenever it is flagged.
        if (hasDateCoolTime) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeFloatSize(DateCoolTimeFieldNumber, DateCoolTime);
        }
        if (hasRideCoolTime) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeFloatSize(RideCoolTimeFieldNumber, RideCoolTime);
        }
        if (hasBirthday) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(BirthdayFieldNumber, Birthday);
        }
        if (hasCarLevel) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(CarLevelFieldNumber, CarLevel);
        }
        if (hasCuriosityTime) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(CuriosityTimeFieldNumber, CuriosityTime);
        }
        if (hasCuriosityCount) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(CuriosityCountFieldNumber, CuriosityCount);
        }
        if (hasAttrType) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(AttrTypeFieldNumber, AttrType);
        }
        // AttrBase and AttrBonus use float sizing, while AttrType just above uses Int32 sizing.
        // Changing a field's wire type in the schema changes which helper call belongs here.
        if (hasAttrBase) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeFloatSize(AttrBaseFieldNumber, AttrBase);
        }
        if (hasAttrBonus) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeFloatSize(AttrBonusFieldNumber, AttrBonus);
        }
        if (hasSkillFactor) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(SkillFactorFieldNumber, SkillFactor);
        }
        if (hasMainPage) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(MainPageFieldNumber, MainPage);
        }
        if (hasAreaID) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(AreaIDFieldNumber, AreaID);
        }
        if (hasPosID) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PosIDFieldNumber, PosID);
        }
        // Attr1 to Attr3, and Attr0 further down, are floats and each adds tag plus 4 bytes. Their
        // order in this sum does not affect the total.
        if (hasAttr1) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeFloatSize(Attr1FieldNumber, Attr1);
        }
        if (hasAttr2) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeFloatSize(Attr2FieldNumber, Attr2);
        }
        if (hasAttr3) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeFloatSize(Attr3FieldNumber, Attr3);
        }
        if (hasEyeShoppingPreference) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeStringSize(EyeShoppingPreferenceFieldNumber, EyeShoppingPreference);
        }
        if (hasEyeShoppingFamiliarity) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(EyeShoppingFamiliarityFieldNumber, EyeShoppingFamiliarity);
        }
        if (hasEyeShoppingXP) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(EyeShoppingXPFieldNumber, EyeShoppingXP);
        }
        if (hasFirstDatePlaceBonus) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(FirstDatePlaceBonusFieldNumber, FirstDatePlaceBonus);
        }
        // A nested message costs a tag, a varint holding the nested length, and the nested
        // message's own SerializedSize. For example, a nested body of 20 bytes under a two-byte
        // tag adds 2 + 1 + 20 = 23 bytes.
        if (hasGirlTouchAction) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeMessageSize(GirlTouchActionFieldNumber, GirlTouchAction);
        }
        if (hasAttrBias) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(AttrBiasFieldNumber, AttrBias);
        }
        if (hasIconPos) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(IconPosFieldNumber, IconPos);
        }
        // The five price-unit fields are separate Int32 fields, not part of the present groups
        // above. Each adds its own tag and varint only when flagged.
        if (hasPresentPriceUnit1) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentPriceUnit1FieldNumber, PresentPriceUnit1);
        }
        if (hasPresentPriceUnit2) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentPriceUnit2FieldNumber, PresentPriceUnit2);
        }
        if (hasPresentPriceUnit3) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentPriceUnit3FieldNumber, PresentPriceUnit3);
        }
        if (hasPresentPriceUnit4) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentPriceUnit4FieldNumber, PresentPriceUnit4);
        }
        if (hasPresentPriceUnit5) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(PresentPriceUnit5FieldNumber, PresentPriceUnit5);
        }
        // The event condition and value fields are Int32. A negative entry here costs 10 value
        // bytes plus its tag.
        if (hasEventcgCondition1) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(EventcgCondition1FieldNumber, EventcgCondition1);
        }
        if (hasEventcgCondition2) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(EventcgCondition2FieldNumber, EventcgCondition2);
        }
        if (hasEventcgCondition3) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(EventcgCondition3FieldNumber, EventcgCondition3);
        }
        if (hasEventcgCondition4) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(EventcgCondition4FieldNumber, EventcgCondition4);
        }
        if (hasEventcgCondition5) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(EventcgCondition5FieldNumber, EventcgCondition5);
        }
        if (hasEventcgValue1) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(EventcgValue1FieldNumber, EventcgValue1);
        }
        if (hasEventcgValue2) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(EventcgValue2FieldNumber, EventcgValue2);
        }
        if (hasEventcgValue3) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(EventcgValue3FieldNumber, EventcgValue3);
        }
        if (hasEventcgValue4) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(EventcgValue4FieldNumber, EventcgValue4);
        }
        if (hasEventcgValue5) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(EventcgValue5FieldNumber, EventcgValue5);
        }
        // Attr0 follows the same float rule as the other Attr fields, adding its tag plus 4 bytes.
        if (hasAttr0) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeFloatSize(Attr0FieldNumber, Attr0);
        }
        // The repeated list has no has-flag. An empty list adds nothing, and each element adds its
        // own tag, length prefix and body. For example, three elements of 10 bytes each under a
        // two-byte tag add 3 × (2 + 1 + 10) = 39 bytes.
        foreach (S_GirlExpansionCritSet element in SGirlExpansionCritSetList) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeMessageSize(SGirlExpansionCritSetFieldNumber, element);
        }
        // Fields after the list are summed the same way. Their position relative to the list has
        // no effect on the total.
        if (hasAssignedVehicle) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(AssignedVehicleFieldNumber, AssignedVehicle);
        }
        if (hasAssignedEffect) {
          memoizedSerializedSize += pb::CodedOutputStream.ComputeInt32Size(AssignedEffectFieldNumber, AssignedEffect);
        }
        // The total is written back through this, because the local shadows the field. After this
        // store, every later read takes the early return at the top and skips the whole sum.
        this.memoizedSerializedSize = memoizedSerializedSize;
        // The value returned equals the value just cached, so the first and later reads agree as
        // long as the fields are unchanged.
        return memoizedSerializedSize;
      }
    }
}
#endregion
