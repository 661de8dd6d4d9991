/*
 * Wraps native friend ("amigo"), blocking and follow functions, bound through DllImport, behind
 * static C# methods that each take a typed callback. Every public method logs a debug line,
 * registers its callback with HSPCallbackHandler to get an int handle, converts its arguments to
 * native-friendly forms (List<long> to long[] plus a count, enums to int), and passes that handle
 * as the last argument of exactly one extern call. No method returns a value, so results reach the
 * caller only through the callback interfaces declared at the end of the class. The nested enums
 * fix the integers that cross the native boundary.
 */
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using EVDANO.Hsp;

/// <summary>
/// No fields are declared, so the static methods share no state in this class. The only link
/// between a request and its callback is the handle each method obtains and forwards.
/// </summary>
public class HSPAmigo
{
	#region Native Method
	////// Native Method List

	// Manage relation
	[DllImport ("__Internal")]
	private static extern void hspProposeMates (long []memberNos, int count, int handle);
	
	/// <summary>
	/// "__Internal" makes the runtime resolve the symbol inside the running executable, as for
	/// statically linked plugins, instead of loading a named library.
	/// </summary>
	[DllImport ("__Internal")]
	private static extern void hspAcceptMates (long []memberNos, int count, int handle);
	
	/// <summary>
	/// Each list-taking import gets a long array plus a separate count, because a marshaled
	/// blittable array arrives natively as a bare pointer with no length. The wrappers always pass
	/// the array's own Length.
	/// </summary>
	[DllImport ("__Internal")]
	private static extern void hspRejectMates (long []memberNos, int count, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspDismissMates (long []memberNos, int count, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspDeleteMatesProposal (long []memberNos, int count, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspBlockMates (long []memberNos, int count, int handle);
	
	// Get amigo/blocking member/follow list
	[DllImport ("__Internal")]
	private static extern void hspLoadProposedMatesCount (int proposedType, int handle);
	
	/// <summary>
	/// Paged imports take a start index and a count as 64-bit longs. The C# wrappers forward them
	/// without any range check.
	/// </summary>
	[DllImport ("__Internal")]
	private static extern void hspLoadProposedMates (int proposedType, long index, long count, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadAmigoMatesCount (int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadAmigoMates (long index, long count, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadAmigoBlockingMembersCount (int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadAmigoBlockingMembers (long index, long count, int handle);
	
	// Manage amigo
	[DllImport ("__Internal")]
	private static extern void hspLoadAmigoRelations (long []memberNos, int count, int handle);
	
	/// <summary>
	/// socialPointType receives a SocialPointType cast to int, so it gets 0 or 1 as the enum below
	/// numbers them.
	/// </summary>
	[DllImport ("__Internal")]
	private static extern void hspSetSocialPoint (int socialPointType, long memberNo, long socialPoint, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadSocialPoint (long memberNo, int handle);
	
	/// <summary>
	/// extraData crosses with the runtime's default string marshaling. No length or encoding is
	/// specified here.
	/// </summary>
	[DllImport ("__Internal")]
	private static extern void hspSetAmigoExtraData (long memberNo, string extraData, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadAmigoExtraData (long memberNo, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadAmigoRelationsAll (long []memberNos, int count, int handle);
	
	// Manage follow
	[DllImport ("__Internal")]
	private static extern void hspSetAmigoFollowers (long []memberNos, int count, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspDismissAmigoFollowers (long []memberNos, int count, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadAmigoFollowingCount (int followingType, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspLoadAmigoFollowingList (int followingType, long index, long count, int handle);
	
	// Manage limitd amigo list
	[DllImport ("__Internal")]
	private static extern void hspLoadMatesLimitCount (int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspBlockProposalMates (long []memberNos, int count, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspCancelBlockMates (long []memberNos, int count, int handle);
	
	/// <summary>
	/// Shares the array-plus-count shape of the relation calls, but its wrapper registers an
	/// HSPAmigoCB rather than a per-member result callback.
	/// </summary>
	[DllImport ("__Internal")]
	private static extern void hspAutoAddMates (long []memberNos, int count, int handle);
	#endregion
	
	/// <summary>
	/// 여러 아미고로 친구요청을 한다.
	/// </summary>
	public static void ProposeMates (List<long> memberNos, HSPAmigoRelationResultCB callback)
	{
		HSPLog.Debug ("Propose mates");
		// The callback is registered before the list is converted. The returned handle goes to the
		// native call, and nothing else in the call identifies the callback.
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		// The list is copied into a fixed array because the extern takes long[]. A null list
		// throws NullReferenceException at memberNos.Count, so no native call is made.
		long[] memberNoArray = new long[memberNos.Count];
		int i = 0;
		// foreach keeps the List's order, so array slot k holds memberNos[k]. For [7, 9] the loop
		// writes 7, then 9, and leaves i at 2, equal to the array's Length.
		foreach (long memberNo in memberNos) {
			memberNoArray[i] = memberNo;
			++ i;
		}
		
		// An empty list still reaches the native side, as a zero-length array with count 0.
		hspProposeMates (memberNoArray, memberNoArray.Length, handle);
	}
	
	/// <summary>
	/// 여러 아미고의 친구요청을 수락한다.
	/// </summary>
	public static void AcceptMates (List<long> memberNos, HSPAmigoRelationResultCB callback)
	{
		HSPLog.Debug ("Accept mates");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		// Same list-to-array copy as ProposeMates. Only the extern called differs.
		long[] memberNoArray = new long[memberNos.Count];
		int i = 0;
		foreach (long memberNo in memberNos) {
			memberNoArray[i] = memberNo;
			++ i;
		}
		
		hspAcceptMates (memberNoArray, memberNoArray.Length, handle);
	}
	
	/// <summary>
	/// 여러 아미고의 친구요청을 거절한다.
	/// </summary>
	public static void RejectMates (List<long> memberNos, HSPAmigoRelationResultCB callback)
	{
		HSPLog.Debug ("Reject mates");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		// Duplicate member numbers are copied as they are; nothing here removes them.
		long[] memberNoArray = new long[memberNos.Count];
		int i = 0;
		foreach (long memberNo in memberNos) {
			memberNoArray[i] = memberNo;
			++ i;
		}
		
		hspRejectMates (memberNoArray, memberNoArray.Length, handle);
	}
	
	/// <summary>
	/// 여러 아미고를 끊는다.
	/// </summary>
	public static void DismissMates (List<long> memberNos, HSPAmigoRelationResultCB callback)
	{
		HSPLog.Debug ("Dismiss mates");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		long[] memberNoArray = new long[memberNos.Count];
		int i = 0;
		foreach (long memberNo in memberNos) {
			memberNoArray[i] = memberNo;
			++ i;
		}
		
		hspDismissMates (memberNoArray, memberNoArray.Length, handle);
	}
	
	/// <summary>
	/// 여러 아미고에게 한 친구요청을 삭제한다.
	/// </summary>
	public static void DeleteMatesProposal (List<long> memberNos, HSPAmigoRelationResultCB callback)
	{
		HSPLog.Debug ("Delete mates proposal");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		long[] memberNoArray = new long[memberNos.Count];
		int i = 0;
		foreach (long memberNo in memberNos) {
			memberNoArray[i] = memberNo;
			++ i;
		}
		
		hspDeleteMatesProposal (memberNoArray, memberNoArray.Length, handle);
	}
	
	/// <summary>
	/// 여러 아미고와 블럭 관계로 변경한다. (이미 끊은 상태이여야 한다)
	/// </summary>
	public static void BlockMates (List<long> memberNos, HSPAmigoRelationResultCB callback)
	{
		// The precondition in the summary is not checked in C#. The list is forwarded whatever the
		// current relation is.
		HSPLog.Debug ("Block mates");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		long[] memberNoArray = new long[memberNos.Count];
		int i = 0;
		foreach (long memberNo in memberNos) {
			memberNoArray[i] = memberNo;
			++ i;
		}
		
		hspBlockMates (memberNoArray, memberNoArray.Length, handle);
	}
	
	/// <summary>
	/// 친구 요청/받은 개수를 조회한다.
	/// </summary>
	public static void QueryProposedMatesCount (ProposedType type, HSPAmigoMatesCountCB callback)
	{
		// The type is logged by enum name but sent as its integer, so PROPOSED_TO_ME reaches the
		// native call as 1.
		HSPLog.Debug (string.Format("Load proposed mates count. Type : {0}", type));
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		hspLoadProposedMatesCount ((int)type, handle);
	}
	
	/// <summary>
	/// 요청/받은 친구 목록을 조회한다.
	/// </summary>
	public static void QueryProposedMates (ProposedType type, long index, long count, HSPAmigoMatesCB callback)
	{
		HSPLog.Debug (string.Format("Load proposed mates. Type : {0}, Index : {1}, Count : {2}", type, index, count));
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		// An undefined enum value such as (ProposedType)7 is not rejected by the cast and arrives
		// natively as 7.
		hspLoadProposedMates ((int)type, index, count, handle);
	}
	
	/// <summary>
	/// 아미고의 목록 개수를 조회한다.
	/// </summary>
	public static void QueryAmigoMatesCount (HSPAmigoMatesCountCB callback)
	{
		HSPLog.Debug ("Load amigo mates count");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		// The count comes back through HSPAmigoMatesCountCB.OnReceive as a long, not as a return
		// value.
		hspLoadAmigoMatesCount (handle);
	}
	
	/// <summary>
	/// 아미고 목록을 조회한다.
	/// </summary>
	public static void QueryAmigoMates (long index, long count, HSPAmigoMatesCB callback)
	{
		HSPLog.Debug (string.Format("Load amigo mates. Index : {0}, Count : {1}", index, count));
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		// The index and count are forwarded unchanged, so paging through N mates means repeated
		// calls with advancing index values.
		hspLoadAmigoMates (index, count, handle);
	}
	
	/// <summary>
	/// 차단 멤버 목록 개수를 조회한다.
	/// </summary>
	public static void QueryAmigoBlockingMembersCount (HSPAmigoMatesCountCB callback)
	{
		HSPLog.Debug ("Load amigo blocking mates count");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		// Uses the same count callback type as the other count queries, so one
		// HSPAmigoMatesCountCB implementation can serve several of them.
		hspLoadAmigoBlockingMembersCount (handle);
	}
	
	/// <summary>
	/// 차단 멤버 리스트를 조회한다.
	/// </summary>
	public static void QueryAmigoBlockingMembers (long index, long count, HSPAmigoMatesCB callback)
	{
		HSPLog.Debug (string.Format("Load amigo blocking members. Index : {0}, Count : {1}", index, count));
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		hspLoadAmigoBlockingMembers (index, count, handle);
	}
	
	/// <summary>
	/// 여러 아미고와의 관계를 조회한다.
	/// </summary>
	public static void QueryRelations (List<long> memberNos, HSPAmigoRelationsCB callback)
	{
		HSPLog.Debug ("Load relations");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		// Same conversion as the relation-changing methods, but the result arrives as
		// HSPAmigoRelationInfo records, not per-member outcomes.
		long[] memberNoArray = new long[memberNos.Count];
		int i = 0;
		foreach (long memberNo in memberNos) {
			memberNoArray[i] = memberNo;
			++ i;
		}
		
		hspLoadAmigoRelations (memberNoArray, memberNoArray.Length, handle);
	}
	
	/// <summary>
	/// 친구 포인트를 설정한다.
	/// </summary>
	public static void RequestSetSocialPoint (SocialPointType type, long memberNo, long socialPoint, HSPAmigoCB callback)
	{
		HSPLog.Debug(string.Format("Set social point. Type : {0}, Member no : {1}, Point : {2}", type, memberNo, socialPoint));
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		// The cast does not validate the value; (SocialPointType)5 would reach the native call as
		// 5.
		hspSetSocialPoint ((int)type, memberNo, socialPoint, handle);
	}
	
	/// <summary>
	/// 친구 포인트를 조회한다.
	/// </summary>
	public static void QuerySocialPoint (long memberNo, HSPAmigoQuerySocialPointCB callback)
	{
		HSPLog.Debug (string.Format("Load social point. Member no : {0}", memberNo));
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		hspLoadSocialPoint (memberNo, handle);
	}

	/// <summary>
	/// 아미고의 보조 정보를 구성한다.
	/// </summary>
	public static void RequestSetExtraData (long memberNo, string extraData, HSPAmigoCB callback)
	{
		// The full extraData text goes into the debug log along with the member number.
		HSPLog.Debug(string.Format("Set extra data. Member no : {0}, Extra data : {1}", memberNo, extraData));
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		hspSetAmigoExtraData (memberNo, extraData, handle);
	}
	
	/// <summary>
	/// 아미고의 보조 정보를 조회한다.
	/// </summary>
	public static void QueryExtraData (long memberNo, HSPAmigoQueryExtraDataCB callback)
	{
		HSPLog.Debug (string.Format("Load extra data. Member no : {0}", memberNo));
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		hspLoadAmigoExtraData (memberNo, handle);
	}
	
	/// <summary>
	/// 여러 아미고를 전부 조회한다.
	/// </summary>
	public static void QueryRelationsAll (List<long> memberNos, HSPAmigoRelationsCB callback)
	{
		HSPLog.Debug ("Load relation all");
		// QueryRelationsAll registers the same HSPAmigoRelationsCB type as QueryRelations and
		// differs only in the extern it calls.
		int handle = HSPCallbackHandler.RegisterCallback(callback);

		long[] memberNoArray = new long[memberNos.Count];
		int i = 0;
		foreach (long memberNo in memberNos) {
			memberNoArray[i] = memberNo;
			++ i;
		}
		
		hspLoadAmigoRelationsAll (memberNoArray, memberNoArray.Length, handle);
	}
	
	/// <summary>
	/// 팔로우 등록을 한다.
	/// </summary>
	public static void RequestSetFollowers (List<long> memberNos, HSPAmigoRelationResultCB callback)
	{
		HSPLog.Debug ("Set followers");
		// Follow changes report through HSPAmigoRelationResultCB, the same callback type as the
		// mate relation changes.
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		
		long[] memberNoArray = new long[memberNos.Count];
		int i = 0;
		foreach (long memberNo in memberNos) {
			memberNoArray [i] = memberNo;
			++i;
		}
		
		hspSetAmigoFollowers (memberNoArray, memberNoArray.Length, handle);
	}
	
	/// <summary>
	/// 팔로우를 해제한다.
	/// </summary>
	public static void DismissFollowers (List<long> memberNos, HSPAmigoRelationResultCB callback)
	{
		HSPLog.Debug ("Dismiss followers");
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		
		long[] memberNoArray = new long[memberNos.Count];
		int i = 0;
		foreach (long memberNo in memberNos) {
			memberNoArray [i] = memberNo;
			++i;
		}
		
		hspDismissAmigoFollowers (memberNoArray, memberNoArray.Length, handle);
	}
	
	/// <summary>
	/// 팔로우 정보을 조회한다.
	/// </summary>
	public static void QueryFollowingCount (FollowingType type, HSPAmigoMatesCountCB callback)
	{
		HSPLog.Debug (string.Format("Load following count. Type : {0}", type));
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		
		// FollowingType is sent as 0, 1 or 2, matching the explicit enum numbers below.
		hspLoadAmigoFollowingCount ((int)type, handle);
	}
	
	/// <summary>
	/// 팔로우 리스트를 조회한다.
	/// </summary>
	public static void QueryFollowingList (FollowingType type, long index, long count, HSPAmigoMatesCB callback)
	{
		HSPLog.Debug (string.Format("Load following list. Type : {0}, Index : {1}, Count : {2}", type, index, count));
		int handle = HSPCallbackHandler.RegisterCallback (callback);
		
		// Returns member numbers only, through HSPAmigoMatesCB, like the other paged list queries.
		hspLoadAmigoFollowingList ((int)type, index, count, handle);
	}
	
	/// <summary>
	/// 아미고 리스트의 최대치를 조회한다.
	/// </summary>
	public static void QueryMatesLimitCount (HSPAmigoMatesCountCB callback)
	{
		HSPLog.Debug ("Load mates limit count");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		// The limit arrives through the count callback type, so it is delivered as a long.
		hspLoadMatesLimitCount (handle);
	}
	
	/// <summary>
	/// 친구 요청을 블럭한다.
	/// </summary>
	public static void BlockProposalMates (List<long> memberNos, HSPAmigoRelationResultCB callback)
	{
		HSPLog.Debug ("Block proposal mates");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		long[] memberNoArray = new long[memberNos.Count];
		int i = 0;
		foreach (long memberNo in memberNos) {
			memberNoArray[i] = memberNo;
			++ i;
		}
		
		// Converted and forwarded like BlockMates, but it calls a separate extern.
		hspBlockProposalMates (memberNoArray, memberNoArray.Length, handle);
	}
	
	/// <summary>
	/// 차단을 해제한다.
	/// </summary>
	public static void CancelBlockMates (List<long> memberNos, HSPAmigoRelationResultCB callback)
	{
		HSPLog.Debug ("Cancel block mates");
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		long[] memberNoArray = new long[memberNos.Count];
		int i = 0;
		foreach (long memberNo in memberNos) {
			memberNoArray[i] = memberNo;
			++ i;
		}
		
		// Each number in the list is forwarded. Whether it is currently blocked is not checked
		// here.
		hspCancelBlockMates (memberNoArray, memberNoArray.Length, handle);
	}

	/// <summary>
	/// 모드리스 방식으루 타유저를 친구리스트에 추가한다.
	/// </summary>
	public static void RequestAutoAddMates (List<long> memberNos, HSPAmigoCB callback)
	{
		HSPLog.Debug ("Add mates automatically");
		// Unlike the other list-taking methods, this one registers an HSPAmigoCB, whose OnResult
		// gives one HSPResult for the whole call and no per-member outcome.
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		
		long[] memberNoArray = new long[memberNos.Count];
		int i = 0;
		foreach (long memberNo in memberNos) {
			memberNoArray[i] = memberNo;
			++ i;
		}
		
		hspAutoAddMates (memberNoArray, memberNoArray.Length, handle);
	}

	/// <summary>
	/// 홈런 엔진 내부에서 정의된 아미고 목록 종류
	/// </summary>
	public enum ProposedType
	{
		/// <summary>
		/// These integers, not the names, are what QueryProposedMatesCount and QueryProposedMates
		/// send to the native side.
		/// </summary>
		PROPOSED_FROM_ME = 0,
		PROPOSED_TO_ME = 1,
	};
	
	/// <summary>
	/// 홈런 엔진 내부에서 정의된 사회적 포인트 종류
	/// </summary>
	public enum SocialPointType
	{
		/// <summary>
		/// RequestSetSocialPoint casts these to int, so renumbering them changes what the native
		/// call receives.
		/// </summary>
		SOCIAL_POINT_ADD = 0,
		SOCIAL_POINT_UPDATE = 1,
	};
	
	/// <summary>
	/// 홈런 엔진 내부에서 정의된 친구 관계 타입
	/// </summary>
	public enum RelationCode
	{
		/// <summary>
		/// This is the type of HSPAmigoRelationInfo.Code. The values run from 0 to 4, with
		/// RELATION_NONE last.
		/// </summary>
		RELATION_MATE = 0,
		RELATION_MATE_PROPOSED = 1,
		RELATION_MATE_PROPOSAL_BLOCK = 2,
		RELATION_MATE_BLOCK = 3,
		RELATION_NONE = 4,
	};
	
	/// <summary>
	/// 홈런 엔진 내부에서 정의된 팔로잉 목록 종류
	/// </summary>
	public enum FollowingType
	{
		/// <summary>
		/// These values are used by QueryFollowingCount and QueryFollowingList.
		/// </summary>
		FOLLOWER = 0,
		FOLLOWEE = 1,
		MUTUAL_FOLLOW = 2,
	};
	
	/// <summary>
	/// 홈런 엔진 내부에서 정의된 친구 앖용 결과 종류
	/// </summary>
	public enum RelationResultType
	{
		/// <summary>
		/// RESULT_SUCCESS is 0. Every other value is a distinct non-success outcome carried in
		/// HSPAmigoRelationResult.Result.
		/// </summary>
		RESULT_SUCCESS = 0,
		RESULT_SYSTEM_ERROR = 1,
		RESULT_ALREADY_ACCEPTED = 2,
		RESULT_ALREADY_REQUESTED = 3,
		RESULT_ALREADY_BLOCKED = 4,
		RESULT_ALREADY_MATE = 5,
		RESULT_NO_MATE = 6,
	};
	
	/// <summary>
	/// 홈런 엔진 내부에서 정의된 친구 관계 맺기에 반환되는 친구 관계 맺기 정보
	/// </summary>
	public class HSPAmigoRelationResult
	{
		/// <summary>
		/// Holds one member's outcome from a relation-changing call. Lists of these are delivered
		/// through HSPAmigoRelationResultCB.
		/// </summary>
		public long MemberNo { get; set; }
		public long OpponentMemberNo { get; set; }
		public RelationResultType Result { get; set; }
	};
	
	/// <summary>
	/// 홈런 엔진 내부에서 정의된 친구 관계 정보
	/// </summary>
	public class HSPAmigoRelationInfo
	{
		/// <summary>
		/// GroudId and RegDate are plain strings; nothing in this class parses them.
		/// </summary>
		public string GroudId { get; set; }
		public long MemberNo { get; set; }
		public long OpponentMemberNo { get; set; }
		public RelationCode Code { get; set; }	
		public long SocialPoint { get; set; }	
		public string ExtraData { get; set; }
		public string RegDate { get; set; }
	};
	
	/// <summary>
	/// 홈런 엔진 내부에서 정의된 친구
	/// </summary>
	public interface HSPAmigoRelationResultCB
	{
		/// <summary>
		/// Registered by ten methods: the six mate relation changes, the two follow changes,
		/// BlockProposalMates and CancelBlockMates.
		/// </summary>
		void OnReceive (List<HSPAmigoRelationResult> relationResultList, HSPResult result);
	};
	
	/// <summary>
	/// 홈런 엔진 내부에서 정의된 친구
	/// </summary>
	public interface HSPAmigoMatesCountCB
	{
		/// <summary>
		/// Shared by five queries: proposed, mate and blocking counts, following count and the
		/// mates limit.
		/// </summary>
		void OnReceive (long count, HSPResult result);
	};
	
	/// <summary>
	/// 홈런 엔진 내부에서 정의된 친구
	/// </summary>
	public interface HSPAmigoMatesCB
	{
		/// <summary>
		/// Shared by four paged queries: QueryProposedMates, QueryAmigoMates,
		/// QueryAmigoBlockingMembers and QueryFollowingList.
		/// </summary>
		void OnReceive (List<long> memberNos, HSPResult result);
	};
	
	/// <summary>
	/// 홈런 엔진 내부에서 정의된 친구
	/// </summary>
	public interface HSPAmigoQuerySocialPointCB
	{
		/// <summary>
		/// Used only by QuerySocialPoint.
		/// </summary>
		void OnReceive (long socialPoint, HSPResult result);
	};
	
	/// <summary>
	/// 홈런 엔진 내부에서 정의된 친구
	/// </summary>
	public interface HSPAmigoRelationsCB
	{
		/// <summary>
		/// Used by both QueryRelations and QueryRelationsAll.
		/// </summary>
		void OnReceive (List<HSPAmigoRelationInfo> relationInfos, HSPResult result);
	};
	
	/// <summary>
	/// 홈런 엔진 내부에서 정의된 친구
	/// </summary>
	public interface HSPAmigoQueryExtraDataCB
	{
		/// <summary>
		/// Used only by QueryExtraData, the read side of RequestSetExtraData.
		/// </summary>
		void OnReceive (string extraData, HSPResult result);
	};
	
	/// <summary>
	/// 홈런 엔진 내부에서 정의된 친구
	/// </summary>
	public interface HSPAmigoCB
	{
		/// <summary>
		/// Its method is named OnResult, unlike the other callbacks' OnReceive. It is used by
		/// RequestSetSocialPoint, RequestSetExtraData and RequestAutoAddMates.
		/// </summary>
		void OnResult (HSPResult result);
	};
};
