/*
 * Decodes numbered protobuf frames into typed messages and hands each one to a per-type virtual
 * handler; it also sends typed messages out under the same numbers through an injected delegate.
 * On the way in, Dispatch wraps a byte range in a CodedInputStream and picks the message type by
 * tag. It parses the body, asks canDispatch whether to continue, then calls the matching
 * OnDispatch overload, which a subclass overrides. On the way out, each Send overload passes its
 * fixed tag and the message to _send, which must be assigned first. GetMsgId returns that same
 * constant, so the case label, Send and GetMsgId must agree for each type.
 */
using System;
using UnityEngine;
using Google.ProtocolBuffers;


/// <summary>
/// Every message type here has three parallel members keyed by one integer tag: a case label in
/// Dispatch, an OnDispatch overload, and a Send plus GetMsgId pair. The base class does nothing
/// with incoming messages. A subclass gets behaviour by overriding canDispatch and the OnDispatch
/// overloads it needs. Adding a type means adding all of these with the same number, because
/// nothing in the class checks that they match.
/// </summary>
public class MsgDispatch
{
		/// <summary>
		/// Leaves both delegate fields null. A caller has to assign _send before the first Send
		/// call, because every Send overload invokes it directly, and invoking a null delegate
		/// throws NullReferenceException rather than returning false.
		/// </summary>
		public MsgDispatch() {}
		
		
		/// <summary>
		/// Public callback of type OnMsg_t that accepts any message as IMessageLite; it starts
		/// null. Dispatch does not invoke it, so whatever code assigns it also decides when it is
		/// called.
		/// </summary>
		public OnMsg_t OnMsg;
		/// <summary>
		/// Outbound transport hook: each Send overload calls it with its own fixed tag and the
		/// message, and returns whatever bool it gives back. The meaning of true or false therefore
		/// belongs to the installed delegate, not to this class. Because it is a public field, it
		/// can be swapped at any moment, even between two Send calls on the same object.
		/// </summary>
		public Send_t _send;
		/// <summary>
		/// Handles one received frame: tag chooses the message type, and buff[offset] up to
		/// buff[offset + size - 1] holds the encoded body. Nothing is returned or reported, so a
		/// tag with no case, a body that fails to parse, and a handler that throws all end the same
		/// way, with the frame dropped. Example: Dispatch(12, data, 4, 10) decodes the ten bytes
		/// starting at data[4] as MsgPingAns and, if canDispatch agrees, calls
		/// OnDispatch(MsgPingAns).
		/// </summary>
		public virtual void Dispatch(int tag, byte[] buff, int offset, int size)
		{		
				// The stream reads only the slice given by offset and size, so a caller can pass a
				// larger receive buffer without copying the frame out. It is created before any
				// try block, so anything thrown while building it leaves Dispatch instead of being
				// caught by a case. With size 0 the stream is empty, and protobuf decodes that as
				// a message with every field unset, unless the type has required fields, in which
				// case ParseFrom throws and the case's catch drops the frame.
				CodedInputStream coded = CodedInputStream.CreateInstance(buff, offset, size);
				// There is no default branch, so a tag without a case label, such as 13 or 100,
				// leaves the switch with the stream unread and no handler called. C# rejects
				// duplicate case labels at compile time, so each tag maps to exactly one message
				// type, and the order of the labels has no effect on which case runs.
				switch (tag)
				{
				// Tags 11 and 12 are consecutive numbers for MsgPingReq and MsgPingAns, and many
				// later pairs use the same request-then-answer numbering. Trace for 11:
				// MsgPingReq.ParseFrom reads the whole slice, canDispatch receives the result as
				// IMessageLite, and OnDispatch(MsgPingReq) runs only if canDispatch returned true.
				case 11: 
						{
								// Each case body sits in its own braces so it can reuse the name
								// msg with a different type. Without the block, all switch
								// sections would share one scope, and the repeated declarations of
								// msg would not compile.
								MsgPingReq msg = null;
								// The order of steps matters. Parsing first produces a typed
								// object. canDispatch then sees it as IMessageLite, so one
								// override can filter every type. Only after that is the typed
								// OnDispatch overload chosen, at compile time, from msg's declared
								// type. The catch below covers all three steps, so an exception
								// thrown inside an overridden canDispatch or OnDispatch is
								// discarded just like a parse failure.
								try { msg = MsgPingReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								// break ends the case after its handler. C# does not allow falling
								// through into the next label, so one frame is handed to only one
								// message type.
								break;
						}  
				// Tag 12 is MsgPingAns. Dispatch decodes answers as well as requests, so the same
				// class can sit on either end of a connection; which tags actually arrive depends
				// on the peer, not on this switch.
				case 12: 
						{
								MsgPingAns msg = null;
								try { msg = MsgPingAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 37 and 38 carry MsgReconnectReq and MsgReconnectAns. The numbering jumps
				// from 12 to 37, and every tag in between has no case, so such frames are dropped
				// without parsing.
				case 37: 
						{
								MsgReconnectReq msg = null;
								try { msg = MsgReconnectReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 38: 
						{
								MsgReconnectAns msg = null;
								try { msg = MsgReconnectAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 40 and 41 are MsgLoginReq and MsgLoginAns. If a peer sends a body under the
				// wrong tag, ParseFrom may still succeed, because protobuf keeps fields it does
				// not recognise as unknown fields instead of failing. In that case the handler for
				// the wrong type could run with most of its fields unset.
				case 40: 
						{
								MsgLoginReq msg = null;
								try { msg = MsgLoginReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 41: 
						{
								MsgLoginAns msg = null;
								try { msg = MsgLoginAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tag 42, MsgLoginRedirectAns, has no request type beside it: 41 is MsgLoginAns
				// and 43 is MsgSyncTime. Pairing by consecutive numbers is a habit of the table,
				// not something Dispatch relies on; every case is decoded on its own.
				case 42: 
						{
								MsgLoginRedirectAns msg = null;
								try { msg = MsgLoginRedirectAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// MsgSyncTime under tag 43 has neither a Req nor an Ans suffix. The tag alone
				// decides how the bytes are read, and its Send and GetMsgId overloads further down
				// use the same 43.
				case 43: 
						{
								MsgSyncTime msg = null;
								try { msg = MsgSyncTime.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 44 and 45 have no case, so numbering resumes at 46 with MsgLoadScript. Only
				// the frame's own tag selects the type; a frame arriving under 44 is not parsed at
				// all.
				case 46: 
						{
								MsgLoadScript msg = null;
								try { msg = MsgLoadScript.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 47: 
						{
								MsgScriptProgressReq msg = null;
								try { msg = MsgScriptProgressReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tag 48, MsgScriptProgressAns, follows 47, MsgScriptProgressReq. Code waiting for
				// a reply after a Send can tell the two apart by overload alone, because this
				// switch turns tag 48 into a call to the MsgScriptProgressAns overload and to no
				// other.
				case 48: 
						{
								MsgScriptProgressAns msg = null;
								try { msg = MsgScriptProgressAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 49: 
						{
								MsgNotifyReq msg = null;
								try { msg = MsgNotifyReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tag 50, MsgNotifyEvent, sits next to 49, MsgNotifyReq, but is routed to its own
				// overload. Overriding one of the two has no effect on the other.
				case 50: 
						{
								MsgNotifyEvent msg = null;
								try { msg = MsgNotifyEvent.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 55 to 60 are three request/answer pairs for quest state, quest rewards and
				// daily quest rewards. Trace for 57: the slice is parsed as MsgGetQuestRewardReq
				// and, if canDispatch allows it, reaches OnDispatch(MsgGetQuestRewardReq); tag 58
				// reaches the MsgGetQuestRewardAns overload instead.
				case 55: 
						{
								MsgSetQuestStateReq msg = null;
								try { msg = MsgSetQuestStateReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 56: 
						{
								MsgSetQuestStateAns msg = null;
								try { msg = MsgSetQuestStateAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 57: 
						{
								MsgGetQuestRewardReq msg = null;
								try { msg = MsgGetQuestRewardReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 58: 
						{
								MsgGetQuestRewardAns msg = null;
								try { msg = MsgGetQuestRewardAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 59: 
						{
								MsgGetDailyQuestRewardReq msg = null;
								try { msg = MsgGetDailyQuestRewardReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 60: 
						{
								MsgGetDailyQuestRewardAns msg = null;
								try { msg = MsgGetDailyQuestRewardAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tag 61, MsgStoryListReq, has no answer case at 62, so a frame tagged 62 falls
				// through the switch unparsed.
				case 61: 
						{
								MsgStoryListReq msg = null;
								try { msg = MsgStoryListReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// MsgUserData arrives under tag 70 with no request beside it in this table. As in
				// every case, a malformed body makes ParseFrom throw, the catch drops the frame,
				// and no handler is called, so state kept by the handlers is left unchanged.
				case 70: 
						{
								MsgUserData msg = null;
								try { msg = MsgUserData.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 75 to 78 are two request/answer pairs, for the first selection and for the
				// completion update. Their numbers skip 71 to 74, which have no case.
				case 75: 
						{
								MsgFirstSelectReq msg = null;
								try { msg = MsgFirstSelectReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 76: 
						{
								MsgFirstSelectAns msg = null;
								try { msg = MsgFirstSelectAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 77: 
						{
								MsgUpdateCompletionReq msg = null;
								try { msg = MsgUpdateCompletionReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 78: 
						{
								MsgUpdateCompletionAns msg = null;
								try { msg = MsgUpdateCompletionAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tag 81 is MsgDrawPartsReq and tag 82 is MsgNewPart, which has no Ans suffix. The
				// dispatcher treats them as two unrelated types, and each reaches its own
				// OnDispatch overload.
				case 81: 
						{
								MsgDrawPartsReq msg = null;
								try { msg = MsgDrawPartsReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 82: 
						{
								MsgNewPart msg = null;
								try { msg = MsgNewPart.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tag 84, MsgUpdateRaceZoneAns, has no case at 83, so only the answer side is
				// decoded here. 85 and 86 have no case either.
				case 84: 
						{
								MsgUpdateRaceZoneAns msg = null;
								try { msg = MsgUpdateRaceZoneAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 87: 
						{
								MsgEquipPartsReq msg = null;
								try { msg = MsgEquipPartsReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 87 and 88 differ in naming: MsgEquipPartsReq and MsgChangeParts. Dispatch
				// looks only at the number, so the names play no part in routing.
				case 88: 
						{
								MsgChangeParts msg = null;
								try { msg = MsgChangeParts.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 89: 
						{
								MsgGetPriceReq msg = null;
								try { msg = MsgGetPriceReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 90: 
						{
								MsgGetPriceAns msg = null;
								try { msg = MsgGetPriceAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 91: 
						{
								MsgSellPartsReq msg = null;
								try { msg = MsgSellPartsReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tag 92 is MsgDeleteParts, next to 91, MsgSellPartsReq. As with 81 and 82, the
				// two do not form a Req/Ans name pair, and each has an independent handler.
				case 92: 
						{
								MsgDeleteParts msg = null;
								try { msg = MsgDeleteParts.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 95: 
						{
								MsgCombinePartsReq msg = null;
								try { msg = MsgCombinePartsReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 96: 
						{
								MsgCombinePartsAns msg = null;
								try { msg = MsgCombinePartsAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 97 and 98 sit side by side but carry differently named types,
				// MsgSellGirlItemReq and MsgDeleteGirlItemAns. Dispatch only looks at the tag, so
				// each is decoded and routed on its own.
				case 97: 
						{
								MsgSellGirlItemReq msg = null;
								try { msg = MsgSellGirlItemReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 98: 
						{
								MsgDeleteGirlItemAns msg = null;
								try { msg = MsgDeleteGirlItemAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 101 and 102 carry MsgRaceZoneListReq and MsgRaceZoneListAns. Tag 105,
				// MsgRaceAction, has no partner, and 103, 104 and 106 have no case.
				case 101: 
						{
								MsgRaceZoneListReq msg = null;
								try { msg = MsgRaceZoneListReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 102: 
						{
								MsgRaceZoneListAns msg = null;
								try { msg = MsgRaceZoneListAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 105: 
						{
								MsgRaceAction msg = null;
								try { msg = MsgRaceAction.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 107 to 112 cover battle start, ready, go and result. Trace for 110:
				// MsgBattleGo.ParseFrom decodes the slice, canDispatch is asked, and
				// OnDispatch(MsgBattleGo) runs. Exceptions are caught per frame, so one bad battle
				// frame does not stop later frames from being dispatched.
				case 107: 
						{
								MsgBattleStartReq msg = null;
								try { msg = MsgBattleStartReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 108: 
						{
								MsgBattleStartAns msg = null;
								try { msg = MsgBattleStartAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 109: 
						{
								MsgBattleReady msg = null;
								try { msg = MsgBattleReady.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 110: 
						{
								MsgBattleGo msg = null;
								try { msg = MsgBattleGo.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 111: 
						{
								MsgBattleResultReq msg = null;
								try { msg = MsgBattleResultReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 112: 
						{
								MsgBattleResultAns msg = null;
								try { msg = MsgBattleResultAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 121 to 124 are two reward pairs. 123 and 124 use MsgWRaceReward types,
				// which are separate from MsgRaceReward, so the two flows reach different
				// overloads.
				case 121: 
						{
								MsgRaceRewardReq msg = null;
								try { msg = MsgRaceRewardReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 122: 
						{
								MsgRaceRewardAns msg = null;
								try { msg = MsgRaceRewardAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 123: 
						{
								MsgWRaceRewardReq msg = null;
								try { msg = MsgWRaceRewardReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 124: 
						{
								MsgWRaceRewardAns msg = null;
								try { msg = MsgWRaceRewardAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 125 to 127 run in sequence: MsgBattleMatchReq, MsgBattleMatchAns, then
				// MsgBattleMatchResult, which has its own overload. Dispatch keeps no state
				// between frames, so any rule that a result must follow an answer belongs in the
				// handlers.
				case 125: 
						{
								MsgBattleMatchReq msg = null;
								try { msg = MsgBattleMatchReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 126: 
						{
								MsgBattleMatchAns msg = null;
								try { msg = MsgBattleMatchAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 127: 
						{
								MsgBattleMatchResult msg = null;
								try { msg = MsgBattleMatchResult.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 131 to 136 are three request/answer pairs, for exiting a battle, stopping a
				// match and cancelling a battle. 128 to 130 have no case.
				case 131: 
						{
								MsgBattleExitReq msg = null;
								try { msg = MsgBattleExitReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 132: 
						{
								MsgBattleExitAns msg = null;
								try { msg = MsgBattleExitAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 133: 
						{
								MsgStopMatchReq msg = null;
								try { msg = MsgStopMatchReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 134: 
						{
								MsgStopMatchAns msg = null;
								try { msg = MsgStopMatchAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 135: 
						{
								MsgBattleCancelReq msg = null;
								try { msg = MsgBattleCancelReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 136: 
						{
								MsgBattleCancelAns msg = null;
								try { msg = MsgBattleCancelAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 139 to 148 are five consecutive request/answer pairs, from
				// MsgBattleClearReq at 139 to MsgWorldTourRewardAns at 148. Tags 137 and 138 have
				// no case.
				case 139: 
						{
								MsgBattleClearReq msg = null;
								try { msg = MsgBattleClearReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 140: 
						{
								MsgBattleClearAns msg = null;
								try { msg = MsgBattleClearAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 141: 
						{
								MsgCreateBattleReq msg = null;
								try { msg = MsgCreateBattleReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 142: 
						{
								MsgCreateBattleAns msg = null;
								try { msg = MsgCreateBattleAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 143: 
						{
								MsgSelectPassengerReq msg = null;
								try { msg = MsgSelectPassengerReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 144: 
						{
								MsgSelectPassengerAns msg = null;
								try { msg = MsgSelectPassengerAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 145: 
						{
								MsgOpenWorldTourReq msg = null;
								try { msg = MsgOpenWorldTourReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 146: 
						{
								MsgOpenWorldTourAns msg = null;
								try { msg = MsgOpenWorldTourAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 147: 
						{
								MsgWorldTourRewardReq msg = null;
								try { msg = MsgWorldTourRewardReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 148: 
						{
								MsgWorldTourRewardAns msg = null;
								try { msg = MsgWorldTourRewardAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 151 and 152 carry MsgGetWRaceInfoReq and MsgGetWRaceInfoAns. 149, 150 and
				// 153 to 160 have no case.
				case 151: 
						{
								MsgGetWRaceInfoReq msg = null;
								try { msg = MsgGetWRaceInfoReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 152: 
						{
								MsgGetWRaceInfoAns msg = null;
								try { msg = MsgGetWRaceInfoAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// The date messages start at 161. Tags 163, 164, 168, 169, 170, 172 and 173 have
				// no case, so 171, MsgDateStopReq, and 174, MsgDateResultAns, stand apart from the
				// start pair and the 165 to 167 propose sequence.
				case 161: 
						{
								MsgDateStartReq msg = null;
								try { msg = MsgDateStartReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 162: 
						{
								MsgDateStartAns msg = null;
								try { msg = MsgDateStartAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 165: 
						{
								MsgDateProposeReq msg = null;
								try { msg = MsgDateProposeReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 166: 
						{
								MsgDateProposeAns msg = null;
								try { msg = MsgDateProposeAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tag 167, MsgDateProposeEnd, follows the 165 and 166 propose pair under its own
				// number. Dispatch does not require it to come after them.
				case 167: 
						{
								MsgDateProposeEnd msg = null;
								try { msg = MsgDateProposeEnd.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 171: 
						{
								MsgDateStopReq msg = null;
								try { msg = MsgDateStopReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 174: 
						{
								MsgDateResultAns msg = null;
								try { msg = MsgDateResultAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 183 and 184 are MsgUpdateMyGirlInfoReq and MsgUpdateMyGirlInfoAns. 175 to
				// 182 have no case.
				case 183: 
						{
								MsgUpdateMyGirlInfoReq msg = null;
								try { msg = MsgUpdateMyGirlInfoReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 184: 
						{
								MsgUpdateMyGirlInfoAns msg = null;
								try { msg = MsgUpdateMyGirlInfoAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 195: 
						{
								MsgSetMainGirlReq msg = null;
								try { msg = MsgSetMainGirlReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 196: 
						{
								MsgSetMainGirlAns msg = null;
								try { msg = MsgSetMainGirlAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tag 197, MsgNotifyGirlInfo, sits between the 195/196 pair and the 198/199 pair
				// without a partner of its own.
				case 197: 
						{
								MsgNotifyGirlInfo msg = null;
								try { msg = MsgNotifyGirlInfo.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 198: 
						{
								MsgCollectFamiliarityReq msg = null;
								try { msg = MsgCollectFamiliarityReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 199: 
						{
								MsgCollectFamiliarityAns msg = null;
								try { msg = MsgCollectFamiliarityAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 201 and 202 are MsgGiftPartsReq and MsgGiftPartsAns. Tag 200 has no case,
				// so a frame with that number is dropped unparsed.
				case 201: 
						{
								MsgGiftPartsReq msg = null;
								try { msg = MsgGiftPartsReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 202: 
						{
								MsgGiftPartsAns msg = null;
								try { msg = MsgGiftPartsAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 203 and 204 go through the same parse, canDispatch and OnDispatch path as
				// every other case. Any restriction on a particular type has to live in a
				// canDispatch or OnDispatch override.
				case 203: 
						{
								MsgCheatReq msg = null;
								try { msg = MsgCheatReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 204: 
						{
								MsgCheatAns msg = null;
								try { msg = MsgCheatAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 205 to 210 are three consecutive request/answer pairs. Trace for 209:
				// MsgGetGirlMemoryRewardReq is parsed, canDispatch is asked, and then the matching
				// overload runs.
				case 205: 
						{
								MsgInvestigateGirlReq msg = null;
								try { msg = MsgInvestigateGirlReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 206: 
						{
								MsgInvestigateGirlAns msg = null;
								try { msg = MsgInvestigateGirlAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 207: 
						{
								MsgUpdateGirlMemoryReq msg = null;
								try { msg = MsgUpdateGirlMemoryReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 208: 
						{
								MsgUpdateGirlMemoryAns msg = null;
								try { msg = MsgUpdateGirlMemoryAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 209: 
						{
								MsgGetGirlMemoryRewardReq msg = null;
								try { msg = MsgGetGirlMemoryRewardReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 210: 
						{
								MsgGetGirlMemoryRewardAns msg = null;
								try { msg = MsgGetGirlMemoryRewardAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Car messages begin at 212 with MsgExhibitCarReq. Tag 211 has no case, and the
				// pairs continue at 214 and 215 with MsgLockCarReq and MsgLockCarAns.
				case 212: 
						{
								MsgExhibitCarReq msg = null;
								try { msg = MsgExhibitCarReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 213: 
						{
								MsgExhibitCarAns msg = null;
								try { msg = MsgExhibitCarAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 214: 
						{
								MsgLockCarReq msg = null;
								try { msg = MsgLockCarReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 215: 
						{
								MsgLockCarAns msg = null;
								try { msg = MsgLockCarAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 220 and 221 are MsgScrapCarReq and MsgScrapCarAns. 216 to 219 have no case.
				case 220: 
						{
								MsgScrapCarReq msg = null;
								try { msg = MsgScrapCarReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 221: 
						{
								MsgScrapCarAns msg = null;
								try { msg = MsgScrapCarAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 230, 231, 240 and 241 form two pairs, with gaps of unused numbers between
				// them that fall through the switch.
				case 230: 
						{
								MsgSetCurrentCarReq msg = null;
								try { msg = MsgSetCurrentCarReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 231: 
						{
								MsgSetCurrentCarAns msg = null;
								try { msg = MsgSetCurrentCarAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 240: 
						{
								MsgSellCarReq msg = null;
								try { msg = MsgSellCarReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 241: 
						{
								MsgSellCarAns msg = null;
								try { msg = MsgSellCarAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 246 and 247 carry MsgCarListReq and MsgCarListAns. They are followed by a
				// consecutive run from 250 to 259 made of five request/answer pairs.
				case 246: 
						{
								MsgCarListReq msg = null;
								try { msg = MsgCarListReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 247: 
						{
								MsgCarListAns msg = null;
								try { msg = MsgCarListAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 250: 
						{
								MsgDrawCarReq msg = null;
								try { msg = MsgDrawCarReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 251: 
						{
								MsgDrawCarAns msg = null;
								try { msg = MsgDrawCarAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 252: 
						{
								MsgBuyCarReq msg = null;
								try { msg = MsgBuyCarReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 253: 
						{
								MsgBuyCarAns msg = null;
								try { msg = MsgBuyCarAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 254: 
						{
								MsgUpgradeInfoReq msg = null;
								try { msg = MsgUpgradeInfoReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 255: 
						{
								MsgUpgradeInfoAns msg = null;
								try { msg = MsgUpgradeInfoAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tag 256 is the first label here above 255. Tags are plain ints, so the switch
				// treats it like any other; how the number is encoded on the wire is decided
				// before Dispatch is called.
				case 256: 
						{
								MsgUpgradeCarReq msg = null;
								try { msg = MsgUpgradeCarReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 257: 
						{
								MsgUpgradeCarAns msg = null;
								try { msg = MsgUpgradeCarAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 258: 
						{
								MsgCombineCarReq msg = null;
								try { msg = MsgCombineCarReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 259: 
						{
								MsgCombineCarAns msg = null;
								try { msg = MsgCombineCarAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 261 to 264 are two mastery pairs. 260 has no case, so MsgMasteryUpReq
				// starts the block at 261.
				case 261: 
						{
								MsgMasteryUpReq msg = null;
								try { msg = MsgMasteryUpReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 262: 
						{
								MsgMasteryUpAns msg = null;
								try { msg = MsgMasteryUpAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 263: 
						{
								MsgMasteryExpandReq msg = null;
								try { msg = MsgMasteryExpandReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 264: 
						{
								MsgMasteryExpandAns msg = null;
								try { msg = MsgMasteryExpandAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 273 and 274 are MsgUseNitroReq and MsgUseNitroAns. The next block, 281 to
				// 286, holds three pairs for item use, slot expansion and car customisation.
				case 273: 
						{
								MsgUseNitroReq msg = null;
								try { msg = MsgUseNitroReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 274: 
						{
								MsgUseNitroAns msg = null;
								try { msg = MsgUseNitroAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 281: 
						{
								MsgUseItemReq msg = null;
								try { msg = MsgUseItemReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 282: 
						{
								MsgUseItemAns msg = null;
								try { msg = MsgUseItemAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 283: 
						{
								MsgExpandSlotReq msg = null;
								try { msg = MsgExpandSlotReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 284: 
						{
								MsgExpandSlotAns msg = null;
								try { msg = MsgExpandSlotAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 285: 
						{
								MsgCustomizeCarReq msg = null;
								try { msg = MsgCustomizeCarReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 286: 
						{
								MsgCustomizeCarAns msg = null;
								try { msg = MsgCustomizeCarAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 301 and 302 carry MsgBuyItemReq and MsgBuyItemAns. 303/304 and 311/312
				// follow as separate pairs.
				case 301: 
						{
								MsgBuyItemReq msg = null;
								try { msg = MsgBuyItemReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 302: 
						{
								MsgBuyItemAns msg = null;
								try { msg = MsgBuyItemAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 303: 
						{
								MsgResetGirlCooltimeReq msg = null;
								try { msg = MsgResetGirlCooltimeReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 304: 
						{
								MsgResetGirlCooltimeAns msg = null;
								try { msg = MsgResetGirlCooltimeAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 311: 
						{
								MsgBuyCoinReq msg = null;
								try { msg = MsgBuyCoinReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 312: 
						{
								MsgBuyCoinAns msg = null;
								try { msg = MsgBuyCoinAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 351 to 358 are four request/answer pairs, for auth, sign-in, join and
				// visit, each answer one above its request: 351 and 352, 353 and 354, 355 and 356,
				// 357 and 358.
				case 351: 
						{
								MsgAuthReq msg = null;
								try { msg = MsgAuthReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 352: 
						{
								MsgAuthAns msg = null;
								try { msg = MsgAuthAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 353: 
						{
								MsgSignInReq msg = null;
								try { msg = MsgSignInReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 354: 
						{
								MsgSignInAns msg = null;
								try { msg = MsgSignInAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 355: 
						{
								MsgJoinInReq msg = null;
								try { msg = MsgJoinInReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 356: 
						{
								MsgJoinInAns msg = null;
								try { msg = MsgJoinInAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 357: 
						{
								MsgVisitReq msg = null;
								try { msg = MsgVisitReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 358: 
						{
								MsgVisitAns msg = null;
								try { msg = MsgVisitAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// The friend messages use 361 to 364 and 371 to 388. Tags 365 to 370 have no case.
				case 361: 
						{
								MsgFriendListReq msg = null;
								try { msg = MsgFriendListReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 362: 
						{
								MsgFriendListAns msg = null;
								try { msg = MsgFriendListAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 363: 
						{
								MsgFriendCandidateListReq msg = null;
								try { msg = MsgFriendCandidateListReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 364: 
						{
								MsgFriendCandidateListAns msg = null;
								try { msg = MsgFriendCandidateListAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 371 to 388 are nine consecutive request/answer pairs, from MsgAddFriendReq
				// at 371 to MsgRecommendFriendAns at 388. Each one is decoded only by its own
				// case.
				case 371: 
						{
								MsgAddFriendReq msg = null;
								try { msg = MsgAddFriendReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 372: 
						{
								MsgAddFriendAns msg = null;
								try { msg = MsgAddFriendAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 373: 
						{
								MsgDelFriendReq msg = null;
								try { msg = MsgDelFriendReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 374: 
						{
								MsgDelFriendAns msg = null;
								try { msg = MsgDelFriendAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 375: 
						{
								MsgDelInvitationReq msg = null;
								try { msg = MsgDelInvitationReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 376: 
						{
								MsgDelInvitationAns msg = null;
								try { msg = MsgDelInvitationAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 377: 
						{
								MsgInviteFriendReq msg = null;
								try { msg = MsgInviteFriendReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 378: 
						{
								MsgInviteFriendAns msg = null;
								try { msg = MsgInviteFriendAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 379: 
						{
								MsgAcceptFriendReq msg = null;
								try { msg = MsgAcceptFriendReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 380: 
						{
								MsgAcceptFriendAns msg = null;
								try { msg = MsgAcceptFriendAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 381: 
						{
								MsgGiveToFriendReq msg = null;
								try { msg = MsgGiveToFriendReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 382: 
						{
								MsgGiveToFriendAns msg = null;
								try { msg = MsgGiveToFriendAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 383: 
						{
								MsgListSocialFriendsReq msg = null;
								try { msg = MsgListSocialFriendsReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 384: 
						{
								MsgListSocialFriendsAns msg = null;
								try { msg = MsgListSocialFriendsAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 385: 
						{
								MsgSearchFriendReq msg = null;
								try { msg = MsgSearchFriendReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 386: 
						{
								MsgSearchFriendAns msg = null;
								try { msg = MsgSearchFriendAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 387: 
						{
								MsgRecommendFriendReq msg = null;
								try { msg = MsgRecommendFriendReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 388: 
						{
								MsgRecommendFriendAns msg = null;
								try { msg = MsgRecommendFriendAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 401, 402, 405 and 406 are upload and download pairs. 403 and 404 have no
				// case.
				case 401: 
						{
								MsgUploadTrackReq msg = null;
								try { msg = MsgUploadTrackReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 402: 
						{
								MsgUploadTrackAns msg = null;
								try { msg = MsgUploadTrackAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 405: 
						{
								MsgDownloadTrackReq msg = null;
								try { msg = MsgDownloadTrackReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 406: 
						{
								MsgDownloadTrackAns msg = null;
								try { msg = MsgDownloadTrackAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 421, 422, 425 and 426 are two pairs, for slot cost and slot opening, with
				// 423 and 424 left without a case.
				case 421: 
						{
								MsgCarSlotCostReq msg = null;
								try { msg = MsgCarSlotCostReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 422: 
						{
								MsgCarSlotCostAns msg = null;
								try { msg = MsgCarSlotCostAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 425: 
						{
								MsgCarSlotOpenReq msg = null;
								try { msg = MsgCarSlotOpenReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 426: 
						{
								MsgCarSlotOpenAns msg = null;
								try { msg = MsgCarSlotOpenAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 430 and 431 carry MsgZoneProgressUpReq and MsgZoneProgressUpAns.
				case 430: 
						{
								MsgZoneProgressUpReq msg = null;
								try { msg = MsgZoneProgressUpReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 431: 
						{
								MsgZoneProgressUpAns msg = null;
								try { msg = MsgZoneProgressUpAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 501 to 504 are two pairs, for getting a mail item and checking the mail
				// box.
				case 501: 
						{
								MsgGetMailItemReq msg = null;
								try { msg = MsgGetMailItemReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 502: 
						{
								MsgGetMailItemAns msg = null;
								try { msg = MsgGetMailItemAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 503: 
						{
								MsgCheckMailBoxReq msg = null;
								try { msg = MsgCheckMailBoxReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 504: 
						{
								MsgCheckMailBoxAns msg = null;
								try { msg = MsgCheckMailBoxAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tag 601, MsgRTMatchReq, has no answer case at 602.
				case 601: 
						{
								MsgRTMatchReq msg = null;
								try { msg = MsgRTMatchReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 901 to 903 carry MsgUploadStart, MsgUploadData and MsgUploadEnd. Dispatch
				// keeps no state between calls, so it does not check that they arrive in that
				// order. Any ordering between start, data and end has to be enforced in the
				// OnDispatch overrides.
				case 901: 
						{
								MsgUploadStart msg = null;
								try { msg = MsgUploadStart.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 902: 
						{
								MsgUploadData msg = null;
								try { msg = MsgUploadData.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 903: 
						{
								MsgUploadEnd msg = null;
								try { msg = MsgUploadEnd.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tags 911 and 912 are MsgReloadSessionMetaData and MsgReloadMetaData, two
				// independent types without Req or Ans suffixes.
				case 911: 
						{
								MsgReloadSessionMetaData msg = null;
								try { msg = MsgReloadSessionMetaData.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				case 912: 
						{
								MsgReloadMetaData msg = null;
								try { msg = MsgReloadMetaData.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
				// Tag 999 maps to S_MetaData, the one type here without the Msg prefix. Its case
				// appears before the 951 to 998 labels in the source, but the order of switch
				// labels has no effect on matching.
				case 999: 
						{
								S_MetaData msg = null;
								try { msg = S_MetaData.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
						}  
                // Tags 951 to 954 carry MsgStartData, MsgData, MsgEndData and MsgDataPatchEnd. As
                // with 901 to 903, each frame is decoded alone with no sequence state, so checking
                // their order is left to the handlers.
                case 951: 
							{
							MsgStartData msg = null;
								try { msg = MsgStartData.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 952: 
							{
							MsgData msg = null;
								try { msg = MsgData.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 953: 
							{
							MsgEndData msg = null;
								try { msg = MsgEndData.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 954: 
							{
							MsgDataPatchEnd msg = null;
								try { msg = MsgDataPatchEnd.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                // MsgDisconnect at 997 and MsgToMainStage at 998 are decoded and handed to their
                // overloads like any data message. Dispatch itself closes nothing and changes no
                // state when they arrive.
                case 997: 
							{
							MsgDisconnect msg = null;
								try { msg = MsgDisconnect.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 998: 
							{
							MsgToMainStage msg = null;
								try { msg = MsgToMainStage.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                // Tags 1001 to 1004 are two purchase pairs, for products and for fuel.
                case 1001: 
							{
							MsgBuyProductReq msg = null;
								try { msg = MsgBuyProductReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 1002: 
							{
							MsgBuyProductAns msg = null;
								try { msg = MsgBuyProductAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 1003: 
							{
							MsgBuyFuelReq msg = null;
								try { msg = MsgBuyFuelReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 1004: 
							{
							MsgBuyFuelAns msg = null;
								try { msg = MsgBuyFuelAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                // MsgError under 1401 is handled like any other case. If its body fails to parse,
                // it is dropped as silently as any other frame, so an error reported by the peer
                // can vanish without a trace.
                case 1401: 
							{
							MsgError msg = null;
								try { msg = MsgError.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 1402: 
							{
							MsgPopup msg = null;
								try { msg = MsgPopup.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                // Tag 1501, MsgReportFPS, is the highest label between 1000 and 3000. It appears
                // before the 1301 block in the source, which has no effect on matching.
                case 1501: 
							{
							MsgReportFPS msg = null;
								try { msg = MsgReportFPS.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                // Tags 1301 to 1304 are two pairs, for the previous login info and for relogin.
                // 1305 to 1309 have no case.
                case 1301: 
							{
							MsgPrevLoginInfoReq msg = null;
								try { msg = MsgPrevLoginInfoReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 1302: 
							{
							MsgPrevLoginInfoAns msg = null;
								try { msg = MsgPrevLoginInfoAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 1303: 
							{
							MsgReloginReq msg = null;
								try { msg = MsgReloginReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 1304: 
							{
							MsgReloginAns msg = null;
								try { msg = MsgReloginAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                // Tag 1310, MsgCloseConnection, is routed to its overload like any other message.
                // Dispatch does not act on it directly.
                case 1310: 
							{
							MsgCloseConnection msg = null;
								try { msg = MsgCloseConnection.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                // Tags 3008 to 3011 are two nickname pairs, for the availability check and for
                // setting the nickname.
                case 3008: 
							{
							MsgNicknameAvailableCkeckReq msg = null;
								try { msg = MsgNicknameAvailableCkeckReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3009: 
							{
							MsgNicknameAvailableCkeckAns msg = null;
								try { msg = MsgNicknameAvailableCkeckAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3010: 
							{
							MsgSetNicknameReq msg = null;
								try { msg = MsgSetNicknameReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3011: 
							{
							MsgSetNicknameAns msg = null;
								try { msg = MsgSetNicknameAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                // Tags 3041 to 3044 are two pairs, for options and coupons. 3047 and 3048 follow
                // as another pair, with 3045 and 3046 left without a case.
                case 3041: 
							{
							MsgSetOptionReq msg = null;
								try { msg = MsgSetOptionReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3042: 
							{
							MsgSetOptionAns msg = null;
								try { msg = MsgSetOptionAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3043: 
							{
							MsgUseCouponReq msg = null;
								try { msg = MsgUseCouponReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3044: 
							{
							MsgUseCouponAns msg = null;
								try { msg = MsgUseCouponAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3047: 
							{
							MsgDeliveryPromotionReq msg = null;
								try { msg = MsgDeliveryPromotionReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3048: 
							{
							MsgDeliveryPromotionAns msg = null;
								try { msg = MsgDeliveryPromotionAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                // Tag 3051, MsgDebugLog, and tag 3055, MsgServerCmd, have no partner types. 3053
                // and 3054 between them form a pair.
                case 3051: 
							{
							MsgDebugLog msg = null;
								try { msg = MsgDebugLog.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3053: 
							{
							MsgCloseSpotSaleReq msg = null;
								try { msg = MsgCloseSpotSaleReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3054: 
							{
							MsgCloseSpotSaleAns msg = null;
								try { msg = MsgCloseSpotSaleAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3055: 
							{
							MsgServerCmd msg = null;
								try { msg = MsgServerCmd.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                // Tags 3059 and 3060 carry MsgGetCGPRewardReq and MsgGetCGPRewardAns.
                case 3059: 
							{
							MsgGetCGPRewardReq msg = null;
								try { msg = MsgGetCGPRewardReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3060: 
							{
							MsgGetCGPRewardAns msg = null;
								try { msg = MsgGetCGPRewardAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                // Tags 3081 to 3086 are three consecutive girl-related request/answer pairs, from
                // MsgGirlRarityExpandReq to MsgGirlExpansionInfoAns.
                case 3081: 
							{
							MsgGirlRarityExpandReq msg = null;
								try { msg = MsgGirlRarityExpandReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3082: 
							{
							MsgGirlRarityExpandAns msg = null;
								try { msg = MsgGirlRarityExpandAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3083: 
							{
							MsgGirlExpansionCritClearReq msg = null;
								try { msg = MsgGirlExpansionCritClearReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3084: 
							{
							MsgGirlExpansionCritClearAns msg = null;
								try { msg = MsgGirlExpansionCritClearAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3085: 
							{
							MsgGirlExpansionInfoReq msg = null;
								try { msg = MsgGirlExpansionInfoReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 3086: 
							{
							MsgGirlExpansionInfoAns msg = null;
								try { msg = MsgGirlExpansionInfoAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                // Tags 700 to 705 are three event race pairs listed after the 3000s. They still
                // match normally, because a switch on an int compares values, not positions in the
                // source.
                case 700: 
							{
							MsgEventRaceRewardReq msg = null;
								try { msg = MsgEventRaceRewardReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 701: 
							{
							MsgEventRaceRewardAns msg = null;
								try { msg = MsgEventRaceRewardAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 702: 
							{
							MsgRefreshEventRaceReq msg = null;
								try { msg = MsgRefreshEventRaceReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 703: 
							{
							MsgRefreshEventRaceAns msg = null;
								try { msg = MsgRefreshEventRaceAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 704: 
							{
							MsgBuyEventRaceTicketReq msg = null;
								try { msg = MsgBuyEventRaceTicketReq.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                case 705: 
							{
							MsgBuyEventRaceTicketAns msg = null;
								try { msg = MsgBuyEventRaceTicketAns.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
                // Tag 3080, MsgUpdateData, is the last case in the source but numerically sits
                // just below 3081. A new case can go anywhere in the switch as long as its number
                // is unused, which the compiler enforces.
                case 3080: 
							{
							MsgUpdateData msg = null;
								try { msg = MsgUpdateData.ParseFrom(coded); if (canDispatch(msg)) { OnDispatch(msg); } } 
								catch (Exception) {}
								break;
							}  
				}
		}

		/// <summary>
		/// Filter that runs for every case, after a successful parse and before the typed handler.
		/// The base version returns true, so every decoded message reaches its OnDispatch overload.
		/// A subclass can return false to drop messages, for example by checking msg's runtime
		/// type. It is protected, so only this class and its subclasses call it, and an exception
		/// thrown from an override is swallowed by the surrounding case's catch.
		/// </summary>
		virtual protected bool canDispatch(IMessageLite msg) { return true; }



		/// <summary>
		/// Each OnDispatch overload is virtual and empty, so the base class receives a message and
		/// does nothing with it. Dispatch chooses the overload from msg's declared type, so an
		/// override must take exactly MsgPingReq to be reached from tag 11; a method with any other
		/// parameter type is a different overload and is never called from that case.
		/// </summary>
		virtual public void OnDispatch(MsgPingReq msg) {}
		/// <summary>
		/// Delegate type for OnMsg: it takes one message of any protobuf lite type and returns
		/// nothing.
		/// </summary>
		public delegate void OnMsg_t(IMessageLite msg);
		/// <summary>
		/// Send overloads are not virtual: each one hard-codes the tag of its type and forwards to
		/// _send. Example: Send(pingReq) calls _send(11, pingReq) and returns its result. If _send
		/// is null, the call throws NullReferenceException. The message is passed through
		/// unchecked, so a null argument reaches the delegate as null.
		/// </summary>
		public bool Send(MsgPingReq msg) { return _send(11, msg); }
		/// <summary>
		/// GetMsgId ignores its argument and picks the number by overload alone, so
		/// GetMsgId((MsgPingReq)null) still returns 11. The value equals both the Dispatch case
		/// label and the tag Send uses, so it gives the tag a typed value would travel under
		/// without sending anything.
		/// </summary>
		public int GetMsgId(MsgPingReq msg) {return 11;}
		/// <summary>
		/// OnDispatch(MsgPingAns) is the target of case 12 only. Overriding it leaves the
		/// MsgPingReq handler untouched, and the reverse also holds.
		/// </summary>
		virtual public void OnDispatch(MsgPingAns msg) {}
		public bool Send(MsgPingAns msg) { return _send(12, msg); }
		/// <summary>
		/// Returns 12, the same number Send(MsgPingAns) passes to _send and the label Dispatch
		/// parses as MsgPingAns.
		/// </summary>
		public int GetMsgId(MsgPingAns msg) {return 12;}
		virtual public void OnDispatch(MsgReconnectReq msg) {}
		public bool Send(MsgReconnectReq msg) { return _send(37, msg); }
		public int GetMsgId(MsgReconnectReq msg) {return 37;}
		virtual public void OnDispatch(MsgReconnectAns msg) {}
		public bool Send(MsgReconnectAns msg) { return _send(38, msg); }
		public int GetMsgId(MsgReconnectAns msg) {return 38;}
		/// <summary>
		/// An override of OnDispatch(MsgLoginReq) runs for tag 40 only after canDispatch has
		/// returned true. If canDispatch is overridden to drop this type, this handler is never
		/// reached for it.
		/// </summary>
		virtual public void OnDispatch(MsgLoginReq msg) {}
		/// <summary>
		/// Passes 40, the number Dispatch's case 40 parses as MsgLoginReq. If the transport carries
		/// the tag and the encoded body through unchanged, a message sent here and fed to another
		/// MsgDispatch's Dispatch ends in OnDispatch(MsgLoginReq).
		/// </summary>
		public bool Send(MsgLoginReq msg) { return _send(40, msg); }
		public int GetMsgId(MsgLoginReq msg) {return 40;}
		virtual public void OnDispatch(MsgLoginAns msg) {}
		public bool Send(MsgLoginAns msg) { return _send(41, msg); }
		public int GetMsgId(MsgLoginAns msg) {return 41;}
		/// <summary>
		/// Handler for tag 42. No MsgLoginRedirectReq overload exists beside it, matching the
		/// switch, which has no request case for this answer.
		/// </summary>
		virtual public void OnDispatch(MsgLoginRedirectAns msg) {}
		public bool Send(MsgLoginRedirectAns msg) { return _send(42, msg); }
		public int GetMsgId(MsgLoginRedirectAns msg) {return 42;}
		virtual public void OnDispatch(MsgSyncTime msg) {}
		/// <summary>
		/// Sends under 43. If a Send overload's number were changed without changing the case
		/// label, the receiving Dispatch would parse the bytes as whatever type that number
		/// selects, or drop them if no case has that number.
		/// </summary>
		public bool Send(MsgSyncTime msg) { return _send(43, msg); }
		public int GetMsgId(MsgSyncTime msg) {return 43;}
		virtual public void OnDispatch(MsgLoadScript msg) {}
		public bool Send(MsgLoadScript msg) { return _send(46, msg); }
		public int GetMsgId(MsgLoadScript msg) {return 46;}
		virtual public void OnDispatch(MsgScriptProgressReq msg) {}
		public bool Send(MsgScriptProgressReq msg) { return _send(47, msg); }
		public int GetMsgId(MsgScriptProgressReq msg) {return 47;}
		virtual public void OnDispatch(MsgScriptProgressAns msg) {}
		public bool Send(MsgScriptProgressAns msg) { return _send(48, msg); }
		public int GetMsgId(MsgScriptProgressAns msg) {return 48;}
		virtual public void OnDispatch(MsgNotifyReq msg) {}
		public bool Send(MsgNotifyReq msg) { return _send(49, msg); }
		public int GetMsgId(MsgNotifyReq msg) {return 49;}
		virtual public void OnDispatch(MsgNotifyEvent msg) {}
		public bool Send(MsgNotifyEvent msg) { return _send(50, msg); }
		public int GetMsgId(MsgNotifyEvent msg) {return 50;}
		virtual public void OnDispatch(MsgSetQuestStateReq msg) {}
		public bool Send(MsgSetQuestStateReq msg) { return _send(55, msg); }
		public int GetMsgId(MsgSetQuestStateReq msg) {return 55;}
		virtual public void OnDispatch(MsgSetQuestStateAns msg) {}
		public bool Send(MsgSetQuestStateAns msg) { return _send(56, msg); }
		public int GetMsgId(MsgSetQuestStateAns msg) {return 56;}
		virtual public void OnDispatch(MsgGetQuestRewardReq msg) {}
		public bool Send(MsgGetQuestRewardReq msg) { return _send(57, msg); }
		public int GetMsgId(MsgGetQuestRewardReq msg) {return 57;}
		virtual public void OnDispatch(MsgGetQuestRewardAns msg) {}
		public bool Send(MsgGetQuestRewardAns msg) { return _send(58, msg); }
		public int GetMsgId(MsgGetQuestRewardAns msg) {return 58;}
		virtual public void OnDispatch(MsgGetDailyQuestRewardReq msg) {}
		public bool Send(MsgGetDailyQuestRewardReq msg) { return _send(59, msg); }
		public int GetMsgId(MsgGetDailyQuestRewardReq msg) {return 59;}
		virtual public void OnDispatch(MsgGetDailyQuestRewardAns msg) {}
		public bool Send(MsgGetDailyQuestRewardAns msg) { return _send(60, msg); }
		public int GetMsgId(MsgGetDailyQuestRewardAns msg) {return 60;}
		virtual public void OnDispatch(MsgStoryListReq msg) {}
		public bool Send(MsgStoryListReq msg) { return _send(61, msg); }
		public int GetMsgId(MsgStoryListReq msg) {return 61;}
		/// <summary>
		/// Handler for tag 70. As with every OnDispatch, the argument is never null here, because
		/// Dispatch calls it only after ParseFrom has returned a message.
		/// </summary>
		virtual public void OnDispatch(MsgUserData msg) {}
		public bool Send(MsgUserData msg) { return _send(70, msg); }
		public int GetMsgId(MsgUserData msg) {return 70;}
		virtual public void OnDispatch(MsgFirstSelectReq msg) {}
		public bool Send(MsgFirstSelectReq msg) { return _send(75, msg); }
		public int GetMsgId(MsgFirstSelectReq msg) {return 75;}
		virtual public void OnDispatch(MsgFirstSelectAns msg) {}
		public bool Send(MsgFirstSelectAns msg) { return _send(76, msg); }
		public int GetMsgId(MsgFirstSelectAns msg) {return 76;}
		virtual public void OnDispatch(MsgUpdateCompletionReq msg) {}
		public bool Send(MsgUpdateCompletionReq msg) { return _send(77, msg); }
		public int GetMsgId(MsgUpdateCompletionReq msg) {return 77;}
		virtual public void OnDispatch(MsgUpdateCompletionAns msg) {}
		public bool Send(MsgUpdateCompletionAns msg) { return _send(78, msg); }
		public int GetMsgId(MsgUpdateCompletionAns msg) {return 78;}
		virtual public void OnDispatch(MsgDrawPartsReq msg) {}
		public bool Send(MsgDrawPartsReq msg) { return _send(81, msg); }
		public int GetMsgId(MsgDrawPartsReq msg) {return 81;}
		virtual public void OnDispatch(MsgNewPart msg) {}
		/// <summary>
		/// Sends MsgNewPart under 82, one above MsgDrawPartsReq's 81.
		/// </summary>
		public bool Send(MsgNewPart msg) { return _send(82, msg); }
		public int GetMsgId(MsgNewPart msg) {return 82;}
		virtual public void OnDispatch(MsgUpdateRaceZoneAns msg) {}
		public bool Send(MsgUpdateRaceZoneAns msg) { return _send(84, msg); }
		public int GetMsgId(MsgUpdateRaceZoneAns msg) {return 84;}
		virtual public void OnDispatch(MsgEquipPartsReq msg) {}
		public bool Send(MsgEquipPartsReq msg) { return _send(87, msg); }
		public int GetMsgId(MsgEquipPartsReq msg) {return 87;}
		virtual public void OnDispatch(MsgChangeParts msg) {}
		public bool Send(MsgChangeParts msg) { return _send(88, msg); }
		public int GetMsgId(MsgChangeParts msg) {return 88;}
		virtual public void OnDispatch(MsgGetPriceReq msg) {}
		public bool Send(MsgGetPriceReq msg) { return _send(89, msg); }
		public int GetMsgId(MsgGetPriceReq msg) {return 89;}
		virtual public void OnDispatch(MsgGetPriceAns msg) {}
		public bool Send(MsgGetPriceAns msg) { return _send(90, msg); }
		public int GetMsgId(MsgGetPriceAns msg) {return 90;}
		virtual public void OnDispatch(MsgSellPartsReq msg) {}
		public bool Send(MsgSellPartsReq msg) { return _send(91, msg); }
		public int GetMsgId(MsgSellPartsReq msg) {return 91;}
		virtual public void OnDispatch(MsgDeleteParts msg) {}
		public bool Send(MsgDeleteParts msg) { return _send(92, msg); }
		public int GetMsgId(MsgDeleteParts msg) {return 92;}
		virtual public void OnDispatch(MsgCombinePartsReq msg) {}
		public bool Send(MsgCombinePartsReq msg) { return _send(95, msg); }
		public int GetMsgId(MsgCombinePartsReq msg) {return 95;}
		virtual public void OnDispatch(MsgCombinePartsAns msg) {}
		public bool Send(MsgCombinePartsAns msg) { return _send(96, msg); }
		public int GetMsgId(MsgCombinePartsAns msg) {return 96;}
		virtual public void OnDispatch(MsgSellGirlItemReq msg) {}
		public bool Send(MsgSellGirlItemReq msg) { return _send(97, msg); }
		public int GetMsgId(MsgSellGirlItemReq msg) {return 97;}
		virtual public void OnDispatch(MsgDeleteGirlItemAns msg) {}
		/// <summary>
		/// Sends MsgDeleteGirlItemAns under 98, matching case 98. Tag 97 belongs to
		/// MsgSellGirlItemReq, so the two numbers are adjacent but tied to different names.
		/// </summary>
		public bool Send(MsgDeleteGirlItemAns msg) { return _send(98, msg); }
		public int GetMsgId(MsgDeleteGirlItemAns msg) {return 98;}
		virtual public void OnDispatch(MsgRaceZoneListReq msg) {}
		public bool Send(MsgRaceZoneListReq msg) { return _send(101, msg); }
		public int GetMsgId(MsgRaceZoneListReq msg) {return 101;}
		virtual public void OnDispatch(MsgRaceZoneListAns msg) {}
		public bool Send(MsgRaceZoneListAns msg) { return _send(102, msg); }
		public int GetMsgId(MsgRaceZoneListAns msg) {return 102;}
		virtual public void OnDispatch(MsgRaceAction msg) {}
		/// <summary>
		/// Sends MsgRaceAction under 105. No other overload uses 103, 104 or 106.
		/// </summary>
		public bool Send(MsgRaceAction msg) { return _send(105, msg); }
		public int GetMsgId(MsgRaceAction msg) {return 105;}
		virtual public void OnDispatch(MsgBattleStartReq msg) {}
		public bool Send(MsgBattleStartReq msg) { return _send(107, msg); }
		public int GetMsgId(MsgBattleStartReq msg) {return 107;}
		virtual public void OnDispatch(MsgBattleStartAns msg) {}
		public bool Send(MsgBattleStartAns msg) { return _send(108, msg); }
		public int GetMsgId(MsgBattleStartAns msg) {return 108;}
		virtual public void OnDispatch(MsgBattleReady msg) {}
		public bool Send(MsgBattleReady msg) { return _send(109, msg); }
		public int GetMsgId(MsgBattleReady msg) {return 109;}
		virtual public void OnDispatch(MsgBattleGo msg) {}
		public bool Send(MsgBattleGo msg) { return _send(110, msg); }
		public int GetMsgId(MsgBattleGo msg) {return 110;}
		virtual public void OnDispatch(MsgBattleResultReq msg) {}
		public bool Send(MsgBattleResultReq msg) { return _send(111, msg); }
		public int GetMsgId(MsgBattleResultReq msg) {return 111;}
		virtual public void OnDispatch(MsgBattleResultAns msg) {}
		public bool Send(MsgBattleResultAns msg) { return _send(112, msg); }
		public int GetMsgId(MsgBattleResultAns msg) {return 112;}
		virtual public void OnDispatch(MsgRaceRewardReq msg) {}
		public bool Send(MsgRaceRewardReq msg) { return _send(121, msg); }
		public int GetMsgId(MsgRaceRewardReq msg) {return 121;}
		virtual public void OnDispatch(MsgRaceRewardAns msg) {}
		public bool Send(MsgRaceRewardAns msg) { return _send(122, msg); }
		public int GetMsgId(MsgRaceRewardAns msg) {return 122;}
		virtual public void OnDispatch(MsgWRaceRewardReq msg) {}
		public bool Send(MsgWRaceRewardReq msg) { return _send(123, msg); }
		public int GetMsgId(MsgWRaceRewardReq msg) {return 123;}
		virtual public void OnDispatch(MsgWRaceRewardAns msg) {}
		public bool Send(MsgWRaceRewardAns msg) { return _send(124, msg); }
		public int GetMsgId(MsgWRaceRewardAns msg) {return 124;}
		virtual public void OnDispatch(MsgBattleMatchReq msg) {}
		public bool Send(MsgBattleMatchReq msg) { return _send(125, msg); }
		public int GetMsgId(MsgBattleMatchReq msg) {return 125;}
		virtual public void OnDispatch(MsgBattleMatchAns msg) {}
		public bool Send(MsgBattleMatchAns msg) { return _send(126, msg); }
		public int GetMsgId(MsgBattleMatchAns msg) {return 126;}
		virtual public void OnDispatch(MsgBattleMatchResult msg) {}
		/// <summary>
		/// Sends MsgBattleMatchResult under 127, the third number after the 125/126 pair.
		/// </summary>
		public bool Send(MsgBattleMatchResult msg) { return _send(127, msg); }
		public int GetMsgId(MsgBattleMatchResult msg) {return 127;}
		virtual public void OnDispatch(MsgBattleExitReq msg) {}
		public bool Send(MsgBattleExitReq msg) { return _send(131, msg); }
		public int GetMsgId(MsgBattleExitReq msg) {return 131;}
		virtual public void OnDispatch(MsgBattleExitAns msg) {}
		public bool Send(MsgBattleExitAns msg) { return _send(132, msg); }
		public int GetMsgId(MsgBattleExitAns msg) {return 132;}
		virtual public void OnDispatch(MsgStopMatchReq msg) {}
		public bool Send(MsgStopMatchReq msg) { return _send(133, msg); }
		public int GetMsgId(MsgStopMatchReq msg) {return 133;}
		virtual public void OnDispatch(MsgStopMatchAns msg) {}
		public bool Send(MsgStopMatchAns msg) { return _send(134, msg); }
		public int GetMsgId(MsgStopMatchAns msg) {return 134;}
		virtual public void OnDispatch(MsgBattleCancelReq msg) {}
		public bool Send(MsgBattleCancelReq msg) { return _send(135, msg); }
		public int GetMsgId(MsgBattleCancelReq msg) {return 135;}
		virtual public void OnDispatch(MsgBattleCancelAns msg) {}
		public bool Send(MsgBattleCancelAns msg) { return _send(136, msg); }
		public int GetMsgId(MsgBattleCancelAns msg) {return 136;}
		virtual public void OnDispatch(MsgBattleClearReq msg) {}
		public bool Send(MsgBattleClearReq msg) { return _send(139, msg); }
		public int GetMsgId(MsgBattleClearReq msg) {return 139;}
		virtual public void OnDispatch(MsgBattleClearAns msg) {}
		public bool Send(MsgBattleClearAns msg) { return _send(140, msg); }
		public int GetMsgId(MsgBattleClearAns msg) {return 140;}
		virtual public void OnDispatch(MsgCreateBattleReq msg) {}
		public bool Send(MsgCreateBattleReq msg) { return _send(141, msg); }
		public int GetMsgId(MsgCreateBattleReq msg) {return 141;}
		virtual public void OnDispatch(MsgCreateBattleAns msg) {}
		public bool Send(MsgCreateBattleAns msg) { return _send(142, msg); }
		public int GetMsgId(MsgCreateBattleAns msg) {return 142;}
		virtual public void OnDispatch(MsgSelectPassengerReq msg) {}
		public bool Send(MsgSelectPassengerReq msg) { return _send(143, msg); }
		public int GetMsgId(MsgSelectPassengerReq msg) {return 143;}
		virtual public void OnDispatch(MsgSelectPassengerAns msg) {}
		public bool Send(MsgSelectPassengerAns msg) { return _send(144, msg); }
		public int GetMsgId(MsgSelectPassengerAns msg) {return 144;}
		virtual public void OnDispatch(MsgOpenWorldTourReq msg) {}
		public bool Send(MsgOpenWorldTourReq msg) { return _send(145, msg); }
		public int GetMsgId(MsgOpenWorldTourReq msg) {return 145;}
		virtual public void OnDispatch(MsgOpenWorldTourAns msg) {}
		public bool Send(MsgOpenWorldTourAns msg) { return _send(146, msg); }
		public int GetMsgId(MsgOpenWorldTourAns msg) {return 146;}
		virtual public void OnDispatch(MsgWorldTourRewardReq msg) {}
		public bool Send(MsgWorldTourRewardReq msg) { return _send(147, msg); }
		public int GetMsgId(MsgWorldTourRewardReq msg) {return 147;}
		virtual public void OnDispatch(MsgWorldTourRewardAns msg) {}
		public bool Send(MsgWorldTourRewardAns msg) { return _send(148, msg); }
		public int GetMsgId(MsgWorldTourRewardAns msg) {return 148;}
		virtual public void OnDispatch(MsgGetWRaceInfoReq msg) {}
		public bool Send(MsgGetWRaceInfoReq msg) { return _send(151, msg); }
		public int GetMsgId(MsgGetWRaceInfoReq msg) {return 151;}
		virtual public void OnDispatch(MsgGetWRaceInfoAns msg) {}
		public bool Send(MsgGetWRaceInfoAns msg) { return _send(152, msg); }
		public int GetMsgId(MsgGetWRaceInfoAns msg) {return 152;}
		virtual public void OnDispatch(MsgDateStartReq msg) {}
		public bool Send(MsgDateStartReq msg) { return _send(161, msg); }
		public int GetMsgId(MsgDateStartReq msg) {return 161;}
		virtual public void OnDispatch(MsgDateStartAns msg) {}
		public bool Send(MsgDateStartAns msg) { return _send(162, msg); }
		public int GetMsgId(MsgDateStartAns msg) {return 162;}
		virtual public void OnDispatch(MsgDateProposeReq msg) {}
		public bool Send(MsgDateProposeReq msg) { return _send(165, msg); }
		public int GetMsgId(MsgDateProposeReq msg) {return 165;}
		virtual public void OnDispatch(MsgDateProposeAns msg) {}
		public bool Send(MsgDateProposeAns msg) { return _send(166, msg); }
		public int GetMsgId(MsgDateProposeAns msg) {return 166;}
		virtual public void OnDispatch(MsgDateProposeEnd msg) {}
		/// <summary>
		/// Sends MsgDateProposeEnd under 167. Case 167 is the only place that decodes it.
		/// </summary>
		public bool Send(MsgDateProposeEnd msg) { return _send(167, msg); }
		public int GetMsgId(MsgDateProposeEnd msg) {return 167;}
		virtual public void OnDispatch(MsgDateStopReq msg) {}
		public bool Send(MsgDateStopReq msg) { return _send(171, msg); }
		public int GetMsgId(MsgDateStopReq msg) {return 171;}
		virtual public void OnDispatch(MsgDateResultAns msg) {}
		public bool Send(MsgDateResultAns msg) { return _send(174, msg); }
		public int GetMsgId(MsgDateResultAns msg) {return 174;}
		virtual public void OnDispatch(MsgUpdateMyGirlInfoReq msg) {}
		public bool Send(MsgUpdateMyGirlInfoReq msg) { return _send(183, msg); }
		public int GetMsgId(MsgUpdateMyGirlInfoReq msg) {return 183;}
		virtual public void OnDispatch(MsgUpdateMyGirlInfoAns msg) {}
		public bool Send(MsgUpdateMyGirlInfoAns msg) { return _send(184, msg); }
		public int GetMsgId(MsgUpdateMyGirlInfoAns msg) {return 184;}
		virtual public void OnDispatch(MsgSetMainGirlReq msg) {}
		public bool Send(MsgSetMainGirlReq msg) { return _send(195, msg); }
		public int GetMsgId(MsgSetMainGirlReq msg) {return 195;}
		virtual public void OnDispatch(MsgSetMainGirlAns msg) {}
		public bool Send(MsgSetMainGirlAns msg) { return _send(196, msg); }
		public int GetMsgId(MsgSetMainGirlAns msg) {return 196;}
		virtual public void OnDispatch(MsgNotifyGirlInfo msg) {}
		public bool Send(MsgNotifyGirlInfo msg) { return _send(197, msg); }
		public int GetMsgId(MsgNotifyGirlInfo msg) {return 197;}
		virtual public void OnDispatch(MsgCollectFamiliarityReq msg) {}
		public bool Send(MsgCollectFamiliarityReq msg) { return _send(198, msg); }
		public int GetMsgId(MsgCollectFamiliarityReq msg) {return 198;}
		virtual public void OnDispatch(MsgCollectFamiliarityAns msg) {}
		public bool Send(MsgCollectFamiliarityAns msg) { return _send(199, msg); }
		public int GetMsgId(MsgCollectFamiliarityAns msg) {return 199;}
		virtual public void OnDispatch(MsgGiftPartsReq msg) {}
		public bool Send(MsgGiftPartsReq msg) { return _send(201, msg); }
		public int GetMsgId(MsgGiftPartsReq msg) {return 201;}
		virtual public void OnDispatch(MsgGiftPartsAns msg) {}
		public bool Send(MsgGiftPartsAns msg) { return _send(202, msg); }
		public int GetMsgId(MsgGiftPartsAns msg) {return 202;}
		virtual public void OnDispatch(MsgCheatReq msg) {}
		public bool Send(MsgCheatReq msg) { return _send(203, msg); }
		public int GetMsgId(MsgCheatReq msg) {return 203;}
		virtual public void OnDispatch(MsgCheatAns msg) {}
		public bool Send(MsgCheatAns msg) { return _send(204, msg); }
		public int GetMsgId(MsgCheatAns msg) {return 204;}
		virtual public void OnDispatch(MsgInvestigateGirlReq msg) {}
		public bool Send(MsgInvestigateGirlReq msg) { return _send(205, msg); }
		public int GetMsgId(MsgInvestigateGirlReq msg) {return 205;}
		virtual public void OnDispatch(MsgInvestigateGirlAns msg) {}
		public bool Send(MsgInvestigateGirlAns msg) { return _send(206, msg); }
		public int GetMsgId(MsgInvestigateGirlAns msg) {return 206;}
		virtual public void OnDispatch(MsgUpdateGirlMemoryReq msg) {}
		public bool Send(MsgUpdateGirlMemoryReq msg) { return _send(207, msg); }
		public int GetMsgId(MsgUpdateGirlMemoryReq msg) {return 207;}
		virtual public void OnDispatch(MsgUpdateGirlMemoryAns msg) {}
		public bool Send(MsgUpdateGirlMemoryAns msg) { return _send(208, msg); }
		public int GetMsgId(MsgUpdateGirlMemoryAns msg) {return 208;}
		virtual public void OnDispatch(MsgGetGirlMemoryRewardReq msg) {}
		public bool Send(MsgGetGirlMemoryRewardReq msg) { return _send(209, msg); }
		public int GetMsgId(MsgGetGirlMemoryRewardReq msg) {return 209;}
		virtual public void OnDispatch(MsgGetGirlMemoryRewardAns msg) {}
		public bool Send(MsgGetGirlMemoryRewardAns msg) { return _send(210, msg); }
		public int GetMsgId(MsgGetGirlMemoryRewardAns msg) {return 210;}
		virtual public void OnDispatch(MsgExhibitCarReq msg) {}
		public bool Send(MsgExhibitCarReq msg) { return _send(212, msg); }
		public int GetMsgId(MsgExhibitCarReq msg) {return 212;}
		virtual public void OnDispatch(MsgExhibitCarAns msg) {}
		public bool Send(MsgExhibitCarAns msg) { return _send(213, msg); }
		public int GetMsgId(MsgExhibitCarAns msg) {return 213;}
		virtual public void OnDispatch(MsgLockCarReq msg) {}
		public bool Send(MsgLockCarReq msg) { return _send(214, msg); }
		public int GetMsgId(MsgLockCarReq msg) {return 214;}
		virtual public void OnDispatch(MsgLockCarAns msg) {}
		public bool Send(MsgLockCarAns msg) { return _send(215, msg); }
		public int GetMsgId(MsgLockCarAns msg) {return 215;}
		virtual public void OnDispatch(MsgScrapCarReq msg) {}
		public bool Send(MsgScrapCarReq msg) { return _send(220, msg); }
		public int GetMsgId(MsgScrapCarReq msg) {return 220;}
		virtual public void OnDispatch(MsgScrapCarAns msg) {}
		public bool Send(MsgScrapCarAns msg) { return _send(221, msg); }
		public int GetMsgId(MsgScrapCarAns msg) {return 221;}
		virtual public void OnDispatch(MsgSetCurrentCarReq msg) {}
		public bool Send(MsgSetCurrentCarReq msg) { return _send(230, msg); }
		public int GetMsgId(MsgSetCurrentCarReq msg) {return 230;}
		virtual public void OnDispatch(MsgSetCurrentCarAns msg) {}
		public bool Send(MsgSetCurrentCarAns msg) { return _send(231, msg); }
		public int GetMsgId(MsgSetCurrentCarAns msg) {return 231;}
		virtual public void OnDispatch(MsgSellCarReq msg) {}
		public bool Send(MsgSellCarReq msg) { return _send(240, msg); }
		public int GetMsgId(MsgSellCarReq msg) {return 240;}
		virtual public void OnDispatch(MsgSellCarAns msg) {}
		public bool Send(MsgSellCarAns msg) { return _send(241, msg); }
		public int GetMsgId(MsgSellCarAns msg) {return 241;}
		virtual public void OnDispatch(MsgCarListReq msg) {}
		public bool Send(MsgCarListReq msg) { return _send(246, msg); }
		public int GetMsgId(MsgCarListReq msg) {return 246;}
		virtual public void OnDispatch(MsgCarListAns msg) {}
		public bool Send(MsgCarListAns msg) { return _send(247, msg); }
		public int GetMsgId(MsgCarListAns msg) {return 247;}
		virtual public void OnDispatch(MsgDrawCarReq msg) {}
		public bool Send(MsgDrawCarReq msg) { return _send(250, msg); }
		public int GetMsgId(MsgDrawCarReq msg) {return 250;}
		virtual public void OnDispatch(MsgDrawCarAns msg) {}
		public bool Send(MsgDrawCarAns msg) { return _send(251, msg); }
		public int GetMsgId(MsgDrawCarAns msg) {return 251;}
		virtual public void OnDispatch(MsgBuyCarReq msg) {}
		public bool Send(MsgBuyCarReq msg) { return _send(252, msg); }
		public int GetMsgId(MsgBuyCarReq msg) {return 252;}
		virtual public void OnDispatch(MsgBuyCarAns msg) {}
		public bool Send(MsgBuyCarAns msg) { return _send(253, msg); }
		public int GetMsgId(MsgBuyCarAns msg) {return 253;}
		virtual public void OnDispatch(MsgUpgradeInfoReq msg) {}
		public bool Send(MsgUpgradeInfoReq msg) { return _send(254, msg); }
		public int GetMsgId(MsgUpgradeInfoReq msg) {return 254;}
		virtual public void OnDispatch(MsgUpgradeInfoAns msg) {}
		public bool Send(MsgUpgradeInfoAns msg) { return _send(255, msg); }
		public int GetMsgId(MsgUpgradeInfoAns msg) {return 255;}
		virtual public void OnDispatch(MsgUpgradeCarReq msg) {}
		/// <summary>
		/// Sends under 256. Send_t takes the tag as an int, so values above 255 pass through
		/// unchanged, and their wire encoding is up to the delegate.
		/// </summary>
		public bool Send(MsgUpgradeCarReq msg) { return _send(256, msg); }
		public int GetMsgId(MsgUpgradeCarReq msg) {return 256;}
		virtual public void OnDispatch(MsgUpgradeCarAns msg) {}
		public bool Send(MsgUpgradeCarAns msg) { return _send(257, msg); }
		public int GetMsgId(MsgUpgradeCarAns msg) {return 257;}
		virtual public void OnDispatch(MsgCombineCarReq msg) {}
		public bool Send(MsgCombineCarReq msg) { return _send(258, msg); }
		public int GetMsgId(MsgCombineCarReq msg) {return 258;}
		virtual public void OnDispatch(MsgCombineCarAns msg) {}
		public bool Send(MsgCombineCarAns msg) { return _send(259, msg); }
		public int GetMsgId(MsgCombineCarAns msg) {return 259;}
		virtual public void OnDispatch(MsgMasteryUpReq msg) {}
		public bool Send(MsgMasteryUpReq msg) { return _send(261, msg); }
		public int GetMsgId(MsgMasteryUpReq msg) {return 261;}
		virtual public void OnDispatch(MsgMasteryUpAns msg) {}
		public bool Send(MsgMasteryUpAns msg) { return _send(262, msg); }
		public int GetMsgId(MsgMasteryUpAns msg) {return 262;}
		virtual public void OnDispatch(MsgMasteryExpandReq msg) {}
		public bool Send(MsgMasteryExpandReq msg) { return _send(263, msg); }
		public int GetMsgId(MsgMasteryExpandReq msg) {return 263;}
		virtual public void OnDispatch(MsgMasteryExpandAns msg) {}
		public bool Send(MsgMasteryExpandAns msg) { return _send(264, msg); }
		public int GetMsgId(MsgMasteryExpandAns msg) {return 264;}
		virtual public void OnDispatch(MsgUseNitroReq msg) {}
		public bool Send(MsgUseNitroReq msg) { return _send(273, msg); }
		public int GetMsgId(MsgUseNitroReq msg) {return 273;}
		virtual public void OnDispatch(MsgUseNitroAns msg) {}
		public bool Send(MsgUseNitroAns msg) { return _send(274, msg); }
		public int GetMsgId(MsgUseNitroAns msg) {return 274;}
		virtual public void OnDispatch(MsgUseItemReq msg) {}
		public bool Send(MsgUseItemReq msg) { return _send(281, msg); }
		public int GetMsgId(MsgUseItemReq msg) {return 281;}
		virtual public void OnDispatch(MsgUseItemAns msg) {}
		public bool Send(MsgUseItemAns msg) { return _send(282, msg); }
		public int GetMsgId(MsgUseItemAns msg) {return 282;}
		virtual public void OnDispatch(MsgExpandSlotReq msg) {}
		public bool Send(MsgExpandSlotReq msg) { return _send(283, msg); }
		public int GetMsgId(MsgExpandSlotReq msg) {return 283;}
		virtual public void OnDispatch(MsgExpandSlotAns msg) {}
		public bool Send(MsgExpandSlotAns msg) { return _send(284, msg); }
		public int GetMsgId(MsgExpandSlotAns msg) {return 284;}
		virtual public void OnDispatch(MsgCustomizeCarReq msg) {}
		public bool Send(MsgCustomizeCarReq msg) { return _send(285, msg); }
		public int GetMsgId(MsgCustomizeCarReq msg) {return 285;}
		virtual public void OnDispatch(MsgCustomizeCarAns msg) {}
		public bool Send(MsgCustomizeCarAns msg) { return _send(286, msg); }
		public int GetMsgId(MsgCustomizeCarAns msg) {return 286;}
		virtual public void OnDispatch(MsgBuyItemReq msg) {}
		public bool Send(MsgBuyItemReq msg) { return _send(301, msg); }
		public int GetMsgId(MsgBuyItemReq msg) {return 301;}
		virtual public void OnDispatch(MsgBuyItemAns msg) {}
		public bool Send(MsgBuyItemAns msg) { return _send(302, msg); }
		public int GetMsgId(MsgBuyItemAns msg) {return 302;}
		virtual public void OnDispatch(MsgResetGirlCooltimeReq msg) {}
		public bool Send(MsgResetGirlCooltimeReq msg) { return _send(303, msg); }
		public int GetMsgId(MsgResetGirlCooltimeReq msg) {return 303;}
		virtual public void OnDispatch(MsgResetGirlCooltimeAns msg) {}
		public bool Send(MsgResetGirlCooltimeAns msg) { return _send(304, msg); }
		public int GetMsgId(MsgResetGirlCooltimeAns msg) {return 304;}
		virtual public void OnDispatch(MsgBuyCoinReq msg) {}
		public bool Send(MsgBuyCoinReq msg) { return _send(311, msg); }
		public int GetMsgId(MsgBuyCoinReq msg) {return 311;}
		virtual public void OnDispatch(MsgBuyCoinAns msg) {}
		public bool Send(MsgBuyCoinAns msg) { return _send(312, msg); }
		public int GetMsgId(MsgBuyCoinAns msg) {return 312;}
		virtual public void OnDispatch(MsgAuthReq msg) {}
		/// <summary>
		/// Sends MsgAuthReq under 351; its answer type, MsgAuthAns, uses 352 both here and in
		/// Dispatch.
		/// </summary>
		public bool Send(MsgAuthReq msg) { return _send(351, msg); }
		public int GetMsgId(MsgAuthReq msg) {return 351;}
		virtual public void OnDispatch(MsgAuthAns msg) {}
		public bool Send(MsgAuthAns msg) { return _send(352, msg); }
		public int GetMsgId(MsgAuthAns msg) {return 352;}
		virtual public void OnDispatch(MsgSignInReq msg) {}
		public bool Send(MsgSignInReq msg) { return _send(353, msg); }
		public int GetMsgId(MsgSignInReq msg) {return 353;}
		virtual public void OnDispatch(MsgSignInAns msg) {}
		public bool Send(MsgSignInAns msg) { return _send(354, msg); }
		public int GetMsgId(MsgSignInAns msg) {return 354;}
		virtual public void OnDispatch(MsgJoinInReq msg) {}
		public bool Send(MsgJoinInReq msg) { return _send(355, msg); }
		public int GetMsgId(MsgJoinInReq msg) {return 355;}
		virtual public void OnDispatch(MsgJoinInAns msg) {}
		public bool Send(MsgJoinInAns msg) { return _send(356, msg); }
		public int GetMsgId(MsgJoinInAns msg) {return 356;}
		virtual public void OnDispatch(MsgVisitReq msg) {}
		public bool Send(MsgVisitReq msg) { return _send(357, msg); }
		public int GetMsgId(MsgVisitReq msg) {return 357;}
		virtual public void OnDispatch(MsgVisitAns msg) {}
		public bool Send(MsgVisitAns msg) { return _send(358, msg); }
		public int GetMsgId(MsgVisitAns msg) {return 358;}
		virtual public void OnDispatch(MsgFriendListReq msg) {}
		public bool Send(MsgFriendListReq msg) { return _send(361, msg); }
		public int GetMsgId(MsgFriendListReq msg) {return 361;}
		virtual public void OnDispatch(MsgFriendListAns msg) {}
		public bool Send(MsgFriendListAns msg) { return _send(362, msg); }
		public int GetMsgId(MsgFriendListAns msg) {return 362;}
		virtual public void OnDispatch(MsgFriendCandidateListReq msg) {}
		public bool Send(MsgFriendCandidateListReq msg) { return _send(363, msg); }
		public int GetMsgId(MsgFriendCandidateListReq msg) {return 363;}
		virtual public void OnDispatch(MsgFriendCandidateListAns msg) {}
		public bool Send(MsgFriendCandidateListAns msg) { return _send(364, msg); }
		public int GetMsgId(MsgFriendCandidateListAns msg) {return 364;}
		virtual public void OnDispatch(MsgAddFriendReq msg) {}
		public bool Send(MsgAddFriendReq msg) { return _send(371, msg); }
		public int GetMsgId(MsgAddFriendReq msg) {return 371;}
		virtual public void OnDispatch(MsgAddFriendAns msg) {}
		public bool Send(MsgAddFriendAns msg) { return _send(372, msg); }
		public int GetMsgId(MsgAddFriendAns msg) {return 372;}
		virtual public void OnDispatch(MsgDelFriendReq msg) {}
		public bool Send(MsgDelFriendReq msg) { return _send(373, msg); }
		public int GetMsgId(MsgDelFriendReq msg) {return 373;}
		virtual public void OnDispatch(MsgDelFriendAns msg) {}
		public bool Send(MsgDelFriendAns msg) { return _send(374, msg); }
		public int GetMsgId(MsgDelFriendAns msg) {return 374;}
		virtual public void OnDispatch(MsgDelInvitationReq msg) {}
		public bool Send(MsgDelInvitationReq msg) { return _send(375, msg); }
		public int GetMsgId(MsgDelInvitationReq msg) {return 375;}
		virtual public void OnDispatch(MsgDelInvitationAns msg) {}
		public bool Send(MsgDelInvitationAns msg) { return _send(376, msg); }
		public int GetMsgId(MsgDelInvitationAns msg) {return 376;}
		virtual public void OnDispatch(MsgInviteFriendReq msg) {}
		public bool Send(MsgInviteFriendReq msg) { return _send(377, msg); }
		public int GetMsgId(MsgInviteFriendReq msg) {return 377;}
		virtual public void OnDispatch(MsgInviteFriendAns msg) {}
		public bool Send(MsgInviteFriendAns msg) { return _send(378, msg); }
		public int GetMsgId(MsgInviteFriendAns msg) {return 378;}
		virtual public void OnDispatch(MsgAcceptFriendReq msg) {}
		public bool Send(MsgAcceptFriendReq msg) { return _send(379, msg); }
		public int GetMsgId(MsgAcceptFriendReq msg) {return 379;}
		virtual public void OnDispatch(MsgAcceptFriendAns msg) {}
		public bool Send(MsgAcceptFriendAns msg) { return _send(380, msg); }
		public int GetMsgId(MsgAcceptFriendAns msg) {return 380;}
		virtual public void OnDispatch(MsgGiveToFriendReq msg) {}
		public bool Send(MsgGiveToFriendReq msg) { return _send(381, msg); }
		public int GetMsgId(MsgGiveToFriendReq msg) {return 381;}
		virtual public void OnDispatch(MsgGiveToFriendAns msg) {}
		public bool Send(MsgGiveToFriendAns msg) { return _send(382, msg); }
		public int GetMsgId(MsgGiveToFriendAns msg) {return 382;}
		virtual public void OnDispatch(MsgListSocialFriendsReq msg) {}
		public bool Send(MsgListSocialFriendsReq msg) { return _send(383, msg); }
		public int GetMsgId(MsgListSocialFriendsReq msg) {return 383;}
		virtual public void OnDispatch(MsgListSocialFriendsAns msg) {}
		public bool Send(MsgListSocialFriendsAns msg) { return _send(384, msg); }
		public int GetMsgId(MsgListSocialFriendsAns msg) {return 384;}
		virtual public void OnDispatch(MsgSearchFriendReq msg) {}
		public bool Send(MsgSearchFriendReq msg) { return _send(385, msg); }
		public int GetMsgId(MsgSearchFriendReq msg) {return 385;}
		virtual public void OnDispatch(MsgSearchFriendAns msg) {}
		public bool Send(MsgSearchFriendAns msg) { return _send(386, msg); }
		public int GetMsgId(MsgSearchFriendAns msg) {return 386;}
		virtual public void OnDispatch(MsgRecommendFriendReq msg) {}
		public bool Send(MsgRecommendFriendReq msg) { return _send(387, msg); }
		public int GetMsgId(MsgRecommendFriendReq msg) {return 387;}
		virtual public void OnDispatch(MsgRecommendFriendAns msg) {}
		public bool Send(MsgRecommendFriendAns msg) { return _send(388, msg); }
		public int GetMsgId(MsgRecommendFriendAns msg) {return 388;}
		virtual public void OnDispatch(MsgUploadTrackReq msg) {}
		public bool Send(MsgUploadTrackReq msg) { return _send(401, msg); }
		public int GetMsgId(MsgUploadTrackReq msg) {return 401;}
		virtual public void OnDispatch(MsgUploadTrackAns msg) {}
		public bool Send(MsgUploadTrackAns msg) { return _send(402, msg); }
		public int GetMsgId(MsgUploadTrackAns msg) {return 402;}
		virtual public void OnDispatch(MsgDownloadTrackReq msg) {}
		public bool Send(MsgDownloadTrackReq msg) { return _send(405, msg); }
		public int GetMsgId(MsgDownloadTrackReq msg) {return 405;}
		virtual public void OnDispatch(MsgDownloadTrackAns msg) {}
		public bool Send(MsgDownloadTrackAns msg) { return _send(406, msg); }
		public int GetMsgId(MsgDownloadTrackAns msg) {return 406;}
		virtual public void OnDispatch(MsgCarSlotCostReq msg) {}
		public bool Send(MsgCarSlotCostReq msg) { return _send(421, msg); }
		public int GetMsgId(MsgCarSlotCostReq msg) {return 421;}
		virtual public void OnDispatch(MsgCarSlotCostAns msg) {}
		public bool Send(MsgCarSlotCostAns msg) { return _send(422, msg); }
		public int GetMsgId(MsgCarSlotCostAns msg) {return 422;}
		virtual public void OnDispatch(MsgCarSlotOpenReq msg) {}
		public bool Send(MsgCarSlotOpenReq msg) { return _send(425, msg); }
		public int GetMsgId(MsgCarSlotOpenReq msg) {return 425;}
		virtual public void OnDispatch(MsgCarSlotOpenAns msg) {}
		public bool Send(MsgCarSlotOpenAns msg) { return _send(426, msg); }
		public int GetMsgId(MsgCarSlotOpenAns msg) {return 426;}
		virtual public void OnDispatch(MsgZoneProgressUpReq msg) {}
		public bool Send(MsgZoneProgressUpReq msg) { return _send(430, msg); }
		public int GetMsgId(MsgZoneProgressUpReq msg) {return 430;}
		virtual public void OnDispatch(MsgZoneProgressUpAns msg) {}
		public bool Send(MsgZoneProgressUpAns msg) { return _send(431, msg); }
		public int GetMsgId(MsgZoneProgressUpAns msg) {return 431;}
		virtual public void OnDispatch(MsgGetMailItemReq msg) {}
		public bool Send(MsgGetMailItemReq msg) { return _send(501, msg); }
		public int GetMsgId(MsgGetMailItemReq msg) {return 501;}
		virtual public void OnDispatch(MsgGetMailItemAns msg) {}
		public bool Send(MsgGetMailItemAns msg) { return _send(502, msg); }
		public int GetMsgId(MsgGetMailItemAns msg) {return 502;}
		virtual public void OnDispatch(MsgCheckMailBoxReq msg) {}
		public bool Send(MsgCheckMailBoxReq msg) { return _send(503, msg); }
		public int GetMsgId(MsgCheckMailBoxReq msg) {return 503;}
		virtual public void OnDispatch(MsgCheckMailBoxAns msg) {}
		public bool Send(MsgCheckMailBoxAns msg) { return _send(504, msg); }
		public int GetMsgId(MsgCheckMailBoxAns msg) {return 504;}
		virtual public void OnDispatch(MsgRTMatchReq msg) {}
		/// <summary>
		/// Sends MsgRTMatchReq under 601. No overload or case uses 602.
		/// </summary>
		public bool Send(MsgRTMatchReq msg) { return _send(601, msg); }
		public int GetMsgId(MsgRTMatchReq msg) {return 601;}
		virtual public void OnDispatch(MsgUploadStart msg) {}
		/// <summary>
		/// The three upload overloads send under 901, 902 and 903. Each call is independent, and
		/// nothing here tracks whether a start was sent before data or an end.
		/// </summary>
		public bool Send(MsgUploadStart msg) { return _send(901, msg); }
		public int GetMsgId(MsgUploadStart msg) {return 901;}
		virtual public void OnDispatch(MsgUploadData msg) {}
		public bool Send(MsgUploadData msg) { return _send(902, msg); }
		public int GetMsgId(MsgUploadData msg) {return 902;}
		virtual public void OnDispatch(MsgUploadEnd msg) {}
		public bool Send(MsgUploadEnd msg) { return _send(903, msg); }
		public int GetMsgId(MsgUploadEnd msg) {return 903;}
		virtual public void OnDispatch(MsgReloadSessionMetaData msg) {}
		public bool Send(MsgReloadSessionMetaData msg) { return _send(911, msg); }
		public int GetMsgId(MsgReloadSessionMetaData msg) {return 911;}
		virtual public void OnDispatch(MsgReloadMetaData msg) {}
		public bool Send(MsgReloadMetaData msg) { return _send(912, msg); }
		public int GetMsgId(MsgReloadMetaData msg) {return 912;}
		/// <summary>
		/// Handler for tag 999. It is reached only through S_MetaData.ParseFrom in case 999.
		/// </summary>
		virtual public void OnDispatch(S_MetaData msg) {}
		/// <summary>
		/// Sends S_MetaData under 999, the same number GetMsgId(S_MetaData) returns.
		/// </summary>
		public bool Send(S_MetaData msg) { return _send(999, msg); }
		public int GetMsgId(S_MetaData msg) {return 999;}
        /// <summary>
        /// Handlers for 951 to 954 follow, one per type. Each is called once per received frame,
        /// with no grouping of start, data and end.
        /// </summary>
        virtual public void OnDispatch(MsgStartData msg) {}
		public bool Send(MsgStartData msg) { return _send(951, msg); }
		public int GetMsgId(MsgStartData msg) {return 951;}
        virtual public void OnDispatch(MsgData msg) {}
		public bool Send(MsgData msg) { return _send(952, msg); }
		public int GetMsgId(MsgData msg) {return 952;}
        virtual public void OnDispatch(MsgEndData msg) {}
		public bool Send(MsgEndData msg) { return _send(953, msg); }
		public int GetMsgId(MsgEndData msg) {return 953;}
        virtual public void OnDispatch(MsgDataPatchEnd msg) {}
		public bool Send(MsgDataPatchEnd msg) { return _send(954, msg); }
		public int GetMsgId(MsgDataPatchEnd msg) {return 954;}
        virtual public void OnDispatch(MsgDisconnect msg) {}
		/// <summary>
		/// Only hands tag 997 and the message to _send. Any closing of the connection is up to the
		/// delegate or the receiver.
		/// </summary>
		public bool Send(MsgDisconnect msg) { return _send(997, msg); }
		public int GetMsgId(MsgDisconnect msg) {return 997;}
        virtual public void OnDispatch(MsgToMainStage msg) {}
		public bool Send(MsgToMainStage msg) { return _send(998, msg); }
		public int GetMsgId(MsgToMainStage msg) {return 998;}
        virtual public void OnDispatch(MsgBuyProductReq msg) {}
		public bool Send(MsgBuyProductReq msg) { return _send(1001, msg); }
		public int GetMsgId(MsgBuyProductReq msg) {return 1001;}
        virtual public void OnDispatch(MsgBuyProductAns msg) {}
		public bool Send(MsgBuyProductAns msg) { return _send(1002, msg); }
		public int GetMsgId(MsgBuyProductAns msg) {return 1002;}
        virtual public void OnDispatch(MsgBuyFuelReq msg) {}
		public bool Send(MsgBuyFuelReq msg) { return _send(1003, msg); }
		public int GetMsgId(MsgBuyFuelReq msg) {return 1003;}
        virtual public void OnDispatch(MsgBuyFuelAns msg) {}
		public bool Send(MsgBuyFuelAns msg) { return _send(1004, msg); }
		public int GetMsgId(MsgBuyFuelAns msg) {return 1004;}
        virtual public void OnDispatch(MsgError msg) {}
		/// <summary>
		/// Sends MsgError under 1401. As with every Send, a failure inside _send shows up only as
		/// its returned bool or its own exception.
		/// </summary>
		public bool Send(MsgError msg) { return _send(1401, msg); }
		public int GetMsgId(MsgError msg) {return 1401;}
        virtual public void OnDispatch(MsgPopup msg) {}
		public bool Send(MsgPopup msg) { return _send(1402, msg); }
		public int GetMsgId(MsgPopup msg) {return 1402;}
        virtual public void OnDispatch(MsgReportFPS msg) {}
		public bool Send(MsgReportFPS msg) { return _send(1501, msg); }
		public int GetMsgId(MsgReportFPS msg) {return 1501;}
        virtual public void OnDispatch(MsgPrevLoginInfoReq msg) {}
		/// <summary>
		/// Sends under 1301. The 1301 to 1310 members appear after 1501 here too, mirroring the
		/// switch; the order of members has no effect.
		/// </summary>
		public bool Send(MsgPrevLoginInfoReq msg) { return _send(1301, msg); }
		public int GetMsgId(MsgPrevLoginInfoReq msg) {return 1301;}
        virtual public void OnDispatch(MsgPrevLoginInfoAns msg) {}
		public bool Send(MsgPrevLoginInfoAns msg) { return _send(1302, msg); }
		public int GetMsgId(MsgPrevLoginInfoAns msg) {return 1302;}
        virtual public void OnDispatch(MsgReloginReq msg) {}
		public bool Send(MsgReloginReq msg) { return _send(1303, msg); }
		public int GetMsgId(MsgReloginReq msg) {return 1303;}
        virtual public void OnDispatch(MsgReloginAns msg) {}
		public bool Send(MsgReloginAns msg) { return _send(1304, msg); }
		public int GetMsgId(MsgReloginAns msg) {return 1304;}
        virtual public void OnDispatch(MsgCloseConnection msg) {}
		public bool Send(MsgCloseConnection msg) { return _send(1310, msg); }
		public int GetMsgId(MsgCloseConnection msg) {return 1310;}
        virtual public void OnDispatch(MsgNicknameAvailableCkeckReq msg) {}
		/// <summary>
		/// Sends under 3008, matching case 3008 in Dispatch and GetMsgId below. The type name is
		/// used exactly as it is declared.
		/// </summary>
		public bool Send(MsgNicknameAvailableCkeckReq msg) { return _send(3008, msg); }
		public int GetMsgId(MsgNicknameAvailableCkeckReq msg) {return 3008;}
        virtual public void OnDispatch(MsgNicknameAvailableCkeckAns msg) {}
		public bool Send(MsgNicknameAvailableCkeckAns msg) { return _send(3009, msg); }
		public int GetMsgId(MsgNicknameAvailableCkeckAns msg) {return 3009;}
        virtual public void OnDispatch(MsgSetNicknameReq msg) {}
		public bool Send(MsgSetNicknameReq msg) { return _send(3010, msg); }
		public int GetMsgId(MsgSetNicknameReq msg) {return 3010;}
        virtual public void OnDispatch(MsgSetNicknameAns msg) {}
		public bool Send(MsgSetNicknameAns msg) { return _send(3011, msg); }
		public int GetMsgId(MsgSetNicknameAns msg) {return 3011;}
        virtual public void OnDispatch(MsgSetOptionReq msg) {}
		public bool Send(MsgSetOptionReq msg) { return _send(3041, msg); }
		public int GetMsgId(MsgSetOptionReq msg) {return 3041;}
        virtual public void OnDispatch(MsgSetOptionAns msg) {}
		public bool Send(MsgSetOptionAns msg) { return _send(3042, msg); }
		public int GetMsgId(MsgSetOptionAns msg) {return 3042;}
        virtual public void OnDispatch(MsgUseCouponReq msg) {}
		public bool Send(MsgUseCouponReq msg) { return _send(3043, msg); }
		public int GetMsgId(MsgUseCouponReq msg) {return 3043;}
        virtual public void OnDispatch(MsgUseCouponAns msg) {}
		public bool Send(MsgUseCouponAns msg) { return _send(3044, msg); }
		public int GetMsgId(MsgUseCouponAns msg) {return 3044;}
        virtual public void OnDispatch(MsgDeliveryPromotionReq msg) {}
		public bool Send(MsgDeliveryPromotionReq msg) { return _send(3047, msg); }
		public int GetMsgId(MsgDeliveryPromotionReq msg) {return 3047;}
        virtual public void OnDispatch(MsgDeliveryPromotionAns msg) {}
		public bool Send(MsgDeliveryPromotionAns msg) { return _send(3048, msg); }
		public int GetMsgId(MsgDeliveryPromotionAns msg) {return 3048;}
        virtual public void OnDispatch(MsgDebugLog msg) {}
		/// <summary>
		/// Sends MsgDebugLog under 3051, with no paired answer type.
		/// </summary>
		public bool Send(MsgDebugLog msg) { return _send(3051, msg); }
		public int GetMsgId(MsgDebugLog msg) {return 3051;}
        virtual public void OnDispatch(MsgCloseSpotSaleReq msg) {}
		public bool Send(MsgCloseSpotSaleReq msg) { return _send(3053, msg); }
		public int GetMsgId(MsgCloseSpotSaleReq msg) {return 3053;}
        virtual public void OnDispatch(MsgCloseSpotSaleAns msg) {}
		public bool Send(MsgCloseSpotSaleAns msg) { return _send(3054, msg); }
		public int GetMsgId(MsgCloseSpotSaleAns msg) {return 3054;}
        virtual public void OnDispatch(MsgServerCmd msg) {}
		/// <summary>
		/// Sends MsgServerCmd under 3055. 3052, 3056, 3057 and 3058 have no overload or case.
		/// </summary>
		public bool Send(MsgServerCmd msg) { return _send(3055, msg); }
		public int GetMsgId(MsgServerCmd msg) {return 3055;}
        virtual public void OnDispatch(MsgGetCGPRewardReq msg) {}
		public bool Send(MsgGetCGPRewardReq msg) { return _send(3059, msg); }
		public int GetMsgId(MsgGetCGPRewardReq msg) {return 3059;}
        virtual public void OnDispatch(MsgGetCGPRewardAns msg) {}
		public bool Send(MsgGetCGPRewardAns msg) { return _send(3060, msg); }
		public int GetMsgId(MsgGetCGPRewardAns msg) {return 3060;}
        virtual public void OnDispatch(MsgGirlRarityExpandReq msg) {}
		public bool Send(MsgGirlRarityExpandReq msg) { return _send(3081, msg); }
		public int GetMsgId(MsgGirlRarityExpandReq msg) {return 3081;}
        virtual public void OnDispatch(MsgGirlRarityExpandAns msg) {}
		public bool Send(MsgGirlRarityExpandAns msg) { return _send(3082, msg); }
		public int GetMsgId(MsgGirlRarityExpandAns msg) {return 3082;}
        virtual public void OnDispatch(MsgGirlExpansionCritClearReq msg) {}
		public bool Send(MsgGirlExpansionCritClearReq msg) { return _send(3083, msg); }
		public int GetMsgId(MsgGirlExpansionCritClearReq msg) {return 3083;}
        virtual public void OnDispatch(MsgGirlExpansionCritClearAns msg) {}
		public bool Send(MsgGirlExpansionCritClearAns msg) { return _send(3084, msg); }
		public int GetMsgId(MsgGirlExpansionCritClearAns msg) {return 3084;}
        virtual public void OnDispatch(MsgGirlExpansionInfoReq msg) {}
		public bool Send(MsgGirlExpansionInfoReq msg) { return _send(3085, msg); }
		public int GetMsgId(MsgGirlExpansionInfoReq msg) {return 3085;}
        virtual public void OnDispatch(MsgGirlExpansionInfoAns msg) {}
		public bool Send(MsgGirlExpansionInfoAns msg) { return _send(3086, msg); }
		public int GetMsgId(MsgGirlExpansionInfoAns msg) {return 3086;}
        virtual public void OnDispatch(MsgEventRaceRewardReq msg) {}
		/// <summary>
		/// Sends under 700. These event race members sit after the 3000s, like their cases in
		/// Dispatch.
		/// </summary>
		public bool Send(MsgEventRaceRewardReq msg) { return _send(700, msg); }
		public int GetMsgId(MsgEventRaceRewardReq msg) {return 700;}
        virtual public void OnDispatch(MsgEventRaceRewardAns msg) {}
		public bool Send(MsgEventRaceRewardAns msg) { return _send(701, msg); }
		public int GetMsgId(MsgEventRaceRewardAns msg) {return 701;}
        virtual public void OnDispatch(MsgRefreshEventRaceReq msg) {}
		public bool Send(MsgRefreshEventRaceReq msg) { return _send(702, msg); }
		public int GetMsgId(MsgRefreshEventRaceReq msg) {return 702;}
        virtual public void OnDispatch(MsgRefreshEventRaceAns msg) {}
		public bool Send(MsgRefreshEventRaceAns msg) { return _send(703, msg); }
		public int GetMsgId(MsgRefreshEventRaceAns msg) {return 703;}
        virtual public void OnDispatch(MsgBuyEventRaceTicketReq msg) {}
		public bool Send(MsgBuyEventRaceTicketReq msg) { return _send(704, msg); }
		public int GetMsgId(MsgBuyEventRaceTicketReq msg) {return 704;}
        virtual public void OnDispatch(MsgBuyEventRaceTicketAns msg) {}
		public bool Send(MsgBuyEventRaceTicketAns msg) { return _send(705, msg); }
		public int GetMsgId(MsgBuyEventRaceTicketAns msg) {return 705;}
        /// <summary>
        /// Handler for tag 3080, the last case in Dispatch. Like every OnDispatch overload here, it
        /// is empty until a subclass overrides it.
        /// </summary>
        virtual public void OnDispatch(MsgUpdateData msg) {}
		/// <summary>
		/// Sends MsgUpdateData under 3080, one below MsgGirlRarityExpandReq's 3081.
		/// </summary>
		public bool Send(MsgUpdateData msg) { return _send(3080, msg); }
		/// <summary>
		/// Returns 3080 regardless of the argument, even null, because only the overload choice
		/// matters.
		/// </summary>
		public int GetMsgId(MsgUpdateData msg) {return 3080;}
        /// <summary>
        /// Delegate type for _send. It receives the numeric tag and the message as IMessageLite and
        /// returns a bool, which each Send overload passes straight back to its caller. Encoding,
        /// framing and the meaning of the result all belong to whatever delegate is assigned.
        /// </summary>
        public delegate bool Send_t(int tag, IMessageLite msg);

}
