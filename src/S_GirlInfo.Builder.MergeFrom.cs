/*
 * Merges data into an S_GirlInfo builder and provides the accessors for its first fields. Two
 * merge routes fill the same builder state, held in result. One copies each field that another
 * S_GirlInfo has marked present. The other decodes protocol-buffer wire data tag by tag. Singular
 * scalar and string fields are overwritten, the GirlTouchAction sub-message is passed on to be
 * merged, and the repeated sGirlExpansionCritSet_ list is appended to. Both routes return the
 * builder so calls can be chained. The accessors pair each field's has-flag with its value, and
 * every write path shown calls PrepareBuilder before it changes result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages

  public sealed partial class S_GirlInfo : pb::GeneratedMessageLite<S_GirlInfo, S_GirlInfo.Builder> {
    #region Builders

    public sealed partial class Builder : pb::GeneratedBuilderLite<S_GirlInfo, Builder> {
      /// <summary>
      /// Copies into this builder each field that other marks present and leaves every other field
      /// alone, so a value set here but absent in other survives. For example, if this builder
      /// holds Id 5 and Name "A" and other has only Name "B", the builder ends with Id 5 and Name
      /// "B". Values are assigned through the public properties, so each one passes through the
      /// matching SetX method and its checks.
      /// </summary>
      public override Builder MergeFrom(S_GirlInfo other) {
        // Returns at once when other is the shared default instance, before PrepareBuilder, so
        // merging it is a no-op that leaves the builder untouched.
        if (other == global::S_GirlInfo.DefaultInstance) return this;
        // Runs once before any copy so result is ready to be written; each setter used below also
        // calls PrepareBuilder itself.
        PrepareBuilder();
        // Every field is guarded by its has-flag rather than by comparing its value with a
        // default, so a value that other explicitly set to 0 or to an empty string is still
        // copied.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasDesc) {
          Desc = other.Desc;
        }
        if (other.HasAge) {
          Age = other.Age;
        }
        if (other.HasRarity) {
          Rarity = other.Rarity;
        }
        if (other.HasAppearanceArea) {
          AppearanceArea = other.AppearanceArea;
        }
        if (other.HasAppearanceCar) {
          AppearanceCar = other.AppearanceCar;
        }
        if (other.HasAppearanceBattle) {
          AppearanceBattle = other.AppearanceBattle;
        }
        if (other.HasFamiliaritySection1) {
          FamiliaritySection1 = other.FamiliaritySection1;
        }
        if (other.HasFamiliaritySection2) {
          FamiliaritySection2 = other.FamiliaritySection2;
        }
        if (other.HasFamiliaritySection3) {
          FamiliaritySection3 = other.FamiliaritySection3;
        }
        if (other.HasFamiliarityFactorBattle) {
          FamiliarityFactorBattle = other.FamiliarityFactorBattle;
        }
        if (other.HasFamiliarityFactorDate) {
          FamiliarityFactorDate = other.FamiliarityFactorDate;
        }
        if (other.HasRivalGirl) {
          RivalGirl = other.RivalGirl;
        }
        if (other.HasPreferencePlaceA) {
          PreferencePlaceA = other.PreferencePlaceA;
        }
        if (other.HasPreferencePlaceB) {
          PreferencePlaceB = other.PreferencePlaceB;
        }
        if (other.HasDislikePlace) {
          DislikePlace = other.DislikePlace;
        }
        if (other.HasDislikeCar) {
          DislikeCar = other.DislikeCar;
        }
        if (other.HasFamiliarityDrop) {
          FamiliarityDrop = other.FamiliarityDrop;
        }
        if (other.HasPeevishCondition1) {
          PeevishCondition1 = other.PeevishCondition1;
        }
        if (other.HasPeevishValue1) {
          PeevishValue1 = other.PeevishValue1;
        }
        if (other.HasPeevishCondition2) {
          PeevishCondition2 = other.PeevishCondition2;
        }
        if (other.HasPeevishValue2) {
          PeevishValue2 = other.PeevishValue2;
        }
        if (other.HasPeevishCondition3) {
          PeevishCondition3 = other.PeevishCondition3;
        }
        if (other.HasPeevishValue3) {
          PeevishValue3 = other.PeevishValue3;
        }
        if (other.HasSpecialDate) {
          SpecialDate = other.SpecialDate;
        }
        if (other.HasSpecialDateCondition) {
          SpecialDateCondition = other.SpecialDateCondition;
        }
        if (other.HasChatConditionA) {
          ChatConditionA = other.ChatConditionA;
        }
        if (other.HasChatConditionB) {
          ChatConditionB = other.ChatConditionB;
        }
        if (other.HasChatConditionC) {
          ChatConditionC = other.ChatConditionC;
        }
        if (other.HasChatConditionD) {
          ChatConditionD = other.ChatConditionD;
        }
        if (other.HasChatConditionE) {
          ChatConditionE = other.ChatConditionE;
        }
        if (other.HasChatConditionF) {
          ChatConditionF = other.ChatConditionF;
        }
        if (other.HasChatConditionG) {
          ChatConditionG = other.ChatConditionG;
        }
        if (other.HasChatConditionH) {
          ChatConditionH = other.ChatConditionH;
        }
        if (other.HasPresentName1) {
          PresentName1 = other.PresentName1;
        }
        if (other.HasPresentIcon1) {
          PresentIcon1 = other.PresentIcon1;
        }
        if (other.HasPresentPrice1) {
          PresentPrice1 = other.PresentPrice1;
        }
        if (other.HasPresentFamiliarityLv1) {
          PresentFamiliarityLv1 = other.PresentFamiliarityLv1;
        }
        if (other.HasPresentFamiliarityRise1) {
          PresentFamiliarityRise1 = other.PresentFamiliarityRise1;
        }
        if (other.HasPresentFamiliarityCap1) {
          PresentFamiliarityCap1 = other.PresentFamiliarityCap1;
        }
        if (other.HasPresentName2) {
          PresentName2 = other.PresentName2;
        }
        if (other.HasPresentIcon2) {
          PresentIcon2 = other.PresentIcon2;
        }
        if (other.HasPresentPrice2) {
          PresentPrice2 = other.PresentPrice2;
        }
        if (other.HasPresentFamiliarityLv2) {
          PresentFamiliarityLv2 = other.PresentFamiliarityLv2;
        }
        if (other.HasPresentFamiliarityRise2) {
          PresentFamiliarityRise2 = other.PresentFamiliarityRise2;
        }
        if (other.HasPresentFamiliarityCap2) {
          PresentFamiliarityCap2 = other.PresentFamiliarityCap2;
        }
        if (other.HasPresentName3) {
          PresentName3 = other.PresentName3;
        }
        if (other.HasPresentIcon3) {
          PresentIcon3 = other.PresentIcon3;
        }
        if (other.HasPresentPrice3) {
          PresentPrice3 = other.PresentPrice3;
        }
        if (other.HasPresentFamiliarityLv3) {
          PresentFamiliarityLv3 = other.PresentFamiliarityLv3;
        }
        if (other.HasPresentFamiliarityRise3) {
          PresentFamiliarityRise3 = other.PresentFamiliarityRise3;
        }
        if (other.HasPresentFamiliarityCap3) {
          PresentFamiliarityCap3 = other.PresentFamiliarityCap3;
        }
        if (other.HasPresentName4) {
          PresentName4 = other.PresentName4;
        }
        if (other.HasPresentIcon4) {
          PresentIcon4 = other.PresentIcon4;
        }
        if (other.HasPresentPrice4) {
          PresentPrice4 = other.PresentPrice4;
        }
        if (other.HasPresentFamiliarityLv4) {
          PresentFamiliarityLv4 = other.PresentFamiliarityLv4;
        }
        if (other.HasPresentFamiliarityRise4) {
          PresentFamiliarityRise4 = other.PresentFamiliarityRise4;
        }
        if (other.HasPresentFamiliarityCap4) {
          PresentFamiliarityCap4 = other.PresentFamiliarityCap4;
        }
        if (other.HasPresentName5) {
          PresentName5 = other.PresentName5;
        }
        if (other.HasPresentIcon5) {
          PresentIcon5 = other.PresentIcon5;
        }
        if (other.HasPresentPrice5) {
          PresentPrice5 = other.PresentPrice5;
        }
        if (other.HasPresentFamiliarityLv5) {
          PresentFamiliarityLv5 = other.PresentFamiliarityLv5;
        }
        if (other.HasPresentFamiliarityRise5) {
          PresentFamiliarityRise5 = other.PresentFamiliarityRise5;
        }
        if (other.HasPresentFamiliarityCap5) {
          PresentFamiliarityCap5 = other.PresentFamiliarityCap5;
        }
        if (other.HasHeight) {
          Height = other.Height;
        }
        if (other.HasWeight) {
          Weight = other.Weight;
        }
        if (other.HasBodyShapes) {
          BodyShapes = other.BodyShapes;
        }
        if (other.HasOccupation) {
          Occupation = other.Occupation;
        }
        if (other.HasHobby) {
          Hobby = other.Hobby;
        }
        if (other.HasNationality) {
          Nationality = other.Nationality;
        }
        if (other.HasOrder) {
          Order = other.Order;
        }
        if (other.HasAppellation) {
          Appellation = other.Appellation;
        }
        if (other.HasSkills) {
          Skills = other.Skills;
        }
        if (other.HasDateCoolTime) {
          DateCoolTime = other.DateCoolTime;
        }
        if (other.HasRideCoolTime) {
          RideCoolTime = other.RideCoolTime;
        }
        if (other.HasBirthday) {
          Birthday = other.Birthday;
        }
        if (other.HasCarLevel) {
          CarLevel = other.CarLevel;
        }
        if (other.HasCuriosityTime) {
          CuriosityTime = other.CuriosityTime;
        }
        if (other.HasCuriosityCount) {
          CuriosityCount = other.CuriosityCount;
        }
        if (other.HasAttrType) {
          AttrType = other.AttrType;
        }
        if (other.HasAttrBase) {
          AttrBase = other.AttrBase;
        }
        if (other.HasAttrBonus) {
          AttrBonus = other.AttrBonus;
        }
        if (other.HasSkillFactor) {
          SkillFactor = other.SkillFactor;
        }
        if (other.HasMainPage) {
          MainPage = other.MainPage;
        }
        if (other.HasAreaID) {
          AreaID = other.AreaID;
        }
        if (other.HasPosID) {
          PosID = other.PosID;
        }
        if (other.HasAttr1) {
          Attr1 = other.Attr1;
        }
        if (other.HasAttr2) {
          Attr2 = other.Attr2;
        }
        if (other.HasAttr3) {
          Attr3 = other.Attr3;
        }
        if (other.HasEyeShoppingPreference) {
          EyeShoppingPreference = other.EyeShoppingPreference;
        }
        if (other.HasEyeShoppingFamiliarity) {
          EyeShoppingFamiliarity = other.EyeShoppingFamiliarity;
        }
        if (other.HasEyeShoppingXP) {
          EyeShoppingXP = other.EyeShoppingXP;
        }
        if (other.HasFirstDatePlaceBonus) {
          FirstDatePlaceBonus = other.FirstDatePlaceBonus;
        }
        // GirlTouchAction is the only singular field here that is not assigned directly: it is
        // handed to MergeGirlTouchAction together with other's sub-message.
        if (other.HasGirlTouchAction) {
          MergeGirlTouchAction(other.GirlTouchAction);
        }
        if (other.HasAttrBias) {
          AttrBias = other.AttrBias;
        }
        if (other.HasIconPos) {
          IconPos = other.IconPos;
        }
        // The five present price units are copied as a block, apart from the other present fields
        // above; the order of copies does not change the outcome, because each one touches a
        // different field.
        if (other.HasPresentPriceUnit1) {
          PresentPriceUnit1 = other.PresentPriceUnit1;
        }
        if (other.HasPresentPriceUnit2) {
          PresentPriceUnit2 = other.PresentPriceUnit2;
        }
        if (other.HasPresentPriceUnit3) {
          PresentPriceUnit3 = other.PresentPriceUnit3;
        }
        if (other.HasPresentPriceUnit4) {
          PresentPriceUnit4 = other.PresentPriceUnit4;
        }
        if (other.HasPresentPriceUnit5) {
          PresentPriceUnit5 = other.PresentPriceUnit5;
        }
        if (other.HasEventcgCondition1) {
          EventcgCondition1 = other.EventcgCondition1;
        }
        if (other.HasEventcgCondition2) {
          EventcgCondition2 = other.EventcgCondition2;
        }
        if (other.HasEventcgCondition3) {
          EventcgCondition3 = other.EventcgCondition3;
        }
        if (other.HasEventcgCondition4) {
          EventcgCondition4 = other.EventcgCondition4;
        }
        if (other.HasEventcgCondition5) {
          EventcgCondition5 = other.EventcgCondition5;
        }
        if (other.HasEventcgValue1) {
          EventcgValue1 = other.EventcgValue1;
        }
        if (other.HasEventcgValue2) {
          EventcgValue2 = other.EventcgValue2;
        }
        if (other.HasEventcgValue3) {
          EventcgValue3 = other.EventcgValue3;
        }
        if (other.HasEventcgValue4) {
          EventcgValue4 = other.EventcgValue4;
        }
        if (other.HasEventcgValue5) {
          EventcgValue5 = other.EventcgValue5;
        }
        if (other.HasAttr0) {
          Attr0 = other.Attr0;
        }
        // The repeated list has no has-flag, so a non-zero count stands in for one. Other's
        // entries are added after the builder's own instead of replacing them: a builder holding 2
        // entries merged with an other holding 3 ends with 5.
        if (other.sGirlExpansionCritSet_.Count != 0) {
          result.sGirlExpansionCritSet_.Add(other.sGirlExpansionCritSet_);
        }
        if (other.HasAssignedVehicle) {
          AssignedVehicle = other.AssignedVehicle;
        }
        if (other.HasAssignedEffect) {
          AssignedEffect = other.AssignedEffect;
        }
        // Returning the builder lets merges and setters be chained.
        return this;
      }

      /// <summary>
      /// Parses with no extension registry by delegating to the overload below, which does all the
      /// work.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }

      /// <summary>
      /// Reads tags until the stream has none left, decoding each known field straight into result
      /// and passing any other tag to ParseUnknownField. A tag is the field number shifted left
      /// three bits, plus a wire type. For example, 8 is field 1 with wire type 0 (varint), and 18
      /// is field 2 with wire type 2 (length-delimited). A scalar field that appears twice keeps
      /// the last value read, while the nested message is merged and the repeated list grows.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Called once before the loop, because the cases below write result's fields directly and
        // bypass the SetX methods that would otherwise call it.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag supplies a numeric tag and, for input that identifies fields by name, a field
        // name as well; the loop ends when it returns false.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name marks a field identified only by name, so the name
          // is translated into the tag that binary input would have carried.
          if(tag == 0 && field_name != null) {
            // BinarySearch needs _sGirlInfoFieldNames sorted in ordinal order, the same order as
            // the comparer passed here; a name out of that order may not be found even though it
            // is listed.
            int field_ordinal = global::System.Array.BinarySearch(_sGirlInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            // _sGirlInfoFieldNames and _sGirlInfoFieldTags are used as parallel arrays: the index
            // found for a name selects that field's tag.
            if(field_ordinal >= 0)
              tag = _sGirlInfoFieldTags[field_ordinal];
            else {
              // An unrecognised name is passed on with the tag still at zero, and continue skips
              // the switch, so the zero-tag case below never throws for it.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Case order has no effect on a switch; the default branch sits near the top but runs
          // only for tags that no case names.
          switch (tag) {
            // No field can have tag zero, and every name-identified tag has already been remapped
            // or skipped, so reaching this case means the input is malformed.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was being read as a group inside an enclosing
              // message, so parsing stops here and hands control back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other unmatched tag, such as a field number no case lists, goes to
              // ParseUnknownField instead of failing, and parsing continues with the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Id is field 1 with wire type 0, so its tag is 1 times 8, plus 0.
            case 8: {
              // Each Read call stores through ref into the backing field, and its return value
              // becomes the has-flag, so a field counts as present only when the read reports
              // success.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              result.hasDesc = input.ReadString(ref result.desc_);
              break;
            }
            // Age is read as a string (34 is field 4 times 8, plus wire type 2), which matches its
            // string accessor further down.
            case 34: {
              result.hasAge = input.ReadString(ref result.age_);
              break;
            }
            case 40: {
              result.hasRarity = input.ReadInt32(ref result.rarity_);
              break;
            }
            case 50: {
              result.hasAppearanceArea = input.ReadString(ref result.appearanceArea_);
              break;
            }
            case 58: {
              result.hasAppearanceCar = input.ReadString(ref result.appearanceCar_);
              break;
            }
            case 66: {
              result.hasAppearanceBattle = input.ReadString(ref result.appearanceBattle_);
              break;
            }
            case 72: {
              result.hasFamiliaritySection1 = input.ReadInt32(ref result.familiaritySection1_);
              break;
            }
            case 80: {
              result.hasFamiliaritySection2 = input.ReadInt32(ref result.familiaritySection2_);
              break;
            }
            case 88: {
              result.hasFamiliaritySection3 = input.ReadInt32(ref result.familiaritySection3_);
              break;
            }
            case 101: {
              // Float fields use wire type 5, which is four fixed bytes: 101 is field 12 times 8
              // (96), plus 5.
              result.hasFamiliarityFactorBattle = input.ReadFloat(ref result.familiarityFactorBattle_);
              break;
            }
            case 109: {
              result.hasFamiliarityFactorDate = input.ReadFloat(ref result.familiarityFactorDate_);
              break;
            }
            case 112: {
              result.hasRivalGirl = input.ReadInt32(ref result.rivalGirl_);
              break;
            }
            case 120: {
              result.hasPreferencePlaceA = input.ReadInt32(ref result.preferencePlaceA_);
              break;
            }
            case 128: {
              // Tags from 128 up follow the same rule; 128 is field 16 with wire type 0, and on
              // the wire this tag takes two varint bytes.
              result.hasPreferencePlaceB = input.ReadInt32(ref result.preferencePlaceB_);
              break;
            }
            case 136: {
              result.hasDislikePlace = input.ReadInt32(ref result.dislikePlace_);
              break;
            }
            case 146: {
              result.hasDislikeCar = input.ReadString(ref result.dislikeCar_);
              break;
            }
            case 157: {
              result.hasFamiliarityDrop = input.ReadFloat(ref result.familiarityDrop_);
              break;
            }
            case 160: {
              result.hasPeevishCondition1 = input.ReadInt32(ref result.peevishCondition1_);
              break;
            }
            case 168: {
              result.hasPeevishValue1 = input.ReadInt32(ref result.peevishValue1_);
              break;
            }
            case 176: {
              result.hasPeevishCondition2 = input.ReadInt32(ref result.peevishCondition2_);
              break;
            }
            case 184: {
              result.hasPeevishValue2 = input.ReadInt32(ref result.peevishValue2_);
              break;
            }
            case 192: {
              result.hasPeevishCondition3 = input.ReadInt32(ref result.peevishCondition3_);
              break;
            }
            case 200: {
              result.hasPeevishValue3 = input.ReadInt32(ref result.peevishValue3_);
              break;
            }
            case 208: {
              result.hasSpecialDate = input.ReadInt32(ref result.specialDate_);
              break;
            }
            case 216: {
              result.hasSpecialDateCondition = input.ReadInt32(ref result.specialDateCondition_);
              break;
            }
            case 224: {
              result.hasChatConditionA = input.ReadInt32(ref result.chatConditionA_);
              break;
            }
            case 232: {
              result.hasChatConditionB = input.ReadInt32(ref result.chatConditionB_);
              break;
            }
            case 240: {
              result.hasChatConditionC = input.ReadInt32(ref result.chatConditionC_);
              break;
            }
            case 248: {
              result.hasChatConditionD = input.ReadInt32(ref result.chatConditionD_);
              break;
            }
            case 256: {
              result.hasChatConditionE = input.ReadInt32(ref result.chatConditionE_);
              break;
            }
            case 264: {
              result.hasChatConditionF = input.ReadInt32(ref result.chatConditionF_);
              break;
            }
            case 272: {
              result.hasChatConditionG = input.ReadInt32(ref result.chatConditionG_);
              break;
            }
            case 280: {
              result.hasChatConditionH = input.ReadInt32(ref result.chatConditionH_);
              break;
            }
            case 290: {
              result.hasPresentName1 = input.ReadString(ref result.presentName1_);
              break;
            }
            case 298: {
              result.hasPresentIcon1 = input.ReadString(ref result.presentIcon1_);
              break;
            }
            case 304: {
              result.hasPresentPrice1 = input.ReadInt32(ref result.presentPrice1_);
              break;
            }
            case 312: {
              result.hasPresentFamiliarityLv1 = input.ReadInt32(ref result.presentFamiliarityLv1_);
              break;
            }
            case 320: {
              result.hasPresentFamiliarityRise1 = input.ReadInt32(ref result.presentFamiliarityRise1_);
              break;
            }
            case 328: {
              result.hasPresentFamiliarityCap1 = input.ReadInt32(ref result.presentFamiliarityCap1_);
              break;
            }
            case 338: {
              result.hasPresentName2 = input.ReadString(ref result.presentName2_);
              break;
            }
            case 346: {
              result.hasPresentIcon2 = input.ReadString(ref result.presentIcon2_);
              break;
            }
            case 352: {
              result.hasPresentPrice2 = input.ReadInt32(ref result.presentPrice2_);
              break;
            }
            case 360: {
              result.hasPresentFamiliarityLv2 = input.ReadInt32(ref result.presentFamiliarityLv2_);
              break;
            }
            case 368: {
              result.hasPresentFamiliarityRise2 = input.ReadInt32(ref result.presentFamiliarityRise2_);
              break;
            }
            case 376: {
              result.hasPresentFamiliarityCap2 = input.ReadInt32(ref result.presentFamiliarityCap2_);
              break;
            }
            case 386: {
              result.hasPresentName3 = input.ReadString(ref result.presentName3_);
              break;
            }
            case 394: {
              result.hasPresentIcon3 = input.ReadString(ref result.presentIcon3_);
              break;
            }
            case 400: {
              result.hasPresentPrice3 = input.ReadInt32(ref result.presentPrice3_);
              break;
            }
            case 408: {
              result.hasPresentFamiliarityLv3 = input.ReadInt32(ref result.presentFamiliarityLv3_);
              break;
            }
            case 416: {
              result.hasPresentFamiliarityRise3 = input.ReadInt32(ref result.presentFamiliarityRise3_);
              break;
            }
            case 424: {
              result.hasPresentFamiliarityCap3 = input.ReadInt32(ref result.presentFamiliarityCap3_);
              break;
            }
            case 434: {
              result.hasPresentName4 = input.ReadString(ref result.presentName4_);
              break;
            }
            case 442: {
              result.hasPresentIcon4 = input.ReadString(ref result.presentIcon4_);
              break;
            }
            case 448: {
              result.hasPresentPrice4 = input.ReadInt32(ref result.presentPrice4_);
              break;
            }
            case 456: {
              result.hasPresentFamiliarityLv4 = input.ReadInt32(ref result.presentFamiliarityLv4_);
              break;
            }
            case 464: {
              result.hasPresentFamiliarityRise4 = input.ReadInt32(ref result.presentFamiliarityRise4_);
              break;
            }
            case 472: {
              result.hasPresentFamiliarityCap4 = input.ReadInt32(ref result.presentFamiliarityCap4_);
              break;
            }
            case 482: {
              result.hasPresentName5 = input.ReadString(ref result.presentName5_);
              break;
            }
            case 490: {
              result.hasPresentIcon5 = input.ReadString(ref result.presentIcon5_);
              break;
            }
            case 496: {
              result.hasPresentPrice5 = input.ReadInt32(ref result.presentPrice5_);
              break;
            }
            case 504: {
              result.hasPresentFamiliarityLv5 = input.ReadInt32(ref result.presentFamiliarityLv5_);
              break;
            }
            case 512: {
              result.hasPresentFamiliarityRise5 = input.ReadInt32(ref result.presentFamiliarityRise5_);
              break;
            }
            case 520: {
              result.hasPresentFamiliarityCap5 = input.ReadInt32(ref result.presentFamiliarityCap5_);
              break;
            }
            case 530: {
              result.hasHeight = input.ReadString(ref result.height_);
              break;
            }
            case 538: {
              result.hasWeight = input.ReadString(ref result.weight_);
              break;
            }
            case 546: {
              result.hasBodyShapes = input.ReadString(ref result.bodyShapes_);
              break;
            }
            case 554: {
              result.hasOccupation = input.ReadString(ref result.occupation_);
              break;
            }
            case 562: {
              result.hasHobby = input.ReadString(ref result.hobby_);
              break;
            }
            case 570: {
              result.hasNationality = input.ReadString(ref result.nationality_);
              break;
            }
            case 576: {
              result.hasOrder = input.ReadInt32(ref result.order_);
              break;
            }
            case 586: {
              result.hasAppellation = input.ReadString(ref result.appellation_);
              break;
            }
            case 592: {
              result.hasSkills = input.ReadInt32(ref result.skills_);
              break;
            }
            // 605 is field 75 times 8 (600), plus wire type 5, so DateCoolTime is read as a
            // four-byte float.
            case 605: {
              result.hasDateCoolTime = input.ReadFloat(ref result.dateCoolTime_);
              break;
            }
            case 613: {
              result.hasRideCoolTime = input.ReadFloat(ref result.rideCoolTime_);
              break;
            }
            case 618: {
              result.hasBirthday = input.ReadString(ref result.birthday_);
              break;
            }
            case 624: {
              result.hasCarLevel = input.ReadInt32(ref result.carLevel_);
              break;
            }
            case 632: {
              result.hasCuriosityTime = input.ReadInt32(ref result.curiosityTime_);
              break;
            }
            case 640: {
              result.hasCuriosityCount = input.ReadInt32(ref result.curiosityCount_);
              break;
            }
            case 648: {
              result.hasAttrType = input.ReadInt32(ref result.attrType_);
              break;
            }
            case 661: {
              result.hasAttrBase = input.ReadFloat(ref result.attrBase_);
              break;
            }
            case 669: {
              result.hasAttrBonus = input.ReadFloat(ref result.attrBonus_);
              break;
            }
            case 672: {
              result.hasSkillFactor = input.ReadInt32(ref result.skillFactor_);
              break;
            }
            case 680: {
              result.hasMainPage = input.ReadInt32(ref result.mainPage_);
              break;
            }
            case 688: {
              result.hasAreaID = input.ReadInt32(ref result.areaID_);
              break;
            }
            case 696: {
              result.hasPosID = input.ReadInt32(ref result.posID_);
              break;
            }
            case 709: {
              result.hasAttr1 = input.ReadFloat(ref result.attr1_);
              break;
            }
            case 717: {
              result.hasAttr2 = input.ReadFloat(ref result.attr2_);
              break;
            }
            case 725: {
              result.hasAttr3 = input.ReadFloat(ref result.attr3_);
              break;
            }
            case 730: {
              result.hasEyeShoppingPreference = input.ReadString(ref result.eyeShoppingPreference_);
              break;
            }
            case 736: {
              result.hasEyeShoppingFamiliarity = input.ReadInt32(ref result.eyeShoppingFamiliarity_);
              break;
            }
            case 744: {
              result.hasEyeShoppingXP = input.ReadInt32(ref result.eyeShoppingXP_);
              break;
            }
            case 752: {
              result.hasFirstDatePlaceBonus = input.ReadInt32(ref result.firstDatePlaceBonus_);
              break;
            }
            case 762: {
              // Tag 762 is field 95 (95 times 8 is 760), plus wire type 2: a length-delimited
              // S_GirlTouchAction, read through a fresh sub-builder.
              global::S_GirlTouchAction.Builder subBuilder = global::S_GirlTouchAction.CreateBuilder();
              // If a touch action is already present, from an earlier occurrence or an earlier
              // merge, it is first loaded into the sub-builder, so the new bytes merge onto it
              // instead of replacing it.
              if (result.hasGirlTouchAction) {
                subBuilder.MergeFrom(GirlTouchAction);
              }
              // ReadMessage reads the length-delimited bytes into the sub-builder and passes the
              // same extension registry down.
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial produces the sub-message without the completeness check that Build
              // performs, and the property assignment stores it in place of the previous one.
              GirlTouchAction = subBuilder.BuildPartial();
              break;
            }
            case 768: {
              result.hasAttrBias = input.ReadInt32(ref result.attrBias_);
              break;
            }
            case 776: {
              result.hasIconPos = input.ReadInt32(ref result.iconPos_);
              break;
            }
            // Field numbers jump here: 776 was field 97 and 808 is field 101, so tags for fields
            // 98 to 100 reach the default branch and ParseUnknownField.
            case 808: {
              result.hasPresentPriceUnit1 = input.ReadInt32(ref result.presentPriceUnit1_);
              break;
            }
            case 816: {
              result.hasPresentPriceUnit2 = input.ReadInt32(ref result.presentPriceUnit2_);
              break;
            }
            case 824: {
              result.hasPresentPriceUnit3 = input.ReadInt32(ref result.presentPriceUnit3_);
              break;
            }
            case 832: {
              result.hasPresentPriceUnit4 = input.ReadInt32(ref result.presentPriceUnit4_);
              break;
            }
            case 840: {
              result.hasPresentPriceUnit5 = input.ReadInt32(ref result.presentPriceUnit5_);
              break;
            }
            case 848: {
              result.hasEventcgCondition1 = input.ReadInt32(ref result.eventcgCondition1_);
              break;
            }
            case 856: {
              result.hasEventcgCondition2 = input.ReadInt32(ref result.eventcgCondition2_);
              break;
            }
            case 864: {
              result.hasEventcgCondition3 = input.ReadInt32(ref result.eventcgCondition3_);
              break;
            }
            case 872: {
              result.hasEventcgCondition4 = input.ReadInt32(ref result.eventcgCondition4_);
              break;
            }
            case 880: {
              result.hasEventcgCondition5 = input.ReadInt32(ref result.eventcgCondition5_);
              break;
            }
            case 888: {
              result.hasEventcgValue1 = input.ReadInt32(ref result.eventcgValue1_);
              break;
            }
            case 896: {
              result.hasEventcgValue2 = input.ReadInt32(ref result.eventcgValue2_);
              break;
            }
            case 904: {
              result.hasEventcgValue3 = input.ReadInt32(ref result.eventcgValue3_);
              break;
            }
            case 912: {
              result.hasEventcgValue4 = input.ReadInt32(ref result.eventcgValue4_);
              break;
            }
            case 920: {
              result.hasEventcgValue5 = input.ReadInt32(ref result.eventcgValue5_);
              break;
            }
            case 933: {
              // 933 is field 116 times 8 (928), plus wire type 5, another float.
              result.hasAttr0 = input.ReadFloat(ref result.attr0_);
              break;
            }
            case 962: {
              // Tag 962 is field 120 with wire type 2. ReadMessageArray reads
              // S_GirlExpansionCritSet entries into the existing list rather than a new one, using
              // DefaultInstance as the prototype for each element.
              input.ReadMessageArray(tag, field_name, result.sGirlExpansionCritSet_, global::S_GirlExpansionCritSet.DefaultInstance, extensionRegistry);
              break;
            }
            case 968: {
              result.hasAssignedVehicle = input.ReadInt32(ref result.assignedVehicle_);
              break;
            }
            case 976: {
              // 976 is field 122 with a varint, the highest tag any case lists; anything above it
              // goes to the default branch.
              result.hasAssignedEffect = input.ReadInt32(ref result.assignedEffect_);
              break;
            }
          }
        }
        
        
        // Reached when ReadTag reports no further tags, which is how a message that is not a group
        // ends.
        return this;
      }
      
      /// <summary>
      /// Presence is kept apart from the value, so a cleared Id and an Id set to 0 both hold the
      /// number 0 but differ here.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      /// <summary>
      /// Reads come from the message's own Id property, while writes go through SetId, so an
      /// assignment gets the same preparation and has-flag update as an explicit call.
      /// </summary>
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write, then the flag and the value are set together;
      /// returning the builder allows chains such as SetId(1).SetRarity(3).
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores 0 and drops the has-flag, so MergeFrom, with this data as its source,
      /// would skip Id.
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
      /// <summary>
      /// Name is a string, so unlike SetId it checks the value for null first.
      /// </summary>
      public Builder SetName(string value) {
        // The check comes before PrepareBuilder, so a null argument throws and leaves the builder
        // as it was; MergeFrom(S_GirlInfo) reaches this check too, through the Name property.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        // String fields are cleared to the empty string rather than null, so the value stays
        // non-null, in line with the null check in the setter.
        result.name_ = "";
        return this;
      }
      
      public bool HasDesc {
        get { return result.hasDesc; }
      }
      public string Desc {
        get { return result.Desc; }
        set { SetDesc(value); }
      }
      public Builder SetDesc(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDesc = true;
        result.desc_ = value;
        return this;
      }
      public Builder ClearDesc() {
        PrepareBuilder();
        result.hasDesc = false;
        result.desc_ = "";
        return this;
      }
      
      public bool HasAge {
        get { return result.hasAge; }
      }
      public string Age {
        get { return result.Age; }
        set { SetAge(value); }
      }
      /// <summary>
      /// Age is stored as a string, not a number, so it gets the same null check, and its Clear
      /// method resets it to the empty string, as with Name.
      /// </summary>
      public Builder SetAge(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAge = true;
        result.age_ = value;
        return this;
      }
      public Builder ClearAge() {
        PrepareBuilder();
        result.hasAge = false;
        result.age_ = "";
        return this;
      }
      
      public bool HasRarity {
        get { return result.hasRarity; }
      }
      public int Rarity {
        get { return result.Rarity; }
        set { SetRarity(value); }
      }
      /// <summary>
      /// Rarity is an int32 like Id, so it has no null check, and ClearRarity writes 0.
      /// </summary>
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
      
      public bool HasAppearanceArea {
        get { return result.hasAppearanceArea; }
      }
      public string AppearanceArea {
        get { return result.AppearanceArea; }
        set { SetAppearanceArea(value); }
      }
      /// <summary>
      /// Follows the SetName pattern: null check, then PrepareBuilder, then the flag and the value;
      /// AppearanceCar below repeats it.
      /// </summary>
      public Builder SetAppearanceArea(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAppearanceArea = true;
        result.appearanceArea_ = value;
        return this;
      }
      public Builder ClearAppearanceArea() {
        PrepareBuilder();
        result.hasAppearanceArea = false;
        result.appearanceArea_ = "";
        return this;
      }
      
      public bool HasAppearanceCar {
        get { return result.hasAppearanceCar; }
      }
      public string AppearanceCar {
        get { return result.AppearanceCar; }
        set { SetAppearanceCar(value); }
      }
      public Builder SetAppearanceCar(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAppearanceCar = true;
        result.appearanceCar_ = value;
        return this;
      }
      public Builder ClearAppearanceCar() {
        PrepareBuilder();
        result.hasAppearanceCar = false;
        result.appearanceCar_ = "";
        return this;
      }
      
      /// <summary>
      /// Reads hasAppearanceBattle, which MergeFrom sets when other has the field, and which
      /// parsing sets from tag 66 (field 8 times 8, plus wire type 2).
      /// </summary>
      public bool HasAppearanceBattle {
        get { return result.hasAppearanceBattle; }
      }
    }
    #endregion
    
  }
  #endregion

#endregion Designer generated code
