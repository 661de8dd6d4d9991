/*
 * Builds one lite protocol-buffer extension object per message type and hands them all to an
 * extension registry, so that an entry message parsed from bytes can yield typed sub-messages
 * chosen by field number. The static constructor fills each message class's static Msg field with
 * a GeneratedExtensionLite that binds that type to entry at a fixed number. RegisterAllExtensions
 * then adds those same shared objects to a registry the caller supplies. RegisterAllExtensions is
 * a static member of this class, so calling it runs the constructor first and every field it reads
 * is already set. The numbers chosen here are what both sides of a connection must agree on.
 */
using Google.ProtocolBuffers;

/// <summary>
/// DebuggerNonUserCode on the next line makes the debugger step over this class by default, so a
/// breakpoint set in the static constructor may not stop there unless the debugger is told to
/// include non-user code.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public static class Msg {
  #region Static variables
  /// <summary>
  /// Held as a plain object and set to null below: the lite runtime builds extensions without a
  /// full file descriptor, so no code here reads this field.
  /// </summary>
  internal static readonly object Descriptor;
  /// <summary>
  /// The runtime runs this constructor once per application domain, and only one thread runs it,
  /// before the first access to any static member of Msg, RegisterAllExtensions included. If any
  /// line throws, for example because a message's DefaultInstance fails to initialize, the type is
  /// marked failed and each later use of Msg throws TypeInitializationException. A broken entry
  /// therefore stops the whole registration, not only its own message.
  /// </summary>
  static Msg() {
    // Assigned first only because the field is readonly and must be set inside this constructor;
    // none of the extension lines below depend on it.
    Descriptor = null;
    // Each line follows the same argument order: the extension name, entry's default instance as
    // the containing type, a null default value, the message type's default instance so the parser
    // can build that type, a null enum map because the field is not an enum, the field number
    // inside entry, and FieldType.Message, which selects length-delimited wire encoding. Only the
    // number decides where the sub-message sits on the wire. For 11 the tag is 11 * 8 + 2 = 90,
    // which fits in one varint byte, 0x5A.
    MsgPingReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgPingReq>("MsgPingReq.msg", global::entry.DefaultInstance, null, global::MsgPingReq.DefaultInstance, null, 11, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // The pair ending in Req and Ans takes 11 and 12. Numbers 1 to 15 are the only ones whose tag
    // fits in one byte, because 15 * 8 + 2 = 122 is below 128 while 16 * 8 + 2 = 130 is not; these
    // two lines are the only ones that use that range.
    MsgPingAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgPingAns>("MsgPingAns.msg", global::entry.DefaultInstance, null, global::MsgPingAns.DefaultInstance, null, 12, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // From 37 on, each tag takes two bytes. For 37 the tag is 37 * 8 + 2 = 298, written as the
    // varint bytes 0xAA 0x02: 298 mod 128 = 42 with the high bit set gives 0xAA, and 298 / 128 = 2
    // gives 0x02.
    MsgReconnectReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgReconnectReq>("MsgReconnectReq.msg", global::entry.DefaultInstance, null, global::MsgReconnectReq.DefaultInstance, null, 37, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // Ans takes 38, one above its Req at 37; many of the Req and Ans pairs below follow this
    // pattern of adjacent numbers, with gaps left between pairs.
    MsgReconnectAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgReconnectAns>("MsgReconnectAns.msg", global::entry.DefaultInstance, null, global::MsgReconnectAns.DefaultInstance, null, 38, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 40, 41 and 42 form a run of three: two Ans-named types follow one Req-named type, so numbers
    // here are not strictly assigned in pairs.
    MsgLoginReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgLoginReq>("MsgLoginReq.msg", global::entry.DefaultInstance, null, global::MsgLoginReq.DefaultInstance, null, 40, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgLoginAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgLoginAns>("MsgLoginAns.msg", global::entry.DefaultInstance, null, global::MsgLoginAns.DefaultInstance, null, 41, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgLoginRedirectAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgLoginRedirectAns>("MsgLoginRedirectAns.msg", global::entry.DefaultInstance, null, global::MsgLoginRedirectAns.DefaultInstance, null, 42, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 43 stands alone and 44 and 45 are left unused here, so a new extension on entry could take
    // either of them as long as every peer is updated to the same mapping.
    MsgSyncTime.Msg = new GeneratedExtensionLite<global::entry,global::MsgSyncTime>("MsgSyncTime.msg", global::entry.DefaultInstance, null, global::MsgSyncTime.DefaultInstance, null, 43, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 46, 47 and 48 are consecutive; the MsgScriptProgress pair sits at 47 and 48 right after the
    // single 46.
    MsgLoadScript.Msg = new GeneratedExtensionLite<global::entry,global::MsgLoadScript>("MsgLoadScript.msg", global::entry.DefaultInstance, null, global::MsgLoadScript.DefaultInstance, null, 46, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgScriptProgressReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgScriptProgressReq>("MsgScriptProgressReq.msg", global::entry.DefaultInstance, null, global::MsgScriptProgressReq.DefaultInstance, null, 47, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgScriptProgressAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgScriptProgressAns>("MsgScriptProgressAns.msg", global::entry.DefaultInstance, null, global::MsgScriptProgressAns.DefaultInstance, null, 48, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 49 and 50 end this run; 51 to 54 appear nowhere in the table.
    MsgNotifyReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgNotifyReq>("MsgNotifyReq.msg", global::entry.DefaultInstance, null, global::MsgNotifyReq.DefaultInstance, null, 49, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgNotifyEvent.Msg = new GeneratedExtensionLite<global::entry,global::MsgNotifyEvent>("MsgNotifyEvent.msg", global::entry.DefaultInstance, null, global::MsgNotifyEvent.DefaultInstance, null, 50, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // The six quest-named types take 55 to 60 without gaps, with each Req directly below its Ans.
    MsgSetQuestStateReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgSetQuestStateReq>("MsgSetQuestStateReq.msg", global::entry.DefaultInstance, null, global::MsgSetQuestStateReq.DefaultInstance, null, 55, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSetQuestStateAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgSetQuestStateAns>("MsgSetQuestStateAns.msg", global::entry.DefaultInstance, null, global::MsgSetQuestStateAns.DefaultInstance, null, 56, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGetQuestRewardReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgGetQuestRewardReq>("MsgGetQuestRewardReq.msg", global::entry.DefaultInstance, null, global::MsgGetQuestRewardReq.DefaultInstance, null, 57, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGetQuestRewardAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgGetQuestRewardAns>("MsgGetQuestRewardAns.msg", global::entry.DefaultInstance, null, global::MsgGetQuestRewardAns.DefaultInstance, null, 58, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGetDailyQuestRewardReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgGetDailyQuestRewardReq>("MsgGetDailyQuestRewardReq.msg", global::entry.DefaultInstance, null, global::MsgGetDailyQuestRewardReq.DefaultInstance, null, 59, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGetDailyQuestRewardAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgGetDailyQuestRewardAns>("MsgGetDailyQuestRewardAns.msg", global::entry.DefaultInstance, null, global::MsgGetDailyQuestRewardAns.DefaultInstance, null, 60, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 61 is followed by a gap: the next number in the table is 70, used by the single MsgUserData
    // line below.
    MsgStoryListReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgStoryListReq>("MsgStoryListReq.msg", global::entry.DefaultInstance, null, global::MsgStoryListReq.DefaultInstance, null, 61, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUserData.Msg = new GeneratedExtensionLite<global::entry,global::MsgUserData>("MsgUserData.msg", global::entry.DefaultInstance, null, global::MsgUserData.DefaultInstance, null, 70, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 75 to 78 are two consecutive Req and Ans pairs.
    MsgFirstSelectReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgFirstSelectReq>("MsgFirstSelectReq.msg", global::entry.DefaultInstance, null, global::MsgFirstSelectReq.DefaultInstance, null, 75, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgFirstSelectAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgFirstSelectAns>("MsgFirstSelectAns.msg", global::entry.DefaultInstance, null, global::MsgFirstSelectAns.DefaultInstance, null, 76, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUpdateCompletionReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgUpdateCompletionReq>("MsgUpdateCompletionReq.msg", global::entry.DefaultInstance, null, global::MsgUpdateCompletionReq.DefaultInstance, null, 77, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUpdateCompletionAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgUpdateCompletionAns>("MsgUpdateCompletionAns.msg", global::entry.DefaultInstance, null, global::MsgUpdateCompletionAns.DefaultInstance, null, 78, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 81 and 82 are adjacent but are not named as a Req and Ans pair; only the name strings and
    // types passed here tell the two apart, not any rule in this code.
    MsgDrawPartsReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgDrawPartsReq>("MsgDrawPartsReq.msg", global::entry.DefaultInstance, null, global::MsgDrawPartsReq.DefaultInstance, null, 81, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgNewPart.Msg = new GeneratedExtensionLite<global::entry,global::MsgNewPart>("MsgNewPart.msg", global::entry.DefaultInstance, null, global::MsgNewPart.DefaultInstance, null, 82, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 84 stands alone between 82 and 87.
    MsgUpdateRaceZoneAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgUpdateRaceZoneAns>("MsgUpdateRaceZoneAns.msg", global::entry.DefaultInstance, null, global::MsgUpdateRaceZoneAns.DefaultInstance, null, 84, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 87 to 92 run without gaps across six types: the EquipParts, Change, Price, Sell and Delete
    // names share this block.
    MsgEquipPartsReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgEquipPartsReq>("MsgEquipPartsReq.msg", global::entry.DefaultInstance, null, global::MsgEquipPartsReq.DefaultInstance, null, 87, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgChangeParts.Msg = new GeneratedExtensionLite<global::entry,global::MsgChangeParts>("MsgChangeParts.msg", global::entry.DefaultInstance, null, global::MsgChangeParts.DefaultInstance, null, 88, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGetPriceReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgGetPriceReq>("MsgGetPriceReq.msg", global::entry.DefaultInstance, null, global::MsgGetPriceReq.DefaultInstance, null, 89, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGetPriceAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgGetPriceAns>("MsgGetPriceAns.msg", global::entry.DefaultInstance, null, global::MsgGetPriceAns.DefaultInstance, null, 90, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSellPartsReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgSellPartsReq>("MsgSellPartsReq.msg", global::entry.DefaultInstance, null, global::MsgSellPartsReq.DefaultInstance, null, 91, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDeleteParts.Msg = new GeneratedExtensionLite<global::entry,global::MsgDeleteParts>("MsgDeleteParts.msg", global::entry.DefaultInstance, null, global::MsgDeleteParts.DefaultInstance, null, 92, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 95 to 98 follow after 93 and 94 are left unused.
    MsgCombinePartsReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgCombinePartsReq>("MsgCombinePartsReq.msg", global::entry.DefaultInstance, null, global::MsgCombinePartsReq.DefaultInstance, null, 95, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCombinePartsAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgCombinePartsAns>("MsgCombinePartsAns.msg", global::entry.DefaultInstance, null, global::MsgCombinePartsAns.DefaultInstance, null, 96, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 97 carries a Req and 98 an Ans with a different stem in its name; the pairing by number does
    // not require matching names.
    MsgSellGirlItemReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgSellGirlItemReq>("MsgSellGirlItemReq.msg", global::entry.DefaultInstance, null, global::MsgSellGirlItemReq.DefaultInstance, null, 97, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDeleteGirlItemAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgDeleteGirlItemAns>("MsgDeleteGirlItemAns.msg", global::entry.DefaultInstance, null, global::MsgDeleteGirlItemAns.DefaultInstance, null, 98, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 101 and 102 open the hundreds; any tag from here up to number 2047 still takes two bytes,
    // since 2047 * 8 + 2 = 16378 is below 16384.
    MsgRaceZoneListReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgRaceZoneListReq>("MsgRaceZoneListReq.msg", global::entry.DefaultInstance, null, global::MsgRaceZoneListReq.DefaultInstance, null, 101, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgRaceZoneListAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgRaceZoneListAns>("MsgRaceZoneListAns.msg", global::entry.DefaultInstance, null, global::MsgRaceZoneListAns.DefaultInstance, null, 102, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 105 is single; the battle-named run that follows takes 107 to 112 without a gap.
    MsgRaceAction.Msg = new GeneratedExtensionLite<global::entry,global::MsgRaceAction>("MsgRaceAction.msg", global::entry.DefaultInstance, null, global::MsgRaceAction.DefaultInstance, null, 105, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBattleStartReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgBattleStartReq>("MsgBattleStartReq.msg", global::entry.DefaultInstance, null, global::MsgBattleStartReq.DefaultInstance, null, 107, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBattleStartAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgBattleStartAns>("MsgBattleStartAns.msg", global::entry.DefaultInstance, null, global::MsgBattleStartAns.DefaultInstance, null, 108, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBattleReady.Msg = new GeneratedExtensionLite<global::entry,global::MsgBattleReady>("MsgBattleReady.msg", global::entry.DefaultInstance, null, global::MsgBattleReady.DefaultInstance, null, 109, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBattleGo.Msg = new GeneratedExtensionLite<global::entry,global::MsgBattleGo>("MsgBattleGo.msg", global::entry.DefaultInstance, null, global::MsgBattleGo.DefaultInstance, null, 110, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBattleResultReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgBattleResultReq>("MsgBattleResultReq.msg", global::entry.DefaultInstance, null, global::MsgBattleResultReq.DefaultInstance, null, 111, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBattleResultAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgBattleResultAns>("MsgBattleResultAns.msg", global::entry.DefaultInstance, null, global::MsgBattleResultAns.DefaultInstance, null, 112, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 121 to 127 run without gaps, covering two reward pairs and a match group of three.
    MsgRaceRewardReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgRaceRewardReq>("MsgRaceRewardReq.msg", global::entry.DefaultInstance, null, global::MsgRaceRewardReq.DefaultInstance, null, 121, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgRaceRewardAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgRaceRewardAns>("MsgRaceRewardAns.msg", global::entry.DefaultInstance, null, global::MsgRaceRewardAns.DefaultInstance, null, 122, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgWRaceRewardReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgWRaceRewardReq>("MsgWRaceRewardReq.msg", global::entry.DefaultInstance, null, global::MsgWRaceRewardReq.DefaultInstance, null, 123, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgWRaceRewardAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgWRaceRewardAns>("MsgWRaceRewardAns.msg", global::entry.DefaultInstance, null, global::MsgWRaceRewardAns.DefaultInstance, null, 124, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBattleMatchReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgBattleMatchReq>("MsgBattleMatchReq.msg", global::entry.DefaultInstance, null, global::MsgBattleMatchReq.DefaultInstance, null, 125, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBattleMatchAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgBattleMatchAns>("MsgBattleMatchAns.msg", global::entry.DefaultInstance, null, global::MsgBattleMatchAns.DefaultInstance, null, 126, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBattleMatchResult.Msg = new GeneratedExtensionLite<global::entry,global::MsgBattleMatchResult>("MsgBattleMatchResult.msg", global::entry.DefaultInstance, null, global::MsgBattleMatchResult.DefaultInstance, null, 127, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 131 to 136 hold three adjacent Req and Ans pairs; 137 and 138 are unused before the next
    // block.
    MsgBattleExitReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgBattleExitReq>("MsgBattleExitReq.msg", global::entry.DefaultInstance, null, global::MsgBattleExitReq.DefaultInstance, null, 131, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBattleExitAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgBattleExitAns>("MsgBattleExitAns.msg", global::entry.DefaultInstance, null, global::MsgBattleExitAns.DefaultInstance, null, 132, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgStopMatchReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgStopMatchReq>("MsgStopMatchReq.msg", global::entry.DefaultInstance, null, global::MsgStopMatchReq.DefaultInstance, null, 133, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgStopMatchAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgStopMatchAns>("MsgStopMatchAns.msg", global::entry.DefaultInstance, null, global::MsgStopMatchAns.DefaultInstance, null, 134, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBattleCancelReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgBattleCancelReq>("MsgBattleCancelReq.msg", global::entry.DefaultInstance, null, global::MsgBattleCancelReq.DefaultInstance, null, 135, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBattleCancelAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgBattleCancelAns>("MsgBattleCancelAns.msg", global::entry.DefaultInstance, null, global::MsgBattleCancelAns.DefaultInstance, null, 136, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 139 to 148 run without a gap over ten types, five Req and Ans pairs in a row.
    MsgBattleClearReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgBattleClearReq>("MsgBattleClearReq.msg", global::entry.DefaultInstance, null, global::MsgBattleClearReq.DefaultInstance, null, 139, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBattleClearAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgBattleClearAns>("MsgBattleClearAns.msg", global::entry.DefaultInstance, null, global::MsgBattleClearAns.DefaultInstance, null, 140, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCreateBattleReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgCreateBattleReq>("MsgCreateBattleReq.msg", global::entry.DefaultInstance, null, global::MsgCreateBattleReq.DefaultInstance, null, 141, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCreateBattleAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgCreateBattleAns>("MsgCreateBattleAns.msg", global::entry.DefaultInstance, null, global::MsgCreateBattleAns.DefaultInstance, null, 142, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSelectPassengerReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgSelectPassengerReq>("MsgSelectPassengerReq.msg", global::entry.DefaultInstance, null, global::MsgSelectPassengerReq.DefaultInstance, null, 143, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSelectPassengerAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgSelectPassengerAns>("MsgSelectPassengerAns.msg", global::entry.DefaultInstance, null, global::MsgSelectPassengerAns.DefaultInstance, null, 144, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgOpenWorldTourReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgOpenWorldTourReq>("MsgOpenWorldTourReq.msg", global::entry.DefaultInstance, null, global::MsgOpenWorldTourReq.DefaultInstance, null, 145, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgOpenWorldTourAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgOpenWorldTourAns>("MsgOpenWorldTourAns.msg", global::entry.DefaultInstance, null, global::MsgOpenWorldTourAns.DefaultInstance, null, 146, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgWorldTourRewardReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgWorldTourRewardReq>("MsgWorldTourRewardReq.msg", global::entry.DefaultInstance, null, global::MsgWorldTourRewardReq.DefaultInstance, null, 147, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgWorldTourRewardAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgWorldTourRewardAns>("MsgWorldTourRewardAns.msg", global::entry.DefaultInstance, null, global::MsgWorldTourRewardAns.DefaultInstance, null, 148, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 151 and 152 are a single pair; 149, 150 and 153 to 160 are not used anywhere in this table.
    MsgGetWRaceInfoReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgGetWRaceInfoReq>("MsgGetWRaceInfoReq.msg", global::entry.DefaultInstance, null, global::MsgGetWRaceInfoReq.DefaultInstance, null, 151, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGetWRaceInfoAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgGetWRaceInfoAns>("MsgGetWRaceInfoAns.msg", global::entry.DefaultInstance, null, global::MsgGetWRaceInfoAns.DefaultInstance, null, 152, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // The date-named types use 161, 162, 165, 166, 167, 171 and 174, with gaps between them; a new
    // type placed in one of those gaps must not collide with any number already listed.
    MsgDateStartReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgDateStartReq>("MsgDateStartReq.msg", global::entry.DefaultInstance, null, global::MsgDateStartReq.DefaultInstance, null, 161, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDateStartAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgDateStartAns>("MsgDateStartAns.msg", global::entry.DefaultInstance, null, global::MsgDateStartAns.DefaultInstance, null, 162, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDateProposeReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgDateProposeReq>("MsgDateProposeReq.msg", global::entry.DefaultInstance, null, global::MsgDateProposeReq.DefaultInstance, null, 165, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDateProposeAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgDateProposeAns>("MsgDateProposeAns.msg", global::entry.DefaultInstance, null, global::MsgDateProposeAns.DefaultInstance, null, 166, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDateProposeEnd.Msg = new GeneratedExtensionLite<global::entry,global::MsgDateProposeEnd>("MsgDateProposeEnd.msg", global::entry.DefaultInstance, null, global::MsgDateProposeEnd.DefaultInstance, null, 167, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDateStopReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgDateStopReq>("MsgDateStopReq.msg", global::entry.DefaultInstance, null, global::MsgDateStopReq.DefaultInstance, null, 171, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDateResultAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgDateResultAns>("MsgDateResultAns.msg", global::entry.DefaultInstance, null, global::MsgDateResultAns.DefaultInstance, null, 174, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 183 and 184 form one pair; the next block starts at 195.
    MsgUpdateMyGirlInfoReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgUpdateMyGirlInfoReq>("MsgUpdateMyGirlInfoReq.msg", global::entry.DefaultInstance, null, global::MsgUpdateMyGirlInfoReq.DefaultInstance, null, 183, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUpdateMyGirlInfoAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgUpdateMyGirlInfoAns>("MsgUpdateMyGirlInfoAns.msg", global::entry.DefaultInstance, null, global::MsgUpdateMyGirlInfoAns.DefaultInstance, null, 184, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 195 to 199 run without a gap over five types.
    MsgSetMainGirlReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgSetMainGirlReq>("MsgSetMainGirlReq.msg", global::entry.DefaultInstance, null, global::MsgSetMainGirlReq.DefaultInstance, null, 195, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSetMainGirlAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgSetMainGirlAns>("MsgSetMainGirlAns.msg", global::entry.DefaultInstance, null, global::MsgSetMainGirlAns.DefaultInstance, null, 196, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgNotifyGirlInfo.Msg = new GeneratedExtensionLite<global::entry,global::MsgNotifyGirlInfo>("MsgNotifyGirlInfo.msg", global::entry.DefaultInstance, null, global::MsgNotifyGirlInfo.DefaultInstance, null, 197, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCollectFamiliarityReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgCollectFamiliarityReq>("MsgCollectFamiliarityReq.msg", global::entry.DefaultInstance, null, global::MsgCollectFamiliarityReq.DefaultInstance, null, 198, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCollectFamiliarityAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgCollectFamiliarityAns>("MsgCollectFamiliarityAns.msg", global::entry.DefaultInstance, null, global::MsgCollectFamiliarityAns.DefaultInstance, null, 199, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 201 to 210 run without a gap over ten types, five adjacent Req and Ans pairs.
    MsgGiftPartsReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgGiftPartsReq>("MsgGiftPartsReq.msg", global::entry.DefaultInstance, null, global::MsgGiftPartsReq.DefaultInstance, null, 201, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGiftPartsAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgGiftPartsAns>("MsgGiftPartsAns.msg", global::entry.DefaultInstance, null, global::MsgGiftPartsAns.DefaultInstance, null, 202, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCheatReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgCheatReq>("MsgCheatReq.msg", global::entry.DefaultInstance, null, global::MsgCheatReq.DefaultInstance, null, 203, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCheatAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgCheatAns>("MsgCheatAns.msg", global::entry.DefaultInstance, null, global::MsgCheatAns.DefaultInstance, null, 204, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgInvestigateGirlReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgInvestigateGirlReq>("MsgInvestigateGirlReq.msg", global::entry.DefaultInstance, null, global::MsgInvestigateGirlReq.DefaultInstance, null, 205, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgInvestigateGirlAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgInvestigateGirlAns>("MsgInvestigateGirlAns.msg", global::entry.DefaultInstance, null, global::MsgInvestigateGirlAns.DefaultInstance, null, 206, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUpdateGirlMemoryReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgUpdateGirlMemoryReq>("MsgUpdateGirlMemoryReq.msg", global::entry.DefaultInstance, null, global::MsgUpdateGirlMemoryReq.DefaultInstance, null, 207, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUpdateGirlMemoryAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgUpdateGirlMemoryAns>("MsgUpdateGirlMemoryAns.msg", global::entry.DefaultInstance, null, global::MsgUpdateGirlMemoryAns.DefaultInstance, null, 208, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGetGirlMemoryRewardReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgGetGirlMemoryRewardReq>("MsgGetGirlMemoryRewardReq.msg", global::entry.DefaultInstance, null, global::MsgGetGirlMemoryRewardReq.DefaultInstance, null, 209, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGetGirlMemoryRewardAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgGetGirlMemoryRewardAns>("MsgGetGirlMemoryRewardAns.msg", global::entry.DefaultInstance, null, global::MsgGetGirlMemoryRewardAns.DefaultInstance, null, 210, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 212 to 215 hold two pairs; 211 is unused.
    MsgExhibitCarReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgExhibitCarReq>("MsgExhibitCarReq.msg", global::entry.DefaultInstance, null, global::MsgExhibitCarReq.DefaultInstance, null, 212, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgExhibitCarAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgExhibitCarAns>("MsgExhibitCarAns.msg", global::entry.DefaultInstance, null, global::MsgExhibitCarAns.DefaultInstance, null, 213, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgLockCarReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgLockCarReq>("MsgLockCarReq.msg", global::entry.DefaultInstance, null, global::MsgLockCarReq.DefaultInstance, null, 214, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgLockCarAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgLockCarAns>("MsgLockCarAns.msg", global::entry.DefaultInstance, null, global::MsgLockCarAns.DefaultInstance, null, 215, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // The car-named types from here use pairs spaced far apart: 220 and 221, 230 and 231, 240 and
    // 241, 246 and 247.
    MsgScrapCarReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgScrapCarReq>("MsgScrapCarReq.msg", global::entry.DefaultInstance, null, global::MsgScrapCarReq.DefaultInstance, null, 220, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgScrapCarAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgScrapCarAns>("MsgScrapCarAns.msg", global::entry.DefaultInstance, null, global::MsgScrapCarAns.DefaultInstance, null, 221, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSetCurrentCarReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgSetCurrentCarReq>("MsgSetCurrentCarReq.msg", global::entry.DefaultInstance, null, global::MsgSetCurrentCarReq.DefaultInstance, null, 230, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSetCurrentCarAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgSetCurrentCarAns>("MsgSetCurrentCarAns.msg", global::entry.DefaultInstance, null, global::MsgSetCurrentCarAns.DefaultInstance, null, 231, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSellCarReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgSellCarReq>("MsgSellCarReq.msg", global::entry.DefaultInstance, null, global::MsgSellCarReq.DefaultInstance, null, 240, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSellCarAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgSellCarAns>("MsgSellCarAns.msg", global::entry.DefaultInstance, null, global::MsgSellCarAns.DefaultInstance, null, 241, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCarListReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgCarListReq>("MsgCarListReq.msg", global::entry.DefaultInstance, null, global::MsgCarListReq.DefaultInstance, null, 246, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCarListAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgCarListAns>("MsgCarListAns.msg", global::entry.DefaultInstance, null, global::MsgCarListAns.DefaultInstance, null, 247, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 250 to 259 run without gaps over ten types; 260 is skipped before 261.
    MsgDrawCarReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgDrawCarReq>("MsgDrawCarReq.msg", global::entry.DefaultInstance, null, global::MsgDrawCarReq.DefaultInstance, null, 250, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDrawCarAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgDrawCarAns>("MsgDrawCarAns.msg", global::entry.DefaultInstance, null, global::MsgDrawCarAns.DefaultInstance, null, 251, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBuyCarReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgBuyCarReq>("MsgBuyCarReq.msg", global::entry.DefaultInstance, null, global::MsgBuyCarReq.DefaultInstance, null, 252, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBuyCarAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgBuyCarAns>("MsgBuyCarAns.msg", global::entry.DefaultInstance, null, global::MsgBuyCarAns.DefaultInstance, null, 253, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUpgradeInfoReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgUpgradeInfoReq>("MsgUpgradeInfoReq.msg", global::entry.DefaultInstance, null, global::MsgUpgradeInfoReq.DefaultInstance, null, 254, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUpgradeInfoAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgUpgradeInfoAns>("MsgUpgradeInfoAns.msg", global::entry.DefaultInstance, null, global::MsgUpgradeInfoAns.DefaultInstance, null, 255, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUpgradeCarReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgUpgradeCarReq>("MsgUpgradeCarReq.msg", global::entry.DefaultInstance, null, global::MsgUpgradeCarReq.DefaultInstance, null, 256, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUpgradeCarAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgUpgradeCarAns>("MsgUpgradeCarAns.msg", global::entry.DefaultInstance, null, global::MsgUpgradeCarAns.DefaultInstance, null, 257, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCombineCarReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgCombineCarReq>("MsgCombineCarReq.msg", global::entry.DefaultInstance, null, global::MsgCombineCarReq.DefaultInstance, null, 258, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCombineCarAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgCombineCarAns>("MsgCombineCarAns.msg", global::entry.DefaultInstance, null, global::MsgCombineCarAns.DefaultInstance, null, 259, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 261 to 264 are two adjacent pairs.
    MsgMasteryUpReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgMasteryUpReq>("MsgMasteryUpReq.msg", global::entry.DefaultInstance, null, global::MsgMasteryUpReq.DefaultInstance, null, 261, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgMasteryUpAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgMasteryUpAns>("MsgMasteryUpAns.msg", global::entry.DefaultInstance, null, global::MsgMasteryUpAns.DefaultInstance, null, 262, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgMasteryExpandReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgMasteryExpandReq>("MsgMasteryExpandReq.msg", global::entry.DefaultInstance, null, global::MsgMasteryExpandReq.DefaultInstance, null, 263, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgMasteryExpandAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgMasteryExpandAns>("MsgMasteryExpandAns.msg", global::entry.DefaultInstance, null, global::MsgMasteryExpandAns.DefaultInstance, null, 264, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 273 and 274 form one pair, separated from their neighbours on both sides.
    MsgUseNitroReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgUseNitroReq>("MsgUseNitroReq.msg", global::entry.DefaultInstance, null, global::MsgUseNitroReq.DefaultInstance, null, 273, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUseNitroAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgUseNitroAns>("MsgUseNitroAns.msg", global::entry.DefaultInstance, null, global::MsgUseNitroAns.DefaultInstance, null, 274, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 281 to 286 are three adjacent pairs.
    MsgUseItemReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgUseItemReq>("MsgUseItemReq.msg", global::entry.DefaultInstance, null, global::MsgUseItemReq.DefaultInstance, null, 281, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUseItemAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgUseItemAns>("MsgUseItemAns.msg", global::entry.DefaultInstance, null, global::MsgUseItemAns.DefaultInstance, null, 282, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgExpandSlotReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgExpandSlotReq>("MsgExpandSlotReq.msg", global::entry.DefaultInstance, null, global::MsgExpandSlotReq.DefaultInstance, null, 283, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgExpandSlotAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgExpandSlotAns>("MsgExpandSlotAns.msg", global::entry.DefaultInstance, null, global::MsgExpandSlotAns.DefaultInstance, null, 284, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCustomizeCarReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgCustomizeCarReq>("MsgCustomizeCarReq.msg", global::entry.DefaultInstance, null, global::MsgCustomizeCarReq.DefaultInstance, null, 285, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCustomizeCarAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgCustomizeCarAns>("MsgCustomizeCarAns.msg", global::entry.DefaultInstance, null, global::MsgCustomizeCarAns.DefaultInstance, null, 286, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 301 to 304 are two adjacent pairs.
    MsgBuyItemReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgBuyItemReq>("MsgBuyItemReq.msg", global::entry.DefaultInstance, null, global::MsgBuyItemReq.DefaultInstance, null, 301, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBuyItemAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgBuyItemAns>("MsgBuyItemAns.msg", global::entry.DefaultInstance, null, global::MsgBuyItemAns.DefaultInstance, null, 302, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgResetGirlCooltimeReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgResetGirlCooltimeReq>("MsgResetGirlCooltimeReq.msg", global::entry.DefaultInstance, null, global::MsgResetGirlCooltimeReq.DefaultInstance, null, 303, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgResetGirlCooltimeAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgResetGirlCooltimeAns>("MsgResetGirlCooltimeAns.msg", global::entry.DefaultInstance, null, global::MsgResetGirlCooltimeAns.DefaultInstance, null, 304, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 311 and 312 are the last pair below the account block.
    MsgBuyCoinReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgBuyCoinReq>("MsgBuyCoinReq.msg", global::entry.DefaultInstance, null, global::MsgBuyCoinReq.DefaultInstance, null, 311, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBuyCoinAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgBuyCoinAns>("MsgBuyCoinAns.msg", global::entry.DefaultInstance, null, global::MsgBuyCoinAns.DefaultInstance, null, 312, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // The account group starts at 351 and fills 351 to 358. A new account message should take a
    // free number above 358. Moving an existing one would break peers that still use the old number.
    MsgAuthReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgAuthReq>("MsgAuthReq.msg", global::entry.DefaultInstance, null, global::MsgAuthReq.DefaultInstance, null, 351, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgAuthAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgAuthAns>("MsgAuthAns.msg", global::entry.DefaultInstance, null, global::MsgAuthAns.DefaultInstance, null, 352, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSignInReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgSignInReq>("MsgSignInReq.msg", global::entry.DefaultInstance, null, global::MsgSignInReq.DefaultInstance, null, 353, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSignInAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgSignInAns>("MsgSignInAns.msg", global::entry.DefaultInstance, null, global::MsgSignInAns.DefaultInstance, null, 354, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgJoinInReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgJoinInReq>("MsgJoinInReq.msg", global::entry.DefaultInstance, null, global::MsgJoinInReq.DefaultInstance, null, 355, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgJoinInAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgJoinInAns>("MsgJoinInAns.msg", global::entry.DefaultInstance, null, global::MsgJoinInAns.DefaultInstance, null, 356, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgVisitReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgVisitReq>("MsgVisitReq.msg", global::entry.DefaultInstance, null, global::MsgVisitReq.DefaultInstance, null, 357, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgVisitAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgVisitAns>("MsgVisitAns.msg", global::entry.DefaultInstance, null, global::MsgVisitAns.DefaultInstance, null, 358, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 361 to 364 are two pairs placed just above the account block's 351 to 358.
    MsgFriendListReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgFriendListReq>("MsgFriendListReq.msg", global::entry.DefaultInstance, null, global::MsgFriendListReq.DefaultInstance, null, 361, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgFriendListAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgFriendListAns>("MsgFriendListAns.msg", global::entry.DefaultInstance, null, global::MsgFriendListAns.DefaultInstance, null, 362, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgFriendCandidateListReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgFriendCandidateListReq>("MsgFriendCandidateListReq.msg", global::entry.DefaultInstance, null, global::MsgFriendCandidateListReq.DefaultInstance, null, 363, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgFriendCandidateListAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgFriendCandidateListAns>("MsgFriendCandidateListAns.msg", global::entry.DefaultInstance, null, global::MsgFriendCandidateListAns.DefaultInstance, null, 364, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 371 to 388 run without gaps over eighteen types, nine adjacent Req and Ans pairs, so no
    // number in that range is free.
    MsgAddFriendReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgAddFriendReq>("MsgAddFriendReq.msg", global::entry.DefaultInstance, null, global::MsgAddFriendReq.DefaultInstance, null, 371, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgAddFriendAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgAddFriendAns>("MsgAddFriendAns.msg", global::entry.DefaultInstance, null, global::MsgAddFriendAns.DefaultInstance, null, 372, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDelFriendReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgDelFriendReq>("MsgDelFriendReq.msg", global::entry.DefaultInstance, null, global::MsgDelFriendReq.DefaultInstance, null, 373, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDelFriendAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgDelFriendAns>("MsgDelFriendAns.msg", global::entry.DefaultInstance, null, global::MsgDelFriendAns.DefaultInstance, null, 374, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDelInvitationReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgDelInvitationReq>("MsgDelInvitationReq.msg", global::entry.DefaultInstance, null, global::MsgDelInvitationReq.DefaultInstance, null, 375, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDelInvitationAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgDelInvitationAns>("MsgDelInvitationAns.msg", global::entry.DefaultInstance, null, global::MsgDelInvitationAns.DefaultInstance, null, 376, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgInviteFriendReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgInviteFriendReq>("MsgInviteFriendReq.msg", global::entry.DefaultInstance, null, global::MsgInviteFriendReq.DefaultInstance, null, 377, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgInviteFriendAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgInviteFriendAns>("MsgInviteFriendAns.msg", global::entry.DefaultInstance, null, global::MsgInviteFriendAns.DefaultInstance, null, 378, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgAcceptFriendReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgAcceptFriendReq>("MsgAcceptFriendReq.msg", global::entry.DefaultInstance, null, global::MsgAcceptFriendReq.DefaultInstance, null, 379, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgAcceptFriendAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgAcceptFriendAns>("MsgAcceptFriendAns.msg", global::entry.DefaultInstance, null, global::MsgAcceptFriendAns.DefaultInstance, null, 380, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGiveToFriendReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgGiveToFriendReq>("MsgGiveToFriendReq.msg", global::entry.DefaultInstance, null, global::MsgGiveToFriendReq.DefaultInstance, null, 381, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGiveToFriendAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgGiveToFriendAns>("MsgGiveToFriendAns.msg", global::entry.DefaultInstance, null, global::MsgGiveToFriendAns.DefaultInstance, null, 382, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgListSocialFriendsReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgListSocialFriendsReq>("MsgListSocialFriendsReq.msg", global::entry.DefaultInstance, null, global::MsgListSocialFriendsReq.DefaultInstance, null, 383, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgListSocialFriendsAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgListSocialFriendsAns>("MsgListSocialFriendsAns.msg", global::entry.DefaultInstance, null, global::MsgListSocialFriendsAns.DefaultInstance, null, 384, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSearchFriendReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgSearchFriendReq>("MsgSearchFriendReq.msg", global::entry.DefaultInstance, null, global::MsgSearchFriendReq.DefaultInstance, null, 385, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSearchFriendAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgSearchFriendAns>("MsgSearchFriendAns.msg", global::entry.DefaultInstance, null, global::MsgSearchFriendAns.DefaultInstance, null, 386, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgRecommendFriendReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgRecommendFriendReq>("MsgRecommendFriendReq.msg", global::entry.DefaultInstance, null, global::MsgRecommendFriendReq.DefaultInstance, null, 387, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgRecommendFriendAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgRecommendFriendAns>("MsgRecommendFriendAns.msg", global::entry.DefaultInstance, null, global::MsgRecommendFriendAns.DefaultInstance, null, 388, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 401 and 402, then 405 and 406: 403 and 404 are left unused between the two pairs.
    MsgUploadTrackReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgUploadTrackReq>("MsgUploadTrackReq.msg", global::entry.DefaultInstance, null, global::MsgUploadTrackReq.DefaultInstance, null, 401, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUploadTrackAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgUploadTrackAns>("MsgUploadTrackAns.msg", global::entry.DefaultInstance, null, global::MsgUploadTrackAns.DefaultInstance, null, 402, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDownloadTrackReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgDownloadTrackReq>("MsgDownloadTrackReq.msg", global::entry.DefaultInstance, null, global::MsgDownloadTrackReq.DefaultInstance, null, 405, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDownloadTrackAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgDownloadTrackAns>("MsgDownloadTrackAns.msg", global::entry.DefaultInstance, null, global::MsgDownloadTrackAns.DefaultInstance, null, 406, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 421 and 422, then 425 and 426, again leaving two numbers unused between pairs.
    MsgCarSlotCostReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgCarSlotCostReq>("MsgCarSlotCostReq.msg", global::entry.DefaultInstance, null, global::MsgCarSlotCostReq.DefaultInstance, null, 421, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCarSlotCostAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgCarSlotCostAns>("MsgCarSlotCostAns.msg", global::entry.DefaultInstance, null, global::MsgCarSlotCostAns.DefaultInstance, null, 422, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCarSlotOpenReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgCarSlotOpenReq>("MsgCarSlotOpenReq.msg", global::entry.DefaultInstance, null, global::MsgCarSlotOpenReq.DefaultInstance, null, 425, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCarSlotOpenAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgCarSlotOpenAns>("MsgCarSlotOpenAns.msg", global::entry.DefaultInstance, null, global::MsgCarSlotOpenAns.DefaultInstance, null, 426, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 430 and 431 are adjacent but start on an even number, unlike most pairs above.
    MsgZoneProgressUpReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgZoneProgressUpReq>("MsgZoneProgressUpReq.msg", global::entry.DefaultInstance, null, global::MsgZoneProgressUpReq.DefaultInstance, null, 430, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgZoneProgressUpAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgZoneProgressUpAns>("MsgZoneProgressUpAns.msg", global::entry.DefaultInstance, null, global::MsgZoneProgressUpAns.DefaultInstance, null, 431, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 501 to 504 are two adjacent pairs.
    MsgGetMailItemReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgGetMailItemReq>("MsgGetMailItemReq.msg", global::entry.DefaultInstance, null, global::MsgGetMailItemReq.DefaultInstance, null, 501, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGetMailItemAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgGetMailItemAns>("MsgGetMailItemAns.msg", global::entry.DefaultInstance, null, global::MsgGetMailItemAns.DefaultInstance, null, 502, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCheckMailBoxReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgCheckMailBoxReq>("MsgCheckMailBoxReq.msg", global::entry.DefaultInstance, null, global::MsgCheckMailBoxReq.DefaultInstance, null, 503, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCheckMailBoxAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgCheckMailBoxAns>("MsgCheckMailBoxAns.msg", global::entry.DefaultInstance, null, global::MsgCheckMailBoxAns.DefaultInstance, null, 504, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 601 has no Ans-named partner anywhere in this table.
    MsgRTMatchReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgRTMatchReq>("MsgRTMatchReq.msg", global::entry.DefaultInstance, null, global::MsgRTMatchReq.DefaultInstance, null, 601, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 901 to 903 form a run of three Upload-named types.
    MsgUploadStart.Msg = new GeneratedExtensionLite<global::entry,global::MsgUploadStart>("MsgUploadStart.msg", global::entry.DefaultInstance, null, global::MsgUploadStart.DefaultInstance, null, 901, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUploadData.Msg = new GeneratedExtensionLite<global::entry,global::MsgUploadData>("MsgUploadData.msg", global::entry.DefaultInstance, null, global::MsgUploadData.DefaultInstance, null, 902, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUploadEnd.Msg = new GeneratedExtensionLite<global::entry,global::MsgUploadEnd>("MsgUploadEnd.msg", global::entry.DefaultInstance, null, global::MsgUploadEnd.DefaultInstance, null, 903, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 911 and 912 are a pair of reload-named types.
    MsgReloadSessionMetaData.Msg = new GeneratedExtensionLite<global::entry,global::MsgReloadSessionMetaData>("MsgReloadSessionMetaData.msg", global::entry.DefaultInstance, null, global::MsgReloadSessionMetaData.DefaultInstance, null, 911, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgReloadMetaData.Msg = new GeneratedExtensionLite<global::entry,global::MsgReloadMetaData>("MsgReloadMetaData.msg", global::entry.DefaultInstance, null, global::MsgReloadMetaData.DefaultInstance, null, 912, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 999 is listed before 951 to 954. The registry looks extensions up by number, not by
    // position, so the order of lines here does not change parsing; the number alone must stay
    // fixed.
    S_MetaData.Msg = new GeneratedExtensionLite<global::entry,global::S_MetaData>("S_MetaData.msg", global::entry.DefaultInstance, null, global::S_MetaData.DefaultInstance, null, 999, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 951 to 954 run without a gap over four types.
    MsgStartData.Msg = new GeneratedExtensionLite<global::entry,global::MsgStartData>("MsgStartData.msg", global::entry.DefaultInstance, null, global::MsgStartData.DefaultInstance, null, 951, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgData.Msg = new GeneratedExtensionLite<global::entry,global::MsgData>("MsgData.msg", global::entry.DefaultInstance, null, global::MsgData.DefaultInstance, null, 952, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgEndData.Msg = new GeneratedExtensionLite<global::entry,global::MsgEndData>("MsgEndData.msg", global::entry.DefaultInstance, null, global::MsgEndData.DefaultInstance, null, 953, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDataPatchEnd.Msg = new GeneratedExtensionLite<global::entry,global::MsgDataPatchEnd>("MsgDataPatchEnd.msg", global::entry.DefaultInstance, null, global::MsgDataPatchEnd.DefaultInstance, null, 954, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 997 and 998, together with 999 above, fill the top of the nine hundreds.
    MsgDisconnect.Msg = new GeneratedExtensionLite<global::entry,global::MsgDisconnect>("MsgDisconnect.msg", global::entry.DefaultInstance, null, global::MsgDisconnect.DefaultInstance, null, 997, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgToMainStage.Msg = new GeneratedExtensionLite<global::entry,global::MsgToMainStage>("MsgToMainStage.msg", global::entry.DefaultInstance, null, global::MsgToMainStage.DefaultInstance, null, 998, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 1001 to 1004 are two adjacent pairs. Their tags still take two bytes: 1004 * 8 + 2 = 8034.
    MsgBuyProductReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgBuyProductReq>("MsgBuyProductReq.msg", global::entry.DefaultInstance, null, global::MsgBuyProductReq.DefaultInstance, null, 1001, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBuyProductAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgBuyProductAns>("MsgBuyProductAns.msg", global::entry.DefaultInstance, null, global::MsgBuyProductAns.DefaultInstance, null, 1002, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBuyFuelReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgBuyFuelReq>("MsgBuyFuelReq.msg", global::entry.DefaultInstance, null, global::MsgBuyFuelReq.DefaultInstance, null, 1003, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBuyFuelAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgBuyFuelAns>("MsgBuyFuelAns.msg", global::entry.DefaultInstance, null, global::MsgBuyFuelAns.DefaultInstance, null, 1004, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 1401 and 1402 sit out of numeric order, before the 1300s at 213.
    MsgError.Msg = new GeneratedExtensionLite<global::entry,global::MsgError>("MsgError.msg", global::entry.DefaultInstance, null, global::MsgError.DefaultInstance, null, 1401, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgPopup.Msg = new GeneratedExtensionLite<global::entry,global::MsgPopup>("MsgPopup.msg", global::entry.DefaultInstance, null, global::MsgPopup.DefaultInstance, null, 1402, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 1501 has a two-byte tag, 1501 * 8 + 2 = 12010, still below 16384.
    MsgReportFPS.Msg = new GeneratedExtensionLite<global::entry,global::MsgReportFPS>("MsgReportFPS.msg", global::entry.DefaultInstance, null, global::MsgReportFPS.DefaultInstance, null, 1501, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 1301 to 1304 are two adjacent pairs, followed by the single 1310 two lines down.
    MsgPrevLoginInfoReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgPrevLoginInfoReq>("MsgPrevLoginInfoReq.msg", global::entry.DefaultInstance, null, global::MsgPrevLoginInfoReq.DefaultInstance, null, 1301, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgPrevLoginInfoAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgPrevLoginInfoAns>("MsgPrevLoginInfoAns.msg", global::entry.DefaultInstance, null, global::MsgPrevLoginInfoAns.DefaultInstance, null, 1302, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgReloginReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgReloginReq>("MsgReloginReq.msg", global::entry.DefaultInstance, null, global::MsgReloginReq.DefaultInstance, null, 1303, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgReloginAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgReloginAns>("MsgReloginAns.msg", global::entry.DefaultInstance, null, global::MsgReloginAns.DefaultInstance, null, 1304, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCloseConnection.Msg = new GeneratedExtensionLite<global::entry,global::MsgCloseConnection>("MsgCloseConnection.msg", global::entry.DefaultInstance, null, global::MsgCloseConnection.DefaultInstance, null, 1310, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // From 3008 on, each tag needs three varint bytes, since 3008 * 8 + 2 = 24066 is above 16383.
    // 24066 encodes as 0x82 0xBC 0x01: 24066 mod 128 = 2 gives 0x82, then 188 mod 128 = 60 gives
    // 0xBC, then 1 gives 0x01.
    MsgNicknameAvailableCkeckReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgNicknameAvailableCkeckReq>("MsgNicknameAvailableCkeckReq.msg", global::entry.DefaultInstance, null, global::MsgNicknameAvailableCkeckReq.DefaultInstance, null, 3008, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgNicknameAvailableCkeckAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgNicknameAvailableCkeckAns>("MsgNicknameAvailableCkeckAns.msg", global::entry.DefaultInstance, null, global::MsgNicknameAvailableCkeckAns.DefaultInstance, null, 3009, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSetNicknameReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgSetNicknameReq>("MsgSetNicknameReq.msg", global::entry.DefaultInstance, null, global::MsgSetNicknameReq.DefaultInstance, null, 3010, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSetNicknameAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgSetNicknameAns>("MsgSetNicknameAns.msg", global::entry.DefaultInstance, null, global::MsgSetNicknameAns.DefaultInstance, null, 3011, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 3041 to 3044 are two adjacent pairs, followed by 3047 and 3048 after a gap of two.
    MsgSetOptionReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgSetOptionReq>("MsgSetOptionReq.msg", global::entry.DefaultInstance, null, global::MsgSetOptionReq.DefaultInstance, null, 3041, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgSetOptionAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgSetOptionAns>("MsgSetOptionAns.msg", global::entry.DefaultInstance, null, global::MsgSetOptionAns.DefaultInstance, null, 3042, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUseCouponReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgUseCouponReq>("MsgUseCouponReq.msg", global::entry.DefaultInstance, null, global::MsgUseCouponReq.DefaultInstance, null, 3043, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgUseCouponAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgUseCouponAns>("MsgUseCouponAns.msg", global::entry.DefaultInstance, null, global::MsgUseCouponAns.DefaultInstance, null, 3044, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDeliveryPromotionReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgDeliveryPromotionReq>("MsgDeliveryPromotionReq.msg", global::entry.DefaultInstance, null, global::MsgDeliveryPromotionReq.DefaultInstance, null, 3047, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgDeliveryPromotionAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgDeliveryPromotionAns>("MsgDeliveryPromotionAns.msg", global::entry.DefaultInstance, null, global::MsgDeliveryPromotionAns.DefaultInstance, null, 3048, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 3051 stands alone; 3053 to 3055 follow after 3052 is skipped.
    MsgDebugLog.Msg = new GeneratedExtensionLite<global::entry,global::MsgDebugLog>("MsgDebugLog.msg", global::entry.DefaultInstance, null, global::MsgDebugLog.DefaultInstance, null, 3051, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCloseSpotSaleReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgCloseSpotSaleReq>("MsgCloseSpotSaleReq.msg", global::entry.DefaultInstance, null, global::MsgCloseSpotSaleReq.DefaultInstance, null, 3053, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgCloseSpotSaleAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgCloseSpotSaleAns>("MsgCloseSpotSaleAns.msg", global::entry.DefaultInstance, null, global::MsgCloseSpotSaleAns.DefaultInstance, null, 3054, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgServerCmd.Msg = new GeneratedExtensionLite<global::entry,global::MsgServerCmd>("MsgServerCmd.msg", global::entry.DefaultInstance, null, global::MsgServerCmd.DefaultInstance, null, 3055, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 3059 and 3060 form one pair.
    MsgGetCGPRewardReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgGetCGPRewardReq>("MsgGetCGPRewardReq.msg", global::entry.DefaultInstance, null, global::MsgGetCGPRewardReq.DefaultInstance, null, 3059, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGetCGPRewardAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgGetCGPRewardAns>("MsgGetCGPRewardAns.msg", global::entry.DefaultInstance, null, global::MsgGetCGPRewardAns.DefaultInstance, null, 3060, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 3081 to 3086 are three adjacent pairs; 3080, just below them, is assigned on the last line
    // of this constructor.
    MsgGirlRarityExpandReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgGirlRarityExpandReq>("MsgGirlRarityExpandReq.msg", global::entry.DefaultInstance, null, global::MsgGirlRarityExpandReq.DefaultInstance, null, 3081, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGirlRarityExpandAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgGirlRarityExpandAns>("MsgGirlRarityExpandAns.msg", global::entry.DefaultInstance, null, global::MsgGirlRarityExpandAns.DefaultInstance, null, 3082, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGirlExpansionCritClearReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgGirlExpansionCritClearReq>("MsgGirlExpansionCritClearReq.msg", global::entry.DefaultInstance, null, global::MsgGirlExpansionCritClearReq.DefaultInstance, null, 3083, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGirlExpansionCritClearAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgGirlExpansionCritClearAns>("MsgGirlExpansionCritClearAns.msg", global::entry.DefaultInstance, null, global::MsgGirlExpansionCritClearAns.DefaultInstance, null, 3084, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGirlExpansionInfoReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgGirlExpansionInfoReq>("MsgGirlExpansionInfoReq.msg", global::entry.DefaultInstance, null, global::MsgGirlExpansionInfoReq.DefaultInstance, null, 3085, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgGirlExpansionInfoAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgGirlExpansionInfoAns>("MsgGirlExpansionInfoAns.msg", global::entry.DefaultInstance, null, global::MsgGirlExpansionInfoAns.DefaultInstance, null, 3086, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // The 700 to 705 block comes after the 3000s in this list, out of numeric order; as with the
    // other blocks, the registry keys on the number alone.
    MsgEventRaceRewardReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgEventRaceRewardReq>("MsgEventRaceRewardReq.msg", global::entry.DefaultInstance, null, global::MsgEventRaceRewardReq.DefaultInstance, null, 700, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgEventRaceRewardAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgEventRaceRewardAns>("MsgEventRaceRewardAns.msg", global::entry.DefaultInstance, null, global::MsgEventRaceRewardAns.DefaultInstance, null, 701, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgRefreshEventRaceReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgRefreshEventRaceReq>("MsgRefreshEventRaceReq.msg", global::entry.DefaultInstance, null, global::MsgRefreshEventRaceReq.DefaultInstance, null, 702, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgRefreshEventRaceAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgRefreshEventRaceAns>("MsgRefreshEventRaceAns.msg", global::entry.DefaultInstance, null, global::MsgRefreshEventRaceAns.DefaultInstance, null, 703, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBuyEventRaceTicketReq.Msg = new GeneratedExtensionLite<global::entry,global::MsgBuyEventRaceTicketReq>("MsgBuyEventRaceTicketReq.msg", global::entry.DefaultInstance, null, global::MsgBuyEventRaceTicketReq.DefaultInstance, null, 704, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    MsgBuyEventRaceTicketAns.Msg = new GeneratedExtensionLite<global::entry,global::MsgBuyEventRaceTicketAns>("MsgBuyEventRaceTicketAns.msg", global::entry.DefaultInstance, null, global::MsgBuyEventRaceTicketAns.DefaultInstance, null, 705, Google.ProtocolBuffers.Descriptors.FieldType.Message);
    // 3080 is the last line, but its number sits just below 3081. A new extension can be added
    // anywhere in the constructor as long as its number is not already used. Field numbers 19000
    // to 19999 are reserved by protocol buffers and must not be chosen.
    MsgUpdateData.Msg = new GeneratedExtensionLite<global::entry,global::MsgUpdateData>("MsgUpdateData.msg", global::entry.DefaultInstance, null, global::MsgUpdateData.DefaultInstance, null, 3080, Google.ProtocolBuffers.Descriptors.FieldType.Message);
  }
  /// <summary>
  /// Adds every extension object from the constructor to the given registry. Calling this static
  /// method runs Msg's static constructor first, so none of the fields it reads is still null. A
  /// registry that has not received an extension cannot turn that field number in an entry into its
  /// typed message, so each new constructor line needs a matching Add here. The same shared objects
  /// are added on every call, so several registries can be filled from one set.
  /// </summary>
  public static void RegisterAllExtensions(Google.ProtocolBuffers.ExtensionRegistry registry) {
    // The Add calls follow the same order as the constructor lines, which makes a missing or extra
    // line easy to spot when both lists are compared side by side.
    registry.Add(global::MsgPingReq.Msg);
    registry.Add(global::MsgPingAns.Msg);
    registry.Add(global::MsgReconnectReq.Msg);
    registry.Add(global::MsgReconnectAns.Msg);
    registry.Add(global::MsgLoginReq.Msg);
    registry.Add(global::MsgLoginAns.Msg);
    registry.Add(global::MsgLoginRedirectAns.Msg);
    registry.Add(global::MsgSyncTime.Msg);
    registry.Add(global::MsgLoadScript.Msg);
    registry.Add(global::MsgScriptProgressReq.Msg);
    registry.Add(global::MsgScriptProgressAns.Msg);
    registry.Add(global::MsgNotifyReq.Msg);
    registry.Add(global::MsgNotifyEvent.Msg);
    registry.Add(global::MsgSetQuestStateReq.Msg);
    registry.Add(global::MsgSetQuestStateAns.Msg);
    registry.Add(global::MsgGetQuestRewardReq.Msg);
    registry.Add(global::MsgGetQuestRewardAns.Msg);
    registry.Add(global::MsgGetDailyQuestRewardReq.Msg);
    registry.Add(global::MsgGetDailyQuestRewardAns.Msg);
    registry.Add(global::MsgStoryListReq.Msg);
    // MsgUserData, number 70, is added here between the 61 and 75 entries, mirroring its place in
    // the constructor.
    registry.Add(global::MsgUserData.Msg);
    registry.Add(global::MsgFirstSelectReq.Msg);
    registry.Add(global::MsgFirstSelectAns.Msg);
    registry.Add(global::MsgUpdateCompletionReq.Msg);
    registry.Add(global::MsgUpdateCompletionAns.Msg);
    registry.Add(global::MsgDrawPartsReq.Msg);
    registry.Add(global::MsgNewPart.Msg);
    registry.Add(global::MsgUpdateRaceZoneAns.Msg);
    registry.Add(global::MsgEquipPartsReq.Msg);
    registry.Add(global::MsgChangeParts.Msg);
    registry.Add(global::MsgGetPriceReq.Msg);
    registry.Add(global::MsgGetPriceAns.Msg);
    registry.Add(global::MsgSellPartsReq.Msg);
    registry.Add(global::MsgDeleteParts.Msg);
    registry.Add(global::MsgCombinePartsReq.Msg);
    registry.Add(global::MsgCombinePartsAns.Msg);
    registry.Add(global::MsgSellGirlItemReq.Msg);
    registry.Add(global::MsgDeleteGirlItemAns.Msg);
    registry.Add(global::MsgRaceZoneListReq.Msg);
    registry.Add(global::MsgRaceZoneListAns.Msg);
    registry.Add(global::MsgRaceAction.Msg);
    // The battle-named entries from 107 onward follow in the same order as in the constructor.
    registry.Add(global::MsgBattleStartReq.Msg);
    registry.Add(global::MsgBattleStartAns.Msg);
    registry.Add(global::MsgBattleReady.Msg);
    registry.Add(global::MsgBattleGo.Msg);
    registry.Add(global::MsgBattleResultReq.Msg);
    registry.Add(global::MsgBattleResultAns.Msg);
    registry.Add(global::MsgRaceRewardReq.Msg);
    registry.Add(global::MsgRaceRewardAns.Msg);
    registry.Add(global::MsgWRaceRewardReq.Msg);
    registry.Add(global::MsgWRaceRewardAns.Msg);
    registry.Add(global::MsgBattleMatchReq.Msg);
    registry.Add(global::MsgBattleMatchAns.Msg);
    registry.Add(global::MsgBattleMatchResult.Msg);
    registry.Add(global::MsgBattleExitReq.Msg);
    registry.Add(global::MsgBattleExitAns.Msg);
    registry.Add(global::MsgStopMatchReq.Msg);
    registry.Add(global::MsgStopMatchAns.Msg);
    registry.Add(global::MsgBattleCancelReq.Msg);
    registry.Add(global::MsgBattleCancelAns.Msg);
    registry.Add(global::MsgBattleClearReq.Msg);
    registry.Add(global::MsgBattleClearAns.Msg);
    registry.Add(global::MsgCreateBattleReq.Msg);
    registry.Add(global::MsgCreateBattleAns.Msg);
    registry.Add(global::MsgSelectPassengerReq.Msg);
    registry.Add(global::MsgSelectPassengerAns.Msg);
    registry.Add(global::MsgOpenWorldTourReq.Msg);
    registry.Add(global::MsgOpenWorldTourAns.Msg);
    registry.Add(global::MsgWorldTourRewardReq.Msg);
    registry.Add(global::MsgWorldTourRewardAns.Msg);
    registry.Add(global::MsgGetWRaceInfoReq.Msg);
    registry.Add(global::MsgGetWRaceInfoAns.Msg);
    registry.Add(global::MsgDateStartReq.Msg);
    registry.Add(global::MsgDateStartAns.Msg);
    registry.Add(global::MsgDateProposeReq.Msg);
    registry.Add(global::MsgDateProposeAns.Msg);
    registry.Add(global::MsgDateProposeEnd.Msg);
    registry.Add(global::MsgDateStopReq.Msg);
    registry.Add(global::MsgDateResultAns.Msg);
    registry.Add(global::MsgUpdateMyGirlInfoReq.Msg);
    registry.Add(global::MsgUpdateMyGirlInfoAns.Msg);
    registry.Add(global::MsgSetMainGirlReq.Msg);
    registry.Add(global::MsgSetMainGirlAns.Msg);
    registry.Add(global::MsgNotifyGirlInfo.Msg);
    registry.Add(global::MsgCollectFamiliarityReq.Msg);
    registry.Add(global::MsgCollectFamiliarityAns.Msg);
    registry.Add(global::MsgGiftPartsReq.Msg);
    registry.Add(global::MsgGiftPartsAns.Msg);
    // 203 and 204 are added in the same place as in the constructor, inside the 201 to 210 block.
    registry.Add(global::MsgCheatReq.Msg);
    registry.Add(global::MsgCheatAns.Msg);
    registry.Add(global::MsgInvestigateGirlReq.Msg);
    registry.Add(global::MsgInvestigateGirlAns.Msg);
    registry.Add(global::MsgUpdateGirlMemoryReq.Msg);
    registry.Add(global::MsgUpdateGirlMemoryAns.Msg);
    registry.Add(global::MsgGetGirlMemoryRewardReq.Msg);
    registry.Add(global::MsgGetGirlMemoryRewardAns.Msg);
    registry.Add(global::MsgExhibitCarReq.Msg);
    registry.Add(global::MsgExhibitCarAns.Msg);
    registry.Add(global::MsgLockCarReq.Msg);
    registry.Add(global::MsgLockCarAns.Msg);
    registry.Add(global::MsgScrapCarReq.Msg);
    registry.Add(global::MsgScrapCarAns.Msg);
    registry.Add(global::MsgSetCurrentCarReq.Msg);
    registry.Add(global::MsgSetCurrentCarAns.Msg);
    registry.Add(global::MsgSellCarReq.Msg);
    registry.Add(global::MsgSellCarAns.Msg);
    registry.Add(global::MsgCarListReq.Msg);
    registry.Add(global::MsgCarListAns.Msg);
    registry.Add(global::MsgDrawCarReq.Msg);
    registry.Add(global::MsgDrawCarAns.Msg);
    registry.Add(global::MsgBuyCarReq.Msg);
    registry.Add(global::MsgBuyCarAns.Msg);
    registry.Add(global::MsgUpgradeInfoReq.Msg);
    registry.Add(global::MsgUpgradeInfoAns.Msg);
    registry.Add(global::MsgUpgradeCarReq.Msg);
    registry.Add(global::MsgUpgradeCarAns.Msg);
    registry.Add(global::MsgCombineCarReq.Msg);
    registry.Add(global::MsgCombineCarAns.Msg);
    registry.Add(global::MsgMasteryUpReq.Msg);
    registry.Add(global::MsgMasteryUpAns.Msg);
    registry.Add(global::MsgMasteryExpandReq.Msg);
    registry.Add(global::MsgMasteryExpandAns.Msg);
    registry.Add(global::MsgUseNitroReq.Msg);
    registry.Add(global::MsgUseNitroAns.Msg);
    registry.Add(global::MsgUseItemReq.Msg);
    registry.Add(global::MsgUseItemAns.Msg);
    registry.Add(global::MsgExpandSlotReq.Msg);
    registry.Add(global::MsgExpandSlotAns.Msg);
    registry.Add(global::MsgCustomizeCarReq.Msg);
    registry.Add(global::MsgCustomizeCarAns.Msg);
    registry.Add(global::MsgBuyItemReq.Msg);
    registry.Add(global::MsgBuyItemAns.Msg);
    registry.Add(global::MsgResetGirlCooltimeReq.Msg);
    registry.Add(global::MsgResetGirlCooltimeAns.Msg);
    registry.Add(global::MsgBuyCoinReq.Msg);
    registry.Add(global::MsgBuyCoinAns.Msg);
    // The account block, 351 to 358, is registered in the same order as it is assigned, directly
    // after the 311 and 312 pair.
    registry.Add(global::MsgAuthReq.Msg);
    registry.Add(global::MsgAuthAns.Msg);
    registry.Add(global::MsgSignInReq.Msg);
    registry.Add(global::MsgSignInAns.Msg);
    registry.Add(global::MsgJoinInReq.Msg);
    registry.Add(global::MsgJoinInAns.Msg);
    registry.Add(global::MsgVisitReq.Msg);
    registry.Add(global::MsgVisitAns.Msg);
    registry.Add(global::MsgFriendListReq.Msg);
    registry.Add(global::MsgFriendListAns.Msg);
    registry.Add(global::MsgFriendCandidateListReq.Msg);
    registry.Add(global::MsgFriendCandidateListAns.Msg);
    // The eighteen entries from 371 to 388 are added one after another, in number order.
    registry.Add(global::MsgAddFriendReq.Msg);
    registry.Add(global::MsgAddFriendAns.Msg);
    registry.Add(global::MsgDelFriendReq.Msg);
    registry.Add(global::MsgDelFriendAns.Msg);
    registry.Add(global::MsgDelInvitationReq.Msg);
    registry.Add(global::MsgDelInvitationAns.Msg);
    registry.Add(global::MsgInviteFriendReq.Msg);
    registry.Add(global::MsgInviteFriendAns.Msg);
    registry.Add(global::MsgAcceptFriendReq.Msg);
    registry.Add(global::MsgAcceptFriendAns.Msg);
    registry.Add(global::MsgGiveToFriendReq.Msg);
    registry.Add(global::MsgGiveToFriendAns.Msg);
    registry.Add(global::MsgListSocialFriendsReq.Msg);
    registry.Add(global::MsgListSocialFriendsAns.Msg);
    registry.Add(global::MsgSearchFriendReq.Msg);
    registry.Add(global::MsgSearchFriendAns.Msg);
    registry.Add(global::MsgRecommendFriendReq.Msg);
    registry.Add(global::MsgRecommendFriendAns.Msg);
    registry.Add(global::MsgUploadTrackReq.Msg);
    registry.Add(global::MsgUploadTrackAns.Msg);
    registry.Add(global::MsgDownloadTrackReq.Msg);
    registry.Add(global::MsgDownloadTrackAns.Msg);
    registry.Add(global::MsgCarSlotCostReq.Msg);
    registry.Add(global::MsgCarSlotCostAns.Msg);
    registry.Add(global::MsgCarSlotOpenReq.Msg);
    registry.Add(global::MsgCarSlotOpenAns.Msg);
    registry.Add(global::MsgZoneProgressUpReq.Msg);
    registry.Add(global::MsgZoneProgressUpAns.Msg);
    registry.Add(global::MsgGetMailItemReq.Msg);
    registry.Add(global::MsgGetMailItemAns.Msg);
    registry.Add(global::MsgCheckMailBoxReq.Msg);
    registry.Add(global::MsgCheckMailBoxAns.Msg);
    // 601 is added on its own, just as it is assigned on its own in the constructor.
    registry.Add(global::MsgRTMatchReq.Msg);
    registry.Add(global::MsgUploadStart.Msg);
    registry.Add(global::MsgUploadData.Msg);
    registry.Add(global::MsgUploadEnd.Msg);
    registry.Add(global::MsgReloadSessionMetaData.Msg);
    registry.Add(global::MsgReloadMetaData.Msg);
    // S_MetaData, number 999, is added before the 951 to 954 entries, keeping the constructor's
    // order rather than numeric order.
    registry.Add(global::S_MetaData.Msg);
    registry.Add(global::MsgStartData.Msg);
    registry.Add(global::MsgData.Msg);
    registry.Add(global::MsgEndData.Msg);
    registry.Add(global::MsgDataPatchEnd.Msg);
    registry.Add(global::MsgDisconnect.Msg);
    registry.Add(global::MsgToMainStage.Msg);
    registry.Add(global::MsgBuyProductReq.Msg);
    registry.Add(global::MsgBuyProductAns.Msg);
    registry.Add(global::MsgBuyFuelReq.Msg);
    registry.Add(global::MsgBuyFuelAns.Msg);
    // 1401 and 1402 are added before 1501 and the 1300s, again keeping the constructor's order.
    registry.Add(global::MsgError.Msg);
    registry.Add(global::MsgPopup.Msg);
    registry.Add(global::MsgReportFPS.Msg);
    registry.Add(global::MsgPrevLoginInfoReq.Msg);
    registry.Add(global::MsgPrevLoginInfoAns.Msg);
    registry.Add(global::MsgReloginReq.Msg);
    registry.Add(global::MsgReloginAns.Msg);
    registry.Add(global::MsgCloseConnection.Msg);
    // The entries from 3008 onward, whose tags take three bytes, are added from here to the 3086
    // pair.
    registry.Add(global::MsgNicknameAvailableCkeckReq.Msg);
    registry.Add(global::MsgNicknameAvailableCkeckAns.Msg);
    registry.Add(global::MsgSetNicknameReq.Msg);
    registry.Add(global::MsgSetNicknameAns.Msg);
    registry.Add(global::MsgSetOptionReq.Msg);
    registry.Add(global::MsgSetOptionAns.Msg);
    registry.Add(global::MsgUseCouponReq.Msg);
    registry.Add(global::MsgUseCouponAns.Msg);
    registry.Add(global::MsgDeliveryPromotionReq.Msg);
    registry.Add(global::MsgDeliveryPromotionAns.Msg);
    registry.Add(global::MsgDebugLog.Msg);
    registry.Add(global::MsgCloseSpotSaleReq.Msg);
    registry.Add(global::MsgCloseSpotSaleAns.Msg);
    registry.Add(global::MsgServerCmd.Msg);
    registry.Add(global::MsgGetCGPRewardReq.Msg);
    registry.Add(global::MsgGetCGPRewardAns.Msg);
    registry.Add(global::MsgGirlRarityExpandReq.Msg);
    registry.Add(global::MsgGirlRarityExpandAns.Msg);
    registry.Add(global::MsgGirlExpansionCritClearReq.Msg);
    registry.Add(global::MsgGirlExpansionCritClearAns.Msg);
    registry.Add(global::MsgGirlExpansionInfoReq.Msg);
    registry.Add(global::MsgGirlExpansionInfoAns.Msg);
    // The 700 to 705 entries are added after the 3000s, matching their late place in the
    // constructor.
    registry.Add(global::MsgEventRaceRewardReq.Msg);
    registry.Add(global::MsgEventRaceRewardAns.Msg);
    registry.Add(global::MsgRefreshEventRaceReq.Msg);
    registry.Add(global::MsgRefreshEventRaceAns.Msg);
    registry.Add(global::MsgBuyEventRaceTicketReq.Msg);
    registry.Add(global::MsgBuyEventRaceTicketAns.Msg);
    // The last Add matches the last constructor line, 3080. A new extension added below it must
    // also be assigned in the constructor, or this call reads a null field.
    registry.Add(global::MsgUpdateData.Msg);
  }
  #endregion
}
