/*
 * Holds one battle-result answer as an immutable protocol-buffer message with fifty fields, plus a
 * nested Builder that is the only code here that sets them. Data comes in through
 * Builder.MergeFrom, either from a coded stream or from another message, and lands in a private
 * mutable instance. BuildPartial then freezes that instance and hands it out, and WriteTo and
 * SerializedSize read it back in field-number order. Message and builder share that instance by
 * copy-on-write: the builder's resultIsReadOnly flag tells PrepareBuilder to clone before any
 * change, so a message that has been handed out never changes. Each singular field pairs a value
 * with a has-flag, and each repeated field is a list that is frozen when the message is built.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
/// <summary>
/// Built messages are read-only from outside: the message exposes only getters, and its private
/// fields are written only by the nested Builder and by the parsing loop in Builder.MergeFrom. The
/// lite message base class supplies the general plumbing and calls back into WriteTo,
/// SerializedSize, PrintTo and the builder factories defined here.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class MsgBattleResultAns : pb::GeneratedMessageLite<MsgBattleResultAns, MsgBattleResultAns.Builder> {
    /// <summary>
    /// Field numbers as they appear on the wire. Each one is combined with a wire type to form the
    /// tag that MergeFrom switches on. For example, SeqFieldNumber 1 with varint type 0 gives (1
    /// &lt;&lt; 3) | 0 = 8, and UserInfoFieldNumber 3 with length-delimited type 2 gives (3
    /// &lt;&lt; 3) | 2 = 26. No field uses 38, 39 or 50.
    /// </summary>
    public const int SeqFieldNumber = 1;
    public const int IsPlayerWinFieldNumber = 2;
    public const int UserInfoFieldNumber = 3;
    public const int DeltaInfoFieldNumber = 4;
    public const int RewardInfoFieldNumber = 5;
    public const int ResultFieldNumber = 6;
    public const int BattleScoreFieldNumber = 7;
    public const int ItemInfoFieldNumber = 8;
    public const int UnlockGirlInfoFieldNumber = 9;
    public const int NewGirlFieldNumber = 10;
    public const int AppearedFieldNumber = 11;
    public const int PassengerFieldNumber = 12;
    public const int RaceFieldNumber = 13;
    public const int OpponentCarInfoFieldNumber = 14;
    public const int RaceZoneFieldNumber = 15;
    public const int ClearRecFieldNumber = 16;
    public const int GgraphPatchFieldNumber = 17;
    public const int RaceActionFieldNumber = 18;
    public const int MyCarInfoFieldNumber = 19;
    public const int WithdrawFieldNumber = 20;
    public const int RaceTypeFieldNumber = 21;
    public const int ScriptFieldNumber = 22;
    public const int StateFieldNumber = 23;
    public const int DateZoneFieldNumber = 24;
    public const int CallScriptFieldNumber = 25;
    public const int RetryFuelFieldNumber = 26;
    public const int WRaceIdFieldNumber = 27;
    public const int WraceSetFieldNumber = 28;
    public const int MyWRaceRecFieldNumber = 29;
    public const int MyWRaceResultFieldNumber = 30;
    public const int MyTimeRecordFieldNumber = 31;
    public const int OpponentTimeRecordFieldNumber = 32;
    public const int UpdateGirlInfoFieldNumber = 33;
    public const int MyWorldTourFieldNumber = 34;
    public const int TrackFieldNumber = 35;
    public const int LeftBoostFieldNumber = 36;
    public const int BoostCompensationFieldNumber = 37;
    public const int PropertySetFieldNumber = 40;
    public const int NewCollectionsFieldNumber = 41;
    public const int OpponentUserInfoFieldNumber = 42;
    public const int GirlItemInfoFieldNumber = 43;
    public const int TourResultFieldNumber = 44;
    public const int IsSubDriverFieldNumber = 45;
    public const int MyMaxSpeedFieldNumber = 46;
    public const int MyMaxDriftSpeedFieldNumber = 47;
    public const int OppMaxSpeedFieldNumber = 48;
    public const int OppMaxDriftSpeedFieldNumber = 49;
    /// <summary>
    /// This constant is out of numeric order. Field 201 is the highest number in the message, so
    /// WriteTo emits it last, after fields 51 and 52. Its tag is 201 * 8 + 2 = 1610, which needs
    /// two varint bytes.
    /// </summary>
    public const int SpotSaleFieldNumber = 201;
    public const int UpdateDataFieldNumber = 51;
    public const int RewardWinPointFieldNumber = 52;
    /// <summary>
    /// MsgFieldNumber and the Msg extension field below tie this message to the entry type as an
    /// extension. Neither is read anywhere else in this class.
    /// </summary>
    public const int MsgFieldNumber = 112;
    public static pb::GeneratedExtensionLite<global::entry, global::MsgBattleResultAns> Msg;
    /// <summary>
    /// Reading a static member of the Msg type forces that type's static initialization before this
    /// class is used. The comparison result is thrown away, because the read is the only point of
    /// the call.
    /// </summary>
    static MsgBattleResultAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    /// <summary>
    /// Private, so outside code gets instances only through CreateBuilder, ToBuilder or ParseFrom.
    /// The nested Builder can still call it, and PrepareBuilder does so to get a fresh mutable
    /// copy.
    /// </summary>
    private MsgBattleResultAns() { }
    /// <summary>
    /// The shared empty message. MakeReadOnly freezes its six lists at startup, so it can never
    /// gain content. Builders start out pointing at it, Builder.Clear returns to it, and MergeFrom
    /// recognises it by reference and skips it.
    /// </summary>
    private static readonly MsgBattleResultAns defaultInstance = new MsgBattleResultAns().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal (byte-wise) sort order, not field-number order. MergeFrom runs
    /// Array.BinarySearch with StringComparer.Ordinal over this array, so a new or renamed field
    /// must be inserted at its sorted position. WriteTo picks names by index, for example [38] is
    /// "seq" and [39] is "spotSale", so inserting a name also shifts those indices.
    /// </summary>
    private static readonly string[] _msgBattleResultAnsFieldNames = new string[] { "appeared", "battleScore", "boostCompensation", "callScript", "clearRec", "dateZone", "deltaInfo", "ggraphPatch", "girlItemInfo", "isPlayerWin", "isSubDriver", "itemInfo", "leftBoost", "myCarInfo", "myMaxDriftSpeed", "myMaxSpeed", "myTimeRecord", "myWRaceRec", "myWRaceResult", "myWorldTour", "newCollections", "newGirl", "oppMaxDriftSpeed", "oppMaxSpeed", "opponentCarInfo", "opponentTimeRecord", "opponentUserInfo", "passenger",
            "propertySet", "race", "raceAction", "raceType", "raceZone", "result", "retryFuel", "rewardInfo", "rewardWinPoint", "script", "seq", "spotSale", "state", "tourResult", "track", "unlockGirlInfo", "updateData", "updateGirlInfo", "userInfo", "wRaceId", "withdraw", "wraceSet" };
    /// <summary>
    /// Wire tags parallel to the name array: entry i is the tag for name i. Each tag is (field
    /// number &lt;&lt; 3) | wire type. For example, appeared is 11 * 8 + 2 = 90, battleScore is 7 *
    /// 8 + 0 = 56, myTimeRecord is a double so it uses fixed64 type 1 and gives 31 * 8 + 1 = 249,
    /// and myMaxSpeed is a float so it uses fixed32 type 5 and gives 46 * 8 + 5 = 373.
    /// </summary>
    private static readonly uint[] _msgBattleResultAnsFieldTags = new uint[] { 90, 56, 296, 202, 130, 194, 34, 138, 346, 16, 360, 66, 288, 154, 381, 373, 249, 234, 242, 274, 330, 80, 397, 389, 114, 257, 338, 98,
            322, 106, 146, 168, 122, 48, 208, 42, 416, 178, 8, 1610, 186, 354, 282, 74, 410, 266, 26, 216, 160, 226 };
    
    /// <summary>
    /// Returns the same frozen empty instance on every call. Callers can compare against it by
    /// reference, as MergeFrom and the Merge helpers do.
    /// </summary>
    public static MsgBattleResultAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// DefaultInstanceForType and ThisMessage are hooks for the lite base class. They let its
    /// generic code reach the default instance and the concrete message type without casts.
    /// </summary>
    public override MsgBattleResultAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgBattleResultAns ThisMessage {
      get { return this; }
    }
    
    #region Singular PopsicleField field seq
    /// <summary>
    /// The presence flag is kept apart from the value so that an explicit zero can be told apart
    /// from an absent field. SetSeq(0) makes HasSeq true, and WriteTo then emits tag 8 followed by
    /// a 0. A message that never had Seq set emits nothing for field 1.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasSeq {
      get { return hasSeq; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int Seq {
      get { return seq_; }
    }
    #endregion
    #region Singular PopsicleField isPlayerWin
    /// <summary>
    /// Same pattern for a bool: after ClearIsPlayerWin, the value false is sent only if
    /// hasIsPlayerWin is true. Read HasIsPlayerWin to tell "lost" from "not reported".
    /// </summary>
    private bool hasIsPlayerWin;
    private bool isPlayerWin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasIsPlayerWin {
      get { return hasIsPlayerWin; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool IsPlayerWin {
      get { return isPlayerWin_; }
    }
    #endregion
    #region Singular PopsicleField userInfo
    private bool hasUserInfo;
    /// <summary>
    /// Stays null until something is set or parsed, and ClearUserInfo puts it back to null. Code
    /// inside this class that uses the raw field, such as PrintTo, sees the null. Outside code goes
    /// through the getter below.
    /// </summary>
    private global::UserInfo userInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::UserInfo UserInfo {
      // Never returns null: an absent sub-message reads as the shared UserInfo.DefaultInstance.
      // Use HasUserInfo to test presence, because an empty default and an explicitly set empty
      // message look the same through this getter.
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField deltaInfo
    private bool hasDeltaInfo;
    private global::UserDeltaInfo deltaInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasDeltaInfo {
      get { return hasDeltaInfo; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::UserDeltaInfo DeltaInfo {
      // Same fallback as UserInfo: returns UserDeltaInfo.DefaultInstance while the field is
      // absent, so callers can chain into it without a null check.
      get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField rewardInfo
    private bool hasRewardInfo;
    private global::RewardInfo rewardInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasRewardInfo {
      get { return hasRewardInfo; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::RewardInfo RewardInfo {
      get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField result
    private bool hasResult;
    private int result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasResult {
      get { return hasResult; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int Result {
      get { return result_; }
    }
    #endregion
    #region Singular PopsicleField battleScore
    private bool hasBattleScore;
    private int battleScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasBattleScore {
      get { return hasBattleScore; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int BattleScore {
      get { return battleScore_; }
    }
    #endregion
    #region Repeated PopsicleField itemInfo
    /// <summary>
    /// Repeated fields have no has-flag; an empty list counts as absent, and WriteTo skips it. Each
    /// instance gets its own list here, so after PrepareBuilder copies a message the new instance
    /// never shares a list with the old one.
    /// </summary>
    private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public scg::IList<global::ItemInfo> ItemInfoList {
      // Hands out the backing list itself, typed as IList. Once MakeReadOnly has run on this
      // message the list is frozen, so callers cannot add to a built message through it.
      get { return itemInfo_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int ItemInfoCount {
      get { return itemInfo_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::ItemInfo GetItemInfo(int index) {
      // Passes the index straight to the list indexer and does no range check of its own. Valid
      // indices run from 0 to ItemInfoCount - 1.
      return itemInfo_[index];
    }
    #endregion
    #region Singular PopsicleField unlockGirlInfo
    private bool hasUnlockGirlInfo;
    private global::MyGirlInfo unlockGirlInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasUnlockGirlInfo {
      get { return hasUnlockGirlInfo; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::MyGirlInfo UnlockGirlInfo {
      get { return unlockGirlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField newGirl
    private bool hasNewGirl;
    private int newGirl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasNewGirl {
      get { return hasNewGirl; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int NewGirl {
      get { return newGirl_; }
    }
    #endregion
    #region Singular PopsicleField appeared
    private bool hasAppeared;
    /// <summary>
    /// Appeared (field 11) and Passenger (field 12) share the BattleGirlResult type but are
    /// separate fields with separate flags and separate tags, 90 and 98.
    /// </summary>
    private global::BattleGirlResult appeared_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasAppeared {
      get { return hasAppeared; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::BattleGirlResult Appeared {
      get { return appeared_ ?? global::BattleGirlResult.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField passenger
    private bool hasPassenger;
    private global::BattleGirlResult passenger_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasPassenger {
      get { return hasPassenger; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::BattleGirlResult Passenger {
      get { return passenger_ ?? global::BattleGirlResult.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField race
    private bool hasRace;
    private global::RaceInfo race_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasRace {
      get { return hasRace; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::RaceInfo Race {
      get { return race_ ?? global::RaceInfo.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField opponentCarInfo
    private bool hasOpponentCarInfo;
    private global::CarInfo opponentCarInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasOpponentCarInfo {
      get { return hasOpponentCarInfo; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::CarInfo OpponentCarInfo {
      get { return opponentCarInfo_ ?? global::CarInfo.DefaultInstance; }
    }
    #endregion
    #region Repeated PopsicleField raceZone
    /// <summary>
    /// Race zones are a repeated message field, number 15. Each entry travels as its own tag-122
    /// record, and on parse the entries are appended in the order they arrive.
    /// </summary>
    private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public scg::IList<global::RaceZoneInfo> RaceZoneList {
      get { return raceZone_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int RaceZoneCount {
      get { return raceZone_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::RaceZoneInfo GetRaceZone(int index) {
      return raceZone_[index];
    }
    #endregion
    #region Singular PopsicleField clearRec
    private bool hasClearRec;
    private global::ClearInfo clearRec_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasClearRec {
      get { return hasClearRec; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::ClearInfo ClearRec {
      get { return clearRec_ ?? global::ClearInfo.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField ggraphPatch
    private bool hasGgraphPatch;
    /// <summary>
    /// Holds an optional GGraph sub-message under field 17 (tag 138). Like the other message
    /// fields, parsing merges repeated occurrences into one value rather than keeping the last one.
    /// </summary>
    private global::GGraph ggraphPatch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasGgraphPatch {
      get { return hasGgraphPatch; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::GGraph GgraphPatch {
      get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField raceAction
    private bool hasRaceAction;
    private global::RaceActionList raceAction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasRaceAction {
      get { return hasRaceAction; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::RaceActionList RaceAction {
      get { return raceAction_ ?? global::RaceActionList.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField myCarInfo
    private bool hasMyCarInfo;
    private global::CarInfo myCarInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasMyCarInfo {
      get { return hasMyCarInfo; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::CarInfo MyCarInfo {
      get { return myCarInfo_ ?? global::CarInfo.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField withdraw
    private bool hasWithdraw;
    /// <summary>
    /// Optional bool at field 20. Its tag, 160, is at least 128, so it takes two varint bytes and
    /// the whole field costs three bytes when present.
    /// </summary>
    private bool withdraw_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasWithdraw {
      get { return hasWithdraw; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool Withdraw {
      get { return withdraw_; }
    }
    #endregion
    #region Singular PopsicleField raceType
    private bool hasRaceType;
    private int raceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasRaceType {
      get { return hasRaceType; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int RaceType {
      get { return raceType_; }
    }
    #endregion
    #region Singular PopsicleField script
    private bool hasScript;
    private global::ScriptSet script_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasScript {
      get { return hasScript; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::ScriptSet Script {
      get { return script_ ?? global::ScriptSet.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField state
    private bool hasState;
    /// <summary>
    /// A ScriptState sub-message at field 23. It is independent of Script at field 22: each has its
    /// own flag, and setting one does not touch the other.
    /// </summary>
    private global::ScriptState state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasState {
      get { return hasState; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::ScriptState State {
      get { return state_ ?? global::ScriptState.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField dateZone
    private bool hasDateZone;
    private global::DatingZoneInfo dateZone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasDateZone {
      get { return hasDateZone; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::DatingZoneInfo DateZone {
      get { return dateZone_ ?? global::DatingZoneInfo.DefaultInstance; }
    }
    #endregion
    #region Repeated PopsicleField callScript
    /// <summary>
    /// Repeated CallScript entries at field 25 (tag 202). MergeFrom and the parser append to this
    /// list and never replace it.
    /// </summary>
    private pbc::PopsicleList<global::CallScript> callScript_ = new pbc::PopsicleList<global::CallScript>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public scg::IList<global::CallScript> CallScriptList {
      get { return callScript_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int CallScriptCount {
      get { return callScript_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::CallScript GetCallScript(int index) {
      return callScript_[index];
    }
    #endregion
    #region Singular PopsicleField retryFuel
    private bool hasRetryFuel;
    private int retryFuel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasRetryFuel {
      get { return hasRetryFuel; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int RetryFuel {
      get { return retryFuel_; }
    }
    #endregion
    #region Singular PopsicleField wRaceId
    private bool hasWRaceId;
    /// <summary>
    /// Plain int32 at field 27. Its name in the sorted name table is "wRaceId", which sorts before
    /// "withdraw" because 'R' comes before 'i' in ordinal order.
    /// </summary>
    private int wRaceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasWRaceId {
      get { return hasWRaceId; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int WRaceId {
      get { return wRaceId_; }
    }
    #endregion
    #region Singular PopsicleField wraceSet
    private bool hasWraceSet;
    /// <summary>
    /// WraceSet (field 28) and MyWRaceResult (field 30) are both WRaceSet messages but are stored,
    /// merged and written separately.
    /// </summary>
    private global::WRaceSet wraceSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasWraceSet {
      get { return hasWraceSet; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::WRaceSet WraceSet {
      get { return wraceSet_ ?? global::WRaceSet.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField myWRaceRec
    private bool hasMyWRaceRec;
    private global::MyWRaceRec myWRaceRec_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasMyWRaceRec {
      get { return hasMyWRaceRec; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::MyWRaceRec MyWRaceRec {
      get { return myWRaceRec_ ?? global::MyWRaceRec.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField myWRaceResult
    private bool hasMyWRaceResult;
    private global::WRaceSet myWRaceResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasMyWRaceResult {
      get { return hasMyWRaceResult; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::WRaceSet MyWRaceResult {
      get { return myWRaceResult_ ?? global::WRaceSet.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField myTimeRecord
    private bool hasMyTimeRecord;
    /// <summary>
    /// Doubles travel as fixed 8-byte values with wire type 1. When present this field costs 2 tag
    /// bytes for tag 249 plus 8 value bytes, so 10 bytes whatever the value.
    /// </summary>
    private double myTimeRecord_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasMyTimeRecord {
      get { return hasMyTimeRecord; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public double MyTimeRecord {
      get { return myTimeRecord_; }
    }
    #endregion
    #region Singular PopsicleField opponentTimeRecord
    private bool hasOpponentTimeRecord;
    private double opponentTimeRecord_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasOpponentTimeRecord {
      get { return hasOpponentTimeRecord; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public double OpponentTimeRecord {
      get { return opponentTimeRecord_; }
    }
    #endregion
    #region Repeated PopsicleField updateGirlInfo
    /// <summary>
    /// A repeated list of MyGirlInfo, the same element type as the singular UnlockGirlInfo at field
    /// 9. This list is field 33 (tag 266) and only ever accumulates entries.
    /// </summary>
    private pbc::PopsicleList<global::MyGirlInfo> updateGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public scg::IList<global::MyGirlInfo> UpdateGirlInfoList {
      get { return updateGirlInfo_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int UpdateGirlInfoCount {
      get { return updateGirlInfo_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::MyGirlInfo GetUpdateGirlInfo(int index) {
      return updateGirlInfo_[index];
    }
    #endregion
    #region Singular PopsicleField myWorldTour
    private bool hasMyWorldTour;
    private global::WorldTourRecord myWorldTour_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasMyWorldTour {
      get { return hasMyWorldTour; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::WorldTourRecord MyWorldTour {
      get { return myWorldTour_ ?? global::WorldTourRecord.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField track
    private bool hasTrack;
    private global::TrackInfo track_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasTrack {
      get { return hasTrack; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::TrackInfo Track {
      get { return track_ ?? global::TrackInfo.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField leftBoost
    private bool hasLeftBoost;
    private int leftBoost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasLeftBoost {
      get { return hasLeftBoost; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int LeftBoost {
      get { return leftBoost_; }
    }
    #endregion
    #region Singular PopsicleField boostCompensation
    private bool hasBoostCompensation;
    private int boostCompensation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasBoostCompensation {
      get { return hasBoostCompensation; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int BoostCompensation {
      get { return boostCompensation_; }
    }
    #endregion
    #region Singular PopsicleField propertySet
    private bool hasPropertySet;
    private global::CharPropertySet propertySet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasPropertySet {
      get { return hasPropertySet; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::CharPropertySet PropertySet {
      get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField newCollections
    private bool hasNewCollections;
    private global::Collections newCollections_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasNewCollections {
      get { return hasNewCollections; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Collections NewCollections {
      get { return newCollections_ ?? global::Collections.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField opponentUserInfo
    private bool hasOpponentUserInfo;
    /// <summary>
    /// Uses the same UserInfo type as field 3, but it is field 42 (tag 338) with its own presence
    /// flag. Merging one of the two never affects the other.
    /// </summary>
    private global::UserInfo opponentUserInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasOpponentUserInfo {
      get { return hasOpponentUserInfo; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::UserInfo OpponentUserInfo {
      get { return opponentUserInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    #endregion
    #region Repeated PopsicleField girlItemInfo
    /// <summary>
    /// Repeated GirlItemInfo at field 43. Like the other lists it is frozen by MakeReadOnly and
    /// reported through count and index accessors.
    /// </summary>
    private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public scg::IList<global::GirlItemInfo> GirlItemInfoList {
      get { return girlItemInfo_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int GirlItemInfoCount {
      get { return girlItemInfo_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return girlItemInfo_[index];
    }
    #endregion
    #region Singular PopsicleField tourResult
    private bool hasTourResult;
    private global::TourResult tourResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasTourResult {
      get { return hasTourResult; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::TourResult TourResult {
      get { return tourResult_ ?? global::TourResult.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField isSubDriver
    private bool hasIsSubDriver;
    private bool isSubDriver_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasIsSubDriver {
      get { return hasIsSubDriver; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool IsSubDriver {
      get { return isSubDriver_; }
    }
    #endregion
    #region Singular PopsicleField myMaxSpeed
    private bool hasMyMaxSpeed;
    /// <summary>
    /// Floats travel as fixed 4-byte values with wire type 5. With tag 373 taking two varint bytes,
    /// each of the four speed fields costs 6 bytes when present.
    /// </summary>
    private float myMaxSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasMyMaxSpeed {
      get { return hasMyMaxSpeed; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public float MyMaxSpeed {
      get { return myMaxSpeed_; }
    }
    #endregion
    #region Singular PopsicleField myMaxDriftSpeed
    private bool hasMyMaxDriftSpeed;
    private float myMaxDriftSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasMyMaxDriftSpeed {
      get { return hasMyMaxDriftSpeed; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public float MyMaxDriftSpeed {
      get { return myMaxDriftSpeed_; }
    }
    #endregion
    #region Singular PopsicleField oppMaxSpeed
    private bool hasOppMaxSpeed;
    private float oppMaxSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasOppMaxSpeed {
      get { return hasOppMaxSpeed; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public float OppMaxSpeed {
      get { return oppMaxSpeed_; }
    }
    #endregion
    #region Singular PopsicleField oppMaxDriftSpeed
    private bool hasOppMaxDriftSpeed;
    private float oppMaxDriftSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasOppMaxDriftSpeed {
      get { return hasOppMaxDriftSpeed; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public float OppMaxDriftSpeed {
      get { return oppMaxDriftSpeed_; }
    }
    #endregion
    #region Repeated PopsicleField spotSale
    /// <summary>
    /// Repeated field 201. This is the only field whose tag, 1610, lies outside the range of the
    /// other tags; it is still handled like the other lists.
    /// </summary>
    private pbc::PopsicleList<global::SpotSaleInfo> spotSale_ = new pbc::PopsicleList<global::SpotSaleInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public scg::IList<global::SpotSaleInfo> SpotSaleList {
      get { return spotSale_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int SpotSaleCount {
      get { return spotSale_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::SpotSaleInfo GetSpotSale(int index) {
      return spotSale_[index];
    }
    #endregion
    #region Singular PopsicleField updateData
    private bool hasUpdateData;
    /// <summary>
    /// Optional UpdateData sub-message at field 51. It is written just before RewardWinPoint and,
    /// because of the higher number of SpotSale, before that list.
    /// </summary>
    private global::UpdateData updateData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasUpdateData {
      get { return hasUpdateData; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::UpdateData UpdateData {
      get { return updateData_ ?? global::UpdateData.DefaultInstance; }
    }
    #endregion
    #region Singular PopsicleField rewardWinPoint
    private bool hasRewardWinPoint;
    /// <summary>
    /// Int32 at field 52 (tag 416). This is the last field written before the SpotSale list.
    /// </summary>
    private int rewardWinPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasRewardWinPoint {
      get { return hasRewardWinPoint; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int RewardWinPoint {
      get { return rewardWinPoint_; }
    }
    #endregion
    
    /// <summary>
    /// Always true. This message declares no required fields of its own and does not check its
    /// sub-messages, so building or parsing never fails this check at this level.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes every present field in ascending field-number order. Singular fields are written only
    /// when their has-flag is set, and lists only when they are non-empty. Each call passes the
    /// field number, the field's name from the sorted table, and the value. The number is used by
    /// binary streams and the name by streams that write names.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize computes and caches the total size, including each sub-message's
      // size, before any bytes go out. The local variable itself is not used again in this method.
      int size = SerializedSize;
      string[] field_names = _msgBattleResultAnsFieldNames;
      if (hasSeq) {
        // field_names[38] is "seq". Every index in this method must match the position of its name
        // in the sorted name array, not the field number.
        output.WriteInt32(1, field_names[38], Seq);
      }
      if (hasIsPlayerWin) {
        output.WriteBool(2, field_names[9], IsPlayerWin);
      }
      if (hasUserInfo) {
        output.WriteMessage(3, field_names[46], UserInfo);
      }
      if (hasDeltaInfo) {
        output.WriteMessage(4, field_names[6], DeltaInfo);
      }
      if (hasRewardInfo) {
        output.WriteMessage(5, field_names[35], RewardInfo);
      }
      if (hasResult) {
        output.WriteInt32(6, field_names[33], Result);
      }
      if (hasBattleScore) {
        output.WriteInt32(7, field_names[1], BattleScore);
      }
      if (itemInfo_.Count > 0) {
        // Writes each element as its own field-8 record, the same shape that SerializedSize counts
        // element by element with ComputeMessageSize(8, element).
        output.WriteMessageArray(8, field_names[11], itemInfo_);
      }
      if (hasUnlockGirlInfo) {
        output.WriteMessage(9, field_names[43], UnlockGirlInfo);
      }
      if (hasNewGirl) {
        output.WriteInt32(10, field_names[21], NewGirl);
      }
      if (hasAppeared) {
        // Singular sub-messages are written length-prefixed. The getter is used here, but because
        // the write sits behind hasAppeared, a null backing field is never reached.
        output.WriteMessage(11, field_names[0], Appeared);
      }
      if (hasPassenger) {
        output.WriteMessage(12, field_names[27], Passenger);
      }
      if (hasRace) {
        output.WriteMessage(13, field_names[29], Race);
      }
      if (hasOpponentCarInfo) {
        output.WriteMessage(14, field_names[24], OpponentCarInfo);
      }
      if (raceZone_.Count > 0) {
        output.WriteMessageArray(15, field_names[32], raceZone_);
      }
      if (hasClearRec) {
        output.WriteMessage(16, field_names[4], ClearRec);
      }
      if (hasGgraphPatch) {
        output.WriteMessage(17, field_names[7], GgraphPatch);
      }
      if (hasRaceAction) {
        output.WriteMessage(18, field_names[30], RaceAction);
      }
      if (hasMyCarInfo) {
        output.WriteMessage(19, field_names[13], MyCarInfo);
      }
      if (hasWithdraw) {
        // Field 20 uses WriteBool: the value is a one-byte varint after the two-byte tag 160.
        output.WriteBool(20, field_names[48], Withdraw);
      }
      if (hasRaceType) {
        output.WriteInt32(21, field_names[31], RaceType);
      }
      if (hasScript) {
        output.WriteMessage(22, field_names[37], Script);
      }
      if (hasState) {
        output.WriteMessage(23, field_names[40], State);
      }
      if (hasDateZone) {
        output.WriteMessage(24, field_names[5], DateZone);
      }
      if (callScript_.Count > 0) {
        output.WriteMessageArray(25, field_names[3], callScript_);
      }
      if (hasRetryFuel) {
        output.WriteInt32(26, field_names[34], RetryFuel);
      }
      if (hasWRaceId) {
        output.WriteInt32(27, field_names[47], WRaceId);
      }
      if (hasWraceSet) {
        output.WriteMessage(28, field_names[49], WraceSet);
      }
      if (hasMyWRaceRec) {
        output.WriteMessage(29, field_names[17], MyWRaceRec);
      }
      if (hasMyWRaceResult) {
        output.WriteMessage(30, field_names[18], MyWRaceResult);
      }
      if (hasMyTimeRecord) {
        // WriteDouble sends the fixed 8-byte encoding under tag 249. The value is not
        // range-checked, so NaN or infinity go out as they are.
        output.WriteDouble(31, field_names[16], MyTimeRecord);
      }
      if (hasOpponentTimeRecord) {
        output.WriteDouble(32, field_names[25], OpponentTimeRecord);
      }
      if (updateGirlInfo_.Count > 0) {
        output.WriteMessageArray(33, field_names[45], updateGirlInfo_);
      }
      if (hasMyWorldTour) {
        output.WriteMessage(34, field_names[19], MyWorldTour);
      }
      if (hasTrack) {
        output.WriteMessage(35, field_names[42], Track);
      }
      if (hasLeftBoost) {
        output.WriteInt32(36, field_names[12], LeftBoost);
      }
      if (hasBoostCompensation) {
        output.WriteInt32(37, field_names[2], BoostCompensation);
      }
      if (hasPropertySet) {
        output.WriteMessage(40, field_names[28], PropertySet);
      }
      if (hasNewCollections) {
        output.WriteMessage(41, field_names[20], NewCollections);
      }
      if (hasOpponentUserInfo) {
        output.WriteMessage(42, field_names[26], OpponentUserInfo);
      }
      if (girlItemInfo_.Count > 0) {
        output.WriteMessageArray(43, field_names[8], girlItemInfo_);
      }
      if (hasTourResult) {
        output.WriteMessage(44, field_names[41], TourResult);
      }
      if (hasIsSubDriver) {
        output.WriteBool(45, field_names[10], IsSubDriver);
      }
      if (hasMyMaxSpeed) {
        // The four speed fields are written in number order, 46 to 49. Their names come from
        // indices 15, 14, 23 and 22 because the name table is sorted alphabetically.
        output.WriteFloat(46, field_names[15], MyMaxSpeed);
      }
      if (hasMyMaxDriftSpeed) {
        output.WriteFloat(47, field_names[14], MyMaxDriftSpeed);
      }
      if (hasOppMaxSpeed) {
        output.WriteFloat(48, field_names[23], OppMaxSpeed);
      }
      if (hasOppMaxDriftSpeed) {
        output.WriteFloat(49, field_names[22], OppMaxDriftSpeed);
      }
      if (hasUpdateData) {
        // Fields 51 and 52 come after 49 and before 201, which keeps the output in ascending
        // field-number order.
        output.WriteMessage(51, field_names[44], UpdateData);
      }
      if (hasRewardWinPoint) {
        output.WriteInt32(52, field_names[36], RewardWinPoint);
      }
      if (spotSale_.Count > 0) {
        // The highest-numbered field, 201, is written last so that the output stays in ascending
        // field-number order.
        output.WriteMessageArray(201, field_names[39], spotSale_);
      }
    }
    
    /// <summary>
    /// -1 means "not computed yet". The first read of SerializedSize stores the real total here,
    /// and later reads return it without walking the fields again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Any value other than -1 is returned as is. This is correct because a built message's
        // fields do not change: the builder copies before any edit once it has built.
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          // Each term is tag size plus value size. For example, Seq = 5 costs 2 bytes (tag 8,
          // value 5), while Seq = -1 costs 11, because a negative int32 is sign-extended to ten
          // varint bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasIsPlayerWin) {
          // A bool costs 2 bytes when the tag fits in one byte (tag 16 here), and 3 bytes for
          // fields 20 and 45, whose tags of 160 and 360 need two bytes.
          size += pb::CodedOutputStream.ComputeBoolSize(2, IsPlayerWin);
        }
        if (hasUserInfo) {
          // ComputeMessageSize counts the tag, the length prefix and the sub-message's own
          // SerializedSize. This is why WriteTo reads this property before writing length-prefixed
          // fields.
          size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
        }
        if (hasDeltaInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, DeltaInfo);
        }
        if (hasRewardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, RewardInfo);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Result);
        }
        if (hasBattleScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, BattleScore);
        }
        // Adds one tag, one length prefix and one body per element, matching WriteMessageArray. An
        // empty list adds nothing, just as WriteTo skips it.
        foreach (global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        if (hasUnlockGirlInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, UnlockGirlInfo);
        }
        if (hasNewGirl) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, NewGirl);
        }
        if (hasAppeared) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, Appeared);
        }
        if (hasPassenger) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, Passenger);
        }
        if (hasRace) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, Race);
        }
        if (hasOpponentCarInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, OpponentCarInfo);
        }
        foreach (global::RaceZoneInfo element in RaceZoneList) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, element);
        }
        if (hasClearRec) {
          size += pb::CodedOutputStream.ComputeMessageSize(16, ClearRec);
        }
        if (hasGgraphPatch) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, GgraphPatch);
        }
        if (hasRaceAction) {
          size += pb::CodedOutputStream.ComputeMessageSize(18, RaceAction);
        }
        if (hasMyCarInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(19, MyCarInfo);
        }
        if (hasWithdraw) {
          size += pb::CodedOutputStream.ComputeBoolSize(20, Withdraw);
        }
        if (hasRaceType) {
          size += pb::CodedOutputStream.ComputeInt32Size(21, RaceType);
        }
        if (hasScript) {
          size += pb::CodedOutputStream.ComputeMessageSize(22, Script);
        }
        if (hasState) {
          size += pb::CodedOutputStream.ComputeMessageSize(23, State);
        }
        if (hasDateZone) {
          size += pb::CodedOutputStream.ComputeMessageSize(24, DateZone);
        }
        foreach (global::CallScript element in CallScriptList) {
          size += pb::CodedOutputStream.ComputeMessageSize(25, element);
        }
        if (hasRetryFuel) {
          size += pb::CodedOutputStream.ComputeInt32Size(26, RetryFuel);
        }
        if (hasWRaceId) {
          size += pb::CodedOutputStream.ComputeInt32Size(27, WRaceId);
        }
        if (hasWraceSet) {
          size += pb::CodedOutputStream.ComputeMessageSize(28, WraceSet);
        }
        if (hasMyWRaceRec) {
          size += pb::CodedOutputStream.ComputeMessageSize(29, MyWRaceRec);
        }
        if (hasMyWRaceResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, MyWRaceResult);
        }
        if (hasMyTimeRecord) {
          // For a double the size does not depend on the value: 2 tag bytes plus 8 bytes. The same
          // holds at field 32 with tag 257.
          size += pb::CodedOutputStream.ComputeDoubleSize(31, MyTimeRecord);
        }
        if (hasOpponentTimeRecord) {
          size += pb::CodedOutputStream.ComputeDoubleSize(32, OpponentTimeRecord);
        }
        foreach (global::MyGirlInfo element in UpdateGirlInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(33, element);
        }
        if (hasMyWorldTour) {
          size += pb::CodedOutputStream.ComputeMessageSize(34, MyWorldTour);
        }
        if (hasTrack) {
          size += pb::CodedOutputStream.ComputeMessageSize(35, Track);
        }
        if (hasLeftBoost) {
          size += pb::CodedOutputStream.ComputeInt32Size(36, LeftBoost);
        }
        if (hasBoostCompensation) {
          size += pb::CodedOutputStream.ComputeInt32Size(37, BoostCompensation);
        }
        if (hasPropertySet) {
          size += pb::CodedOutputStream.ComputeMessageSize(40, PropertySet);
        }
        if (hasNewCollections) {
          size += pb::CodedOutputStream.ComputeMessageSize(41, NewCollections);
        }
        if (hasOpponentUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(42, OpponentUserInfo);
        }
        foreach (global::GirlItemInfo element in GirlItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(43, element);
        }
        if (hasTourResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(44, TourResult);
        }
        if (hasIsSubDriver) {
          size += pb::CodedOutputStream.ComputeBoolSize(45, IsSubDriver);
        }
        if (hasMyMaxSpeed) {
          // For a float the size does not depend on the value: 2 tag bytes plus 4 bytes, so 6 for
          // each of fields 46 to 49.
          size += pb::CodedOutputStream.ComputeFloatSize(46, MyMaxSpeed);
        }
        if (hasMyMaxDriftSpeed) {
          size += pb::CodedOutputStream.ComputeFloatSize(47, MyMaxDriftSpeed);
        }
        if (hasOppMaxSpeed) {
          size += pb::CodedOutputStream.ComputeFloatSize(48, OppMaxSpeed);
        }
        if (hasOppMaxDriftSpeed) {
          size += pb::CodedOutputStream.ComputeFloatSize(49, OppMaxDriftSpeed);
        }
        foreach (global::SpotSaleInfo element in SpotSaleList) {
          // SpotSale is summed here, before fields 51 and 52, although WriteTo writes it last. The
          // order does not matter for a sum, but every field in WriteTo must have a matching term
          // here.
          size += pb::CodedOutputStream.ComputeMessageSize(201, element);
        }
        if (hasUpdateData) {
          size += pb::CodedOutputStream.ComputeMessageSize(51, UpdateData);
        }
        if (hasRewardWinPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(52, RewardWinPoint);
        }
        // The cached size covers every field above. A new field must be added both to WriteTo and
        // to this getter, or the length prefixes that enclosing messages compute from it will be
        // wrong.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Writes a readable dump of the fields. It passes the raw backing fields, which may be null
    /// for absent sub-messages, together with their has-flags, and leaves the formatting to the
    /// base class's PrintField.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("isPlayerWin", hasIsPlayerWin, isPlayerWin_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
      PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("battleScore", hasBattleScore, battleScore_, writer);
      // Lists use the PrintField overload that takes no presence flag. Whether an empty list is
      // printed is up to that overload.
      PrintField("itemInfo", itemInfo_, writer);
      PrintField("unlockGirlInfo", hasUnlockGirlInfo, unlockGirlInfo_, writer);
      PrintField("newGirl", hasNewGirl, newGirl_, writer);
      PrintField("appeared", hasAppeared, appeared_, writer);
      PrintField("passenger", hasPassenger, passenger_, writer);
      PrintField("race", hasRace, race_, writer);
      PrintField("opponentCarInfo", hasOpponentCarInfo, opponentCarInfo_, writer);
      PrintField("raceZone", raceZone_, writer);
      PrintField("clearRec", hasClearRec, clearRec_, writer);
      PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
      PrintField("raceAction", hasRaceAction, raceAction_, writer);
      PrintField("myCarInfo", hasMyCarInfo, myCarInfo_, writer);
      PrintField("withdraw", hasWithdraw, withdraw_, writer);
      PrintField("raceType", hasRaceType, raceType_, writer);
      PrintField("script", hasScript, script_, writer);
      PrintField("state", hasState, state_, writer);
      PrintField("dateZone", hasDateZone, dateZone_, writer);
      PrintField("callScript", callScript_, writer);
      PrintField("retryFuel", hasRetryFuel, retryFuel_, writer);
      PrintField("wRaceId", hasWRaceId, wRaceId_, writer);
      PrintField("wraceSet", hasWraceSet, wraceSet_, writer);
      PrintField("myWRaceRec", hasMyWRaceRec, myWRaceRec_, writer);
      PrintField("myWRaceResult", hasMyWRaceResult, myWRaceResult_, writer);
      PrintField("myTimeRecord", hasMyTimeRecord, myTimeRecord_, writer);
      PrintField("opponentTimeRecord", hasOpponentTimeRecord, opponentTimeRecord_, writer);
      PrintField("updateGirlInfo", updateGirlInfo_, writer);
      PrintField("myWorldTour", hasMyWorldTour, myWorldTour_, writer);
      PrintField("track", hasTrack, track_, writer);
      PrintField("leftBoost", hasLeftBoost, leftBoost_, writer);
      PrintField("boostCompensation", hasBoostCompensation, boostCompensation_, writer);
      PrintField("propertySet", hasPropertySet, propertySet_, writer);
      PrintField("newCollections", hasNewCollections, newCollections_, writer);
      PrintField("opponentUserInfo", hasOpponentUserInfo, opponentUserInfo_, writer);
      PrintField("girlItemInfo", girlItemInfo_, writer);
      PrintField("tourResult", hasTourResult, tourResult_, writer);
      PrintField("isSubDriver", hasIsSubDriver, isSubDriver_, writer);
      PrintField("myMaxSpeed", hasMyMaxSpeed, myMaxSpeed_, writer);
      PrintField("myMaxDriftSpeed", hasMyMaxDriftSpeed, myMaxDriftSpeed_, writer);
      PrintField("oppMaxSpeed", hasOppMaxSpeed, oppMaxSpeed_, writer);
      PrintField("oppMaxDriftSpeed", hasOppMaxDriftSpeed, oppMaxDriftSpeed_, writer);
      // The last three fields are printed in the same order as WriteTo writes them, with SpotSale
      // after 51 and 52.
      PrintField("updateData", hasUpdateData, updateData_, writer);
      PrintField("rewardWinPoint", hasRewardWinPoint, rewardWinPoint_, writer);
      PrintField("spotSale", spotSale_, writer);
    }


    /// <summary>
    /// Parses a whole message in one call: a fresh builder merges everything the stream provides,
    /// and BuildParsed turns it into a frozen instance. The cast is needed because MergeFrom is
    /// declared on the base builder type.
    /// </summary>
    public static MsgBattleResultAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Freezes the six repeated lists: itemInfo, raceZone, callScript, updateGirlInfo, girlItemInfo
    /// and spotSale. Singular fields need no freezing because the message has no setters. It
    /// returns this so that it can be chained, both in the defaultInstance initializer and in
    /// BuildPartial.
    /// </summary>
    private MsgBattleResultAns MakeReadOnly() {
      itemInfo_.MakeReadOnly();
      raceZone_.MakeReadOnly();
      callScript_.MakeReadOnly();
      updateGirlInfo_.MakeReadOnly();
      girlItemInfo_.MakeReadOnly();
      spotSale_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder starts from the empty default. ToBuilder starts from this message, which the
    /// builder shares until its first edit.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Wraps the prototype without copying it. The copy is made only when PrepareBuilder first runs
    /// on the new builder.
    /// </summary>
    public static Builder CreateBuilder(MsgBattleResultAns prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Assembles MsgBattleResultAns instances. The builder points at a single result instance that
    /// is either shared and frozen, or private and mutable. Every mutator calls PrepareBuilder
    /// first, so it only ever writes to a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgBattleResultAns, Builder> {
      /// <summary>
      /// True while result may be seen by others: the default instance, a prototype passed in, or a
      /// message this builder has already built. PrepareBuilder must copy before any write while
      /// this flag is set.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgBattleResultAns result;
      
      /// <summary>
      /// A new builder points at the frozen default and allocates nothing until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom instead of copying it, which is why the read-only flag is set. This lets
      /// Clone and ToBuilder avoid copying until something is edited.
      /// </summary>
      internal Builder(MsgBattleResultAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      #region Unpopsicle
      /// <summary>
      /// Makes result private and mutable on first use and does nothing afterwards. It allocates a
      /// fresh instance, clears the flag and then merges the old contents in, so after the call
      /// result is writable and equal in content to what it replaced.
      /// </summary>
      private MsgBattleResultAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgBattleResultAns original = result;
          result = new MsgBattleResultAns();
          // The flag is cleared before MergeFrom runs. MergeFrom calls PrepareBuilder again, and
          // with the flag already false that call returns at once instead of copying again without
          // end.
          resultIsReadOnly = false;
          // When the old result is the default instance, MergeFrom returns at once by reference,
          // so the copy stays empty without walking any fields.
          MergeFrom(original);
        }
        return result;
      }
      #endregion
      
      public override bool IsInitialized {
        // Delegates to the message, which always reports true. This builder therefore never
        // refuses to build for missing fields.
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class reaches the message through this property, so its access also forces a
      /// private copy.
      /// </summary>
      protected override MsgBattleResultAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default without touching the current result. Any message built
      /// earlier keeps its fields, and the next edit starts from an empty copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// While result is frozen, the clone can share it, since neither builder will write to it
      /// without copying first. A result still being edited has to be copied into a new builder, or
      /// the two builders would change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }


      
      public override MsgBattleResultAns DefaultInstanceForType {
        get { return global::MsgBattleResultAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the result and marks it frozen, so the next change through this builder copies
      /// it first. For example, SetSeq(5) then BuildPartial gives m1; a later SetSeq(6) copies m1
      /// into a new instance and changes only the copy, so m1 keeps 5.
      /// </summary>
      public override MsgBattleResultAns BuildPartial() {
        // Building again without edits in between returns the same instance and does not copy it.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Any other message type is handed to the base class's general merge. An instance of this
      /// type goes to the typed overload below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgBattleResultAns) {
          return MergeFrom((MsgBattleResultAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Combines another message into this one. Scalars present in other overwrite the ones here,
      /// present sub-messages are merged field by field, and lists are appended. Absent fields in
      /// other leave this builder's values as they are.
      /// </summary>
      public override Builder MergeFrom(MsgBattleResultAns other) {
        // Compares by reference: merging the shared empty message changes nothing, so it returns
        // before doing any copy-on-write.
        if (other == global::MsgBattleResultAns.DefaultInstance) return this;
        // Needed before the list appends below, which write to result directly instead of going
        // through a setter.
        PrepareBuilder();
        if (other.HasSeq) {
          // Scalars go through the property setters, which set the has-flag too. For example, if
          // this has Seq 3 and other has Seq 7, the result is 7; if other lacks Seq, 3 stays.
          Seq = other.Seq;
        }
        if (other.HasIsPlayerWin) {
          IsPlayerWin = other.IsPlayerWin;
        }
        if (other.HasUserInfo) {
          // Sub-messages are merged rather than replaced, so fields set here and not in other's
          // UserInfo survive the merge.
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasDeltaInfo) {
          MergeDeltaInfo(other.DeltaInfo);
        }
        if (other.HasRewardInfo) {
          MergeRewardInfo(other.RewardInfo);
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasBattleScore) {
          BattleScore = other.BattleScore;
        }
        if (other.itemInfo_.Count != 0) {
          // Lists are concatenated, not deduplicated. For example, this holding [a] and other
          // holding [b, c] gives [a, b, c], and merging the same message twice adds its entries
          // twice.
          result.itemInfo_.Add(other.itemInfo_);
        }
        if (other.HasUnlockGirlInfo) {
          MergeUnlockGirlInfo(other.UnlockGirlInfo);
        }
        if (other.HasNewGirl) {
          NewGirl = other.NewGirl;
        }
        if (other.HasAppeared) {
          MergeAppeared(other.Appeared);
        }
        if (other.HasPassenger) {
          MergePassenger(other.Passenger);
        }
        if (other.HasRace) {
          MergeRace(other.Race);
        }
        if (other.HasOpponentCarInfo) {
          MergeOpponentCarInfo(other.OpponentCarInfo);
        }
        if (other.raceZone_.Count != 0) {
          result.raceZone_.Add(other.raceZone_);
        }
        if (other.HasClearRec) {
          MergeClearRec(other.ClearRec);
        }
        if (other.HasGgraphPatch) {
          MergeGgraphPatch(other.GgraphPatch);
        }
        if (other.HasRaceAction) {
          MergeRaceAction(other.RaceAction);
        }
        if (other.HasMyCarInfo) {
          MergeMyCarInfo(other.MyCarInfo);
        }
        if (other.HasWithdraw) {
          Withdraw = other.Withdraw;
        }
        if (other.HasRaceType) {
          RaceType = other.RaceType;
        }
        if (other.HasScript) {
          MergeScript(other.Script);
        }
        if (other.HasState) {
          MergeState(other.State);
        }
        if (other.HasDateZone) {
          MergeDateZone(other.DateZone);
        }
        if (other.callScript_.Count != 0) {
          result.callScript_.Add(other.callScript_);
        }
        if (other.HasRetryFuel) {
          RetryFuel = other.RetryFuel;
        }
        if (other.HasWRaceId) {
          WRaceId = other.WRaceId;
        }
        if (other.HasWraceSet) {
          MergeWraceSet(other.WraceSet);
        }
        if (other.HasMyWRaceRec) {
          MergeMyWRaceRec(other.MyWRaceRec);
        }
        if (other.HasMyWRaceResult) {
          MergeMyWRaceResult(other.MyWRaceResult);
        }
        if (other.HasMyTimeRecord) {
          MyTimeRecord = other.MyTimeRecord;
        }
        if (other.HasOpponentTimeRecord) {
          OpponentTimeRecord = other.OpponentTimeRecord;
        }
        if (other.updateGirlInfo_.Count != 0) {
          result.updateGirlInfo_.Add(other.updateGirlInfo_);
        }
        if (other.HasMyWorldTour) {
          MergeMyWorldTour(other.MyWorldTour);
        }
        if (other.HasTrack) {
          MergeTrack(other.Track);
        }
        if (other.HasLeftBoost) {
          LeftBoost = other.LeftBoost;
        }
        if (other.HasBoostCompensation) {
          BoostCompensation = other.BoostCompensation;
        }
        if (other.HasPropertySet) {
          MergePropertySet(other.PropertySet);
        }
        if (other.HasNewCollections) {
          MergeNewCollections(other.NewCollections);
        }
        if (other.HasOpponentUserInfo) {
          MergeOpponentUserInfo(other.OpponentUserInfo);
        }
        if (other.girlItemInfo_.Count != 0) {
          result.girlItemInfo_.Add(other.girlItemInfo_);
        }
        if (other.HasTourResult) {
          MergeTourResult(other.TourResult);
        }
        if (other.HasIsSubDriver) {
          IsSubDriver = other.IsSubDriver;
        }
        if (other.HasMyMaxSpeed) {
          MyMaxSpeed = other.MyMaxSpeed;
        }
        if (other.HasMyMaxDriftSpeed) {
          MyMaxDriftSpeed = other.MyMaxDriftSpeed;
        }
        if (other.HasOppMaxSpeed) {
          OppMaxSpeed = other.OppMaxSpeed;
        }
        if (other.HasOppMaxDriftSpeed) {
          OppMaxDriftSpeed = other.OppMaxDriftSpeed;
        }
        if (other.spotSale_.Count != 0) {
          // SpotSale is merged before fields 51 and 52 here. The order has no effect on the
          // outcome because each field is handled on its own.
          result.spotSale_.Add(other.spotSale_);
        }
        if (other.HasUpdateData) {
          MergeUpdateData(other.UpdateData);
        }
        if (other.HasRewardWinPoint) {
          RewardWinPoint = other.RewardWinPoint;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Parses without an extension registry, so extension fields in the stream go to
        // unknown-field handling with a null registry.
        return MergeFrom(input, null);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or a group ends, and applies each field to result.
      /// Because the parse merges instead of replacing, a field that appears twice overwrites a
      /// scalar, merges a sub-message, or extends a list.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Called once up front, because the scalar cases below write straight into result's fields
        // through ref parameters.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally. It can also
        // report a field name instead of a number for streams that carry names.
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 together with a name means the field was identified by name. The name is
          // mapped to its numeric tag with the sorted tables so that the switch below handles both
          // kinds of stream the same way.
          if(tag == 0 && field_name != null) {
            // Ordinal binary search: a negative result means the name is not one of the 50 known
            // fields.
            int field_ordinal = global::System.Array.BinarySearch(_msgBattleResultAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgBattleResultAnsFieldTags[field_ordinal];
            else {
              // An unrecognised name is passed to unknown-field handling, and the loop skips the
              // switch for it.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A numeric tag of 0 with no name is never valid, since field number 0 does not exist,
            // so parsing fails with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested inside a group, so parsing stops
              // and leaves the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags not listed below, including numbers 38, 39 and 50, are passed to the base
              // class's unknown-field handling.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the reader's return value, and the value is written in place
              // through ref. Tag 8 is field 1 with varint type 0.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasIsPlayerWin = input.ReadBool(ref result.isPlayerWin_);
              break;
            }
            case 26: {
              // Tag 26 is field 3, length-delimited. A fresh sub-builder receives the bytes.
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              // If UserInfo was already present, from an earlier occurrence or an earlier merge,
              // it is loaded into the sub-builder first. A second occurrence in the stream
              // therefore merges into the first one instead of replacing it.
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Stored through the property setter, which null-checks the value, calls
              // PrepareBuilder (which does nothing at this point) and sets hasUserInfo.
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
              if (result.hasDeltaInfo) {
                subBuilder.MergeFrom(DeltaInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DeltaInfo = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
              if (result.hasRewardInfo) {
                subBuilder.MergeFrom(RewardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RewardInfo = subBuilder.BuildPartial();
              break;
            }
            case 48: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 56: {
              result.hasBattleScore = input.ReadInt32(ref result.battleScore_);
              break;
            }
            case 66: {
              // Tag 66 is field 8, length-delimited. ReadMessageArray parses elements against the
              // ItemInfo default instance and appends them to the list that is already there.
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 74: {
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              if (result.hasUnlockGirlInfo) {
                subBuilder.MergeFrom(UnlockGirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UnlockGirlInfo = subBuilder.BuildPartial();
              break;
            }
            case 80: {
              result.hasNewGirl = input.ReadInt32(ref result.newGirl_);
              break;
            }
            case 90: {
              global::BattleGirlResult.Builder subBuilder = global::BattleGirlResult.CreateBuilder();
              if (result.hasAppeared) {
                subBuilder.MergeFrom(Appeared);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Appeared = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              // Passenger uses the same message type as Appeared but its own tag, 98, and its own
              // flag, so the two are never mixed during parsing.
              global::BattleGirlResult.Builder subBuilder = global::BattleGirlResult.CreateBuilder();
              if (result.hasPassenger) {
                subBuilder.MergeFrom(Passenger);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Passenger = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              global::RaceInfo.Builder subBuilder = global::RaceInfo.CreateBuilder();
              if (result.hasRace) {
                subBuilder.MergeFrom(Race);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Race = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
              if (result.hasOpponentCarInfo) {
                subBuilder.MergeFrom(OpponentCarInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OpponentCarInfo = subBuilder.BuildPartial();
              break;
            }
            case 122: {
              input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 130: {
              global::ClearInfo.Builder subBuilder = global::ClearInfo.CreateBuilder();
              if (result.hasClearRec) {
                subBuilder.MergeFrom(ClearRec);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ClearRec = subBuilder.BuildPartial();
              break;
            }
            case 138: {
              global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
              if (result.hasGgraphPatch) {
                subBuilder.MergeFrom(GgraphPatch);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GgraphPatch = subBuilder.BuildPartial();
              break;
            }
            case 146: {
              global::RaceActionList.Builder subBuilder = global::RaceActionList.CreateBuilder();
              if (result.hasRaceAction) {
                subBuilder.MergeFrom(RaceAction);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RaceAction = subBuilder.BuildPartial();
              break;
            }
            case 154: {
              global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
              if (result.hasMyCarInfo) {
                subBuilder.MergeFrom(MyCarInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MyCarInfo = subBuilder.BuildPartial();
              break;
            }
            case 160: {
              result.hasWithdraw = input.ReadBool(ref result.withdraw_);
              break;
            }
            case 168: {
              result.hasRaceType = input.ReadInt32(ref result.raceType_);
              break;
            }
            case 178: {
              global::ScriptSet.Builder subBuilder = global::ScriptSet.CreateBuilder();
              if (result.hasScript) {
                subBuilder.MergeFrom(Script);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Script = subBuilder.BuildPartial();
              break;
            }
            case 186: {
              global::ScriptState.Builder subBuilder = global::ScriptState.CreateBuilder();
              if (result.hasState) {
                subBuilder.MergeFrom(State);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              State = subBuilder.BuildPartial();
              break;
            }
            case 194: {
              global::DatingZoneInfo.Builder subBuilder = global::DatingZoneInfo.CreateBuilder();
              if (result.hasDateZone) {
                subBuilder.MergeFrom(DateZone);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DateZone = subBuilder.BuildPartial();
              break;
            }
            case 202: {
              input.ReadMessageArray(tag, field_name, result.callScript_, global::CallScript.DefaultInstance, extensionRegistry);
              break;
            }
            case 208: {
              result.hasRetryFuel = input.ReadInt32(ref result.retryFuel_);
              break;
            }
            case 216: {
              result.hasWRaceId = input.ReadInt32(ref result.wRaceId_);
              break;
            }
            case 226: {
              global::WRaceSet.Builder subBuilder = global::WRaceSet.CreateBuilder();
              if (result.hasWraceSet) {
                subBuilder.MergeFrom(WraceSet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              WraceSet = subBuilder.BuildPartial();
              break;
            }
            case 234: {
              global::MyWRaceRec.Builder subBuilder = global::MyWRaceRec.CreateBuilder();
              if (result.hasMyWRaceRec) {
                subBuilder.MergeFrom(MyWRaceRec);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MyWRaceRec = subBuilder.BuildPartial();
              break;
            }
            case 242: {
              global::WRaceSet.Builder subBuilder = global::WRaceSet.CreateBuilder();
              if (result.hasMyWRaceResult) {
                subBuilder.MergeFrom(MyWRaceResult);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MyWRaceResult = subBuilder.BuildPartial();
              break;
            }
            case 249: {
              // Tag 249 is field 31 with fixed64 type 1, so the reader takes exactly 8 bytes for
              // the double.
              result.hasMyTimeRecord = input.ReadDouble(ref result.myTimeRecord_);
              break;
            }
            case 257: {
              result.hasOpponentTimeRecord = input.ReadDouble(ref result.opponentTimeRecord_);
              break;
            }
            case 266: {
              input.ReadMessageArray(tag, field_name, result.updateGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 274: {
              global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
              if (result.hasMyWorldTour) {
                subBuilder.MergeFrom(MyWorldTour);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MyWorldTour = subBuilder.BuildPartial();
              break;
            }
            case 282: {
              global::TrackInfo.Builder subBuilder = global::TrackInfo.CreateBuilder();
              if (result.hasTrack) {
                subBuilder.MergeFrom(Track);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Track = subBuilder.BuildPartial();
              break;
            }
            case 288: {
              result.hasLeftBoost = input.ReadInt32(ref result.leftBoost_);
              break;
            }
            case 296: {
              result.hasBoostCompensation = input.ReadInt32(ref result.boostCompensation_);
              break;
            }
            case 322: {
              global::CharPropertySet.Builder subBuilder = global::CharPropertySet.CreateBuilder();
              if (result.hasPropertySet) {
                subBuilder.MergeFrom(PropertySet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PropertySet = subBuilder.BuildPartial();
              break;
            }
            case 330: {
              global::Collections.Builder subBuilder = global::Collections.CreateBuilder();
              if (result.hasNewCollections) {
                subBuilder.MergeFrom(NewCollections);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              NewCollections = subBuilder.BuildPartial();
              break;
            }
            case 338: {
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasOpponentUserInfo) {
                subBuilder.MergeFrom(OpponentUserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OpponentUserInfo = subBuilder.BuildPartial();
              break;
            }
            case 346: {
              input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 354: {
              global::TourResult.Builder subBuilder = global::TourResult.CreateBuilder();
              if (result.hasTourResult) {
                subBuilder.MergeFrom(TourResult);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TourResult = subBuilder.BuildPartial();
              break;
            }
            case 360: {
              result.hasIsSubDriver = input.ReadBool(ref result.isSubDriver_);
              break;
            }
            case 373: {
              // Tag 373 is field 46 with fixed32 type 5, so the reader takes exactly 4 bytes. Tags
              // 381, 389 and 397 are fields 47, 48 and 49 in the same form.
              result.hasMyMaxSpeed = input.ReadFloat(ref result.myMaxSpeed_);
              break;
            }
            case 381: {
              result.hasMyMaxDriftSpeed = input.ReadFloat(ref result.myMaxDriftSpeed_);
              break;
            }
            case 389: {
              result.hasOppMaxSpeed = input.ReadFloat(ref result.oppMaxSpeed_);
              break;
            }
            case 397: {
              result.hasOppMaxDriftSpeed = input.ReadFloat(ref result.oppMaxDriftSpeed_);
              break;
            }
            case 410: {
              global::UpdateData.Builder subBuilder = global::UpdateData.CreateBuilder();
              if (result.hasUpdateData) {
                subBuilder.MergeFrom(UpdateData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UpdateData = subBuilder.BuildPartial();
              break;
            }
            case 416: {
              result.hasRewardWinPoint = input.ReadInt32(ref result.rewardWinPoint_);
              break;
            }
            case 1610: {
              // Tag 1610 is field 201, length-delimited. This is the largest tag this switch
              // handles.
              input.ReadMessageArray(tag, field_name, result.spotSale_, global::SpotSaleInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        // Reached when the input runs out. result stays mutable here, and the caller freezes it
        // with BuildPartial or BuildParsed.
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// The builder's Has properties read the flags of the current result directly and never force
      /// a copy.
      /// </summary>
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        // Reads through the message getter without calling PrepareBuilder, so reading a field
        // never allocates.
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder before writing, so a shared or built message is never
      /// changed, and it returns this so that calls can be chained.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and zeroes the value, so WriteTo omits field 1 and the getter reads 0
      /// again.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public bool HasIsPlayerWin {
        get { return result.hasIsPlayerWin; }
      }
      public bool IsPlayerWin {
        get { return result.IsPlayerWin; }
        set { SetIsPlayerWin(value); }
      }
      public Builder SetIsPlayerWin(bool value) {
        PrepareBuilder();
        result.hasIsPlayerWin = true;
        result.isPlayerWin_ = value;
        return this;
      }
      public Builder ClearIsPlayerWin() {
        PrepareBuilder();
        result.hasIsPlayerWin = false;
        result.isPlayerWin_ = false;
        return this;
      }
      
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::UserInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      /// <summary>
      /// Rejects null and stores the given message by reference. Any UserInfo set earlier is
      /// replaced, not merged.
      /// </summary>
      public Builder SetUserInfo(global::UserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the given builder at this moment and stores the message it returns. Changes
      /// made to that builder afterwards do not affect the message stored here.
      /// </summary>
      public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with the UserInfo already held. For example, if the current UserInfo has
      /// fields A and B and value sets B and C, the result has A, B from value, and C, following
      /// UserInfo's own merge rules.
      /// </summary>
      public Builder MergeUserInfo(global::UserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserInfo &&
            result.userInfo_ != global::UserInfo.DefaultInstance) {
            result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.userInfo_ = value;
        }
        result.hasUserInfo = true;
        return this;
      }
      /// <summary>
      /// Sets the backing field to null as well as clearing the flag. The getter then falls back to
      /// UserInfo.DefaultInstance again.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
        return this;
      }
      
      public bool HasDeltaInfo {
        get { return result.hasDeltaInfo; }
      }
      public global::UserDeltaInfo DeltaInfo {
        get { return result.DeltaInfo; }
        set { SetDeltaInfo(value); }
      }
      public Builder SetDeltaInfo(global::UserDeltaInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDeltaInfo = true;
        result.deltaInfo_ = value;
        return this;
      }
      public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDeltaInfo = true;
        result.deltaInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeUserInfo, applied to UserDeltaInfo. This is also the path
      /// MergeFrom(other) uses for field 4.
      /// </summary>
      public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDeltaInfo &&
            result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
            result.deltaInfo_ = global::UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.deltaInfo_ = value;
        }
        result.hasDeltaInfo = true;
        return this;
      }
      public Builder ClearDeltaInfo() {
        PrepareBuilder();
        result.hasDeltaInfo = false;
        result.deltaInfo_ = null;
        return this;
      }
      
      public bool HasRewardInfo {
        get { return result.hasRewardInfo; }
      }
      public global::RewardInfo RewardInfo {
        get { return result.RewardInfo; }
        set { SetRewardInfo(value); }
      }
      public Builder SetRewardInfo(global::RewardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRewardInfo = true;
        result.rewardInfo_ = value;
        return this;
      }
      public Builder SetRewardInfo(global::RewardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRewardInfo = true;
        result.rewardInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRewardInfo(global::RewardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRewardInfo &&
            result.rewardInfo_ != global::RewardInfo.DefaultInstance) {
            result.rewardInfo_ = global::RewardInfo.CreateBuilder(result.rewardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.rewardInfo_ = value;
        }
        result.hasRewardInfo = true;
        return this;
      }
      public Builder ClearRewardInfo() {
        PrepareBuilder();
        result.hasRewardInfo = false;
        result.rewardInfo_ = null;
        return this;
      }
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public int Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      /// <summary>
      /// Result is an int32 set like any scalar. A value of 0 still counts as present once set.
      /// </summary>
      public Builder SetResult(int value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
        return this;
      }
      
      public bool HasBattleScore {
        get { return result.hasBattleScore; }
      }
      public int BattleScore {
        get { return result.BattleScore; }
        set { SetBattleScore(value); }
      }
      public Builder SetBattleScore(int value) {
        PrepareBuilder();
        result.hasBattleScore = true;
        result.battleScore_ = value;
        return this;
      }
      public Builder ClearBattleScore() {
        PrepareBuilder();
        result.hasBattleScore = false;
        result.battleScore_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder before returning the list, because the caller may change it. Merely
      /// fetching the list therefore makes a private copy of a shared result.
      /// </summary>
      public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
        get { return PrepareBuilder().itemInfo_; }
      }
      public int ItemInfoCount {
        // Counts on the current result without copying, unlike ItemInfoList above.
        get { return result.ItemInfoCount; }
      }
      public global::ItemInfo GetItemInfo(int index) {
        return result.GetItemInfo(index);
      }
      /// <summary>
      /// Replaces the element at index in place after a null check. The index must already exist,
      /// since this goes through the list indexer and does not append.
      /// </summary>
      public Builder SetItemInfo(int index, global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_[index] = value;
        return this;
      }
      public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemInfo_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one element after rejecting null. The list keeps the order in which elements were
      /// added.
      /// </summary>
      public Builder AddItemInfo(global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_.Add(value);
        return this;
      }
      public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the whole sequence in one call through the list's range Add. The new elements go
      /// after any existing ones, in the order the sequence yields them.
      /// </summary>
      public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
        PrepareBuilder();
        result.itemInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list. WriteTo then writes nothing for field 8, since repeated fields have no
      /// separate flag.
      /// </summary>
      public Builder ClearItemInfo() {
        PrepareBuilder();
        result.itemInfo_.Clear();
        return this;
      }
      
      public bool HasUnlockGirlInfo {
        get { return result.hasUnlockGirlInfo; }
      }
      public global::MyGirlInfo UnlockGirlInfo {
        get { return result.UnlockGirlInfo; }
        set { SetUnlockGirlInfo(value); }
      }
      /// <summary>
      /// Stores the MyGirlInfo reference and marks field 9 present. This replaces any earlier value
      /// entirely, unlike MergeUnlockGirlInfo.
      /// </summary>
      public Builder SetUnlockGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUnlockGirlInfo = true;
        result.unlockGirlInfo_ = value;
        return this;
      }
      public Builder SetUnlockGirlInfo(global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUnlockGirlInfo = true;
        result.unlockGirlInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into field 9 the same way MergeUserInfo does. The parser also uses this path when
      /// field 9 occurs more than once, because its assignment at tag 74 follows a sub-builder
      /// merge.
      /// </summary>
      public Builder MergeUnlockGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUnlockGirlInfo &&
            result.unlockGirlInfo_ != global::MyGirlInfo.DefaultInstance) {
            result.unlockGirlInfo_ = global::MyGirlInfo.CreateBuilder(result.unlockGirlInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.unlockGirlInfo_ = value;
        }
        result.hasUnlockGirlInfo = true;
        return this;
      }
      public Builder ClearUnlockGirlInfo() {
        PrepareBuilder();
        result.hasUnlockGirlInfo = false;
        result.unlockGirlInfo_ = null;
        return this;
      }
      
      public bool HasNewGirl {
        get { return result.hasNewGirl; }
      }
      public int NewGirl {
        get { return result.NewGirl; }
        set { SetNewGirl(value); }
      }
      /// <summary>
      /// NewGirl is a plain int32 at field 10 (tag 80). Setting it overwrites any earlier value,
      /// including one from a merge.
      /// </summary>
      public Builder SetNewGirl(int value) {
        PrepareBuilder();
        result.hasNewGirl = true;
        result.newGirl_ = value;
        return this;
      }
      public Builder ClearNewGirl() {
        PrepareBuilder();
        result.hasNewGirl = false;
        result.newGirl_ = 0;
        return this;
      }
      
      public bool HasAppeared {
        get { return result.hasAppeared; }
      }
      public global::BattleGirlResult Appeared {
        get { return result.Appeared; }
        set { SetAppeared(value); }
      }
      public Builder SetAppeared(global::BattleGirlResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAppeared = true;
        result.appeared_ = value;
        return this;
      }
      public Builder SetAppeared(global::BattleGirlResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAppeared = true;
        result.appeared_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging Appeared never touches Passenger, even though both hold BattleGirlResult. Each has
      /// its own backing field and flag.
      /// </summary>
      public Builder MergeAppeared(global::BattleGirlResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAppeared &&
            result.appeared_ != global::BattleGirlResult.DefaultInstance) {
            result.appeared_ = global::BattleGirlResult.CreateBuilder(result.appeared_).MergeFrom(value).BuildPartial();
        } else {
          result.appeared_ = value;
        }
        result.hasAppeared = true;
        return this;
      }
      public Builder ClearAppeared() {
        PrepareBuilder();
        result.hasAppeared = false;
        result.appeared_ = null;
        return this;
      }
      
      public bool HasPassenger {
        get { return result.hasPassenger; }
      }
      public global::BattleGirlResult Passenger {
        get { return result.Passenger; }
        set { SetPassenger(value); }
      }
      public Builder SetPassenger(global::BattleGirlResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPassenger = true;
        result.passenger_ = value;
        return this;
      }
      public Builder SetPassenger(global::BattleGirlResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPassenger = true;
        result.passenger_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 12 follows the same merge rule. An earlier Passenger equal to the default by
      /// reference is simply replaced by value.
      /// </summary>
      public Builder MergePassenger(global::BattleGirlResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPassenger &&
            result.passenger_ != global::BattleGirlResult.DefaultInstance) {
            result.passenger_ = global::BattleGirlResult.CreateBuilder(result.passenger_).MergeFrom(value).BuildPartial();
        } else {
          result.passenger_ = value;
        }
        result.hasPassenger = true;
        return this;
      }
      public Builder ClearPassenger() {
        PrepareBuilder();
        result.hasPassenger = false;
        result.passenger_ = null;
        return this;
      }
      
      public bool HasRace {
        get { return result.hasRace; }
      }
      public global::RaceInfo Race {
        get { return result.Race; }
        set { SetRace(value); }
      }
      public Builder SetRace(global::RaceInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRace = true;
        result.race_ = value;
        return this;
      }
      public Builder SetRace(global::RaceInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRace = true;
        result.race_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges RaceInfo for field 13. A null value throws before PrepareBuilder, so a failed call
      /// leaves the builder exactly as it was.
      /// </summary>
      public Builder MergeRace(global::RaceInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRace &&
            result.race_ != global::RaceInfo.DefaultInstance) {
            result.race_ = global::RaceInfo.CreateBuilder(result.race_).MergeFrom(value).BuildPartial();
        } else {
          result.race_ = value;
        }
        result.hasRace = true;
        return this;
      }
      public Builder ClearRace() {
        PrepareBuilder();
        result.hasRace = false;
        result.race_ = null;
        return this;
      }
      
      public bool HasOpponentCarInfo {
        get { return result.hasOpponentCarInfo; }
      }
      public global::CarInfo OpponentCarInfo {
        get { return result.OpponentCarInfo; }
        set { SetOpponentCarInfo(value); }
      }
      public Builder SetOpponentCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOpponentCarInfo = true;
        result.opponentCarInfo_ = value;
        return this;
      }
      public Builder SetOpponentCarInfo(global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOpponentCarInfo = true;
        result.opponentCarInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into OpponentCarInfo only. MyCarInfo, field 19, holds the same CarInfo type and is
      /// left alone.
      /// </summary>
      public Builder MergeOpponentCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOpponentCarInfo &&
            result.opponentCarInfo_ != global::CarInfo.DefaultInstance) {
            result.opponentCarInfo_ = global::CarInfo.CreateBuilder(result.opponentCarInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.opponentCarInfo_ = value;
        }
        result.hasOpponentCarInfo = true;
        return this;
      }
      public Builder ClearOpponentCarInfo() {
        PrepareBuilder();
        result.hasOpponentCarInfo = false;
        result.opponentCarInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Like ItemInfoList, fetching this list forces a private copy so that the caller can add to
      /// or remove from it.
      /// </summary>
      public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
        get { return PrepareBuilder().raceZone_; }
      }
      public int RaceZoneCount {
        get { return result.RaceZoneCount; }
      }
      public global::RaceZoneInfo GetRaceZone(int index) {
        return result.GetRaceZone(index);
      }
      public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.raceZone_[index] = value;
        return this;
      }
      public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.raceZone_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRaceZone(global::RaceZoneInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.raceZone_.Add(value);
        return this;
      }
      public Builder AddRaceZone(global::RaceZoneInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.raceZone_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends race zones in the order given. Zones already in the list are kept.
      /// </summary>
      public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
        PrepareBuilder();
        result.raceZone_.Add(values);
        return this;
      }
      public Builder ClearRaceZone() {
        PrepareBuilder();
        result.raceZone_.Clear();
        return this;
      }
      
      public bool HasClearRec {
        get { return result.hasClearRec; }
      }
      public global::ClearInfo ClearRec {
        get { return result.ClearRec; }
        set { SetClearRec(value); }
      }
      public Builder SetClearRec(global::ClearInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasClearRec = true;
        result.clearRec_ = value;
        return this;
      }
      public Builder SetClearRec(global::ClearInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasClearRec = true;
        result.clearRec_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges ClearInfo for field 16. After the call HasClearRec is true even when value is the
      /// empty default.
      /// </summary>
      public Builder MergeClearRec(global::ClearInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasClearRec &&
            result.clearRec_ != global::ClearInfo.DefaultInstance) {
            result.clearRec_ = global::ClearInfo.CreateBuilder(result.clearRec_).MergeFrom(value).BuildPartial();
        } else {
          result.clearRec_ = value;
        }
        result.hasClearRec = true;
        return this;
      }
      public Builder ClearClearRec() {
        PrepareBuilder();
        result.hasClearRec = false;
        result.clearRec_ = null;
        return this;
      }
      
      public bool HasGgraphPatch {
        get { return result.hasGgraphPatch; }
      }
      public global::GGraph GgraphPatch {
        get { return result.GgraphPatch; }
        set { SetGgraphPatch(value); }
      }
      public Builder SetGgraphPatch(global::GGraph value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGgraphPatch = true;
        result.ggraphPatch_ = value;
        return this;
      }
      public Builder SetGgraphPatch(global::GGraph.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGgraphPatch = true;
        result.ggraphPatch_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges GGraph for field 17. If nothing was held before, value is stored by reference, with
      /// no copy made.
      /// </summary>
      public Builder MergeGgraphPatch(global::GGraph value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGgraphPatch &&
            result.ggraphPatch_ != global::GGraph.DefaultInstance) {
            result.ggraphPatch_ = global::GGraph.CreateBuilder(result.ggraphPatch_).MergeFrom(value).BuildPartial();
        } else {
          result.ggraphPatch_ = value;
        }
        result.hasGgraphPatch = true;
        return this;
      }
      public Builder ClearGgraphPatch() {
        PrepareBuilder();
        result.hasGgraphPatch = false;
        result.ggraphPatch_ = null;
        return this;
      }
      
      public bool HasRaceAction {
        get { return result.hasRaceAction; }
      }
      public global::RaceActionList RaceAction {
        get { return result.RaceAction; }
        set { SetRaceAction(value); }
      }
      public Builder SetRaceAction(global::RaceActionList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRaceAction = true;
        result.raceAction_ = value;
        return this;
      }
      public Builder SetRaceAction(global::RaceActionList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRaceAction = true;
        result.raceAction_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges RaceActionList for field 18. How the lists inside it combine is up to
      /// RaceActionList's own MergeFrom.
      /// </summary>
      public Builder MergeRaceAction(global::RaceActionList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRaceAction &&
            result.raceAction_ != global::RaceActionList.DefaultInstance) {
            result.raceAction_ = global::RaceActionList.CreateBuilder(result.raceAction_).MergeFrom(value).BuildPartial();
        } else {
          result.raceAction_ = value;
        }
        result.hasRaceAction = true;
        return this;
      }
      public Builder ClearRaceAction() {
        PrepareBuilder();
        result.hasRaceAction = false;
        result.raceAction_ = null;
        return this;
      }
      
      public bool HasMyCarInfo {
        get { return result.hasMyCarInfo; }
      }
      public global::CarInfo MyCarInfo {
        get { return result.MyCarInfo; }
        set { SetMyCarInfo(value); }
      }
      public Builder SetMyCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyCarInfo = true;
        result.myCarInfo_ = value;
        return this;
      }
      public Builder SetMyCarInfo(global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMyCarInfo = true;
        result.myCarInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges CarInfo for field 19, independently of OpponentCarInfo at field 14.
      /// </summary>
      public Builder MergeMyCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMyCarInfo &&
            result.myCarInfo_ != global::CarInfo.DefaultInstance) {
            result.myCarInfo_ = global::CarInfo.CreateBuilder(result.myCarInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.myCarInfo_ = value;
        }
        result.hasMyCarInfo = true;
        return this;
      }
      public Builder ClearMyCarInfo() {
        PrepareBuilder();
        result.hasMyCarInfo = false;
        result.myCarInfo_ = null;
        return this;
      }
      
      public bool HasWithdraw {
        get { return result.hasWithdraw; }
      }
      public bool Withdraw {
        get { return result.Withdraw; }
        set { SetWithdraw(value); }
      }
      /// <summary>
      /// A value of false still marks the field present, so WriteTo writes field 20 with a 0 byte.
      /// </summary>
      public Builder SetWithdraw(bool value) {
        PrepareBuilder();
        result.hasWithdraw = true;
        result.withdraw_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to false and clears the flag, so field 20 is left out of the output.
      /// </summary>
      public Builder ClearWithdraw() {
        PrepareBuilder();
        result.hasWithdraw = false;
        result.withdraw_ = false;
        return this;
      }
      
      public bool HasRaceType {
        get { return result.hasRaceType; }
      }
      public int RaceType {
        get { return result.RaceType; }
        set { SetRaceType(value); }
      }
      /// <summary>
      /// RaceType is stored as a raw int32. No range check is applied here, so any value passes.
      /// </summary>
      public Builder SetRaceType(int value) {
        PrepareBuilder();
        result.hasRaceType = true;
        result.raceType_ = value;
        return this;
      }
      public Builder ClearRaceType() {
        PrepareBuilder();
        result.hasRaceType = false;
        result.raceType_ = 0;
        return this;
      }
      
      public bool HasScript {
        get { return result.hasScript; }
      }
      public global::ScriptSet Script {
        get { return result.Script; }
        set { SetScript(value); }
      }
      public Builder SetScript(global::ScriptSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasScript = true;
        result.script_ = value;
        return this;
      }
      public Builder SetScript(global::ScriptSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasScript = true;
        result.script_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges ScriptSet for field 22. State at field 23 is separate and unaffected.
      /// </summary>
      public Builder MergeScript(global::ScriptSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasScript &&
            result.script_ != global::ScriptSet.DefaultInstance) {
            result.script_ = global::ScriptSet.CreateBuilder(result.script_).MergeFrom(value).BuildPartial();
        } else {
          result.script_ = value;
        }
        result.hasScript = true;
        return this;
      }
      public Builder ClearScript() {
        PrepareBuilder();
        result.hasScript = false;
        result.script_ = null;
        return this;
      }
      
      public bool HasState {
        get { return result.hasState; }
      }
      public global::ScriptState State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(global::ScriptState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder SetState(global::ScriptState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasState = true;
        result.state_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges ScriptState for field 23. A null value is rejected before any copy is made.
      /// </summary>
      public Builder MergeState(global::ScriptState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasState &&
            result.state_ != global::ScriptState.DefaultInstance) {
            result.state_ = global::ScriptState.CreateBuilder(result.state_).MergeFrom(value).BuildPartial();
        } else {
          result.state_ = value;
        }
        result.hasState = true;
        return this;
      }
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        result.state_ = null;
        return this;
      }
      
      public bool HasDateZone {
        get { return result.hasDateZone; }
      }
      public global::DatingZoneInfo DateZone {
        get { return result.DateZone; }
        set { SetDateZone(value); }
      }
      public Builder SetDateZone(global::DatingZoneInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDateZone = true;
        result.dateZone_ = value;
        return this;
      }
      public Builder SetDateZone(global::DatingZoneInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDateZone = true;
        result.dateZone_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges DatingZoneInfo for field 24 with the same keep-or-combine rule as the other
      /// sub-messages.
      /// </summary>
      public Builder MergeDateZone(global::DatingZoneInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDateZone &&
            result.dateZone_ != global::DatingZoneInfo.DefaultInstance) {
            result.dateZone_ = global::DatingZoneInfo.CreateBuilder(result.dateZone_).MergeFrom(value).BuildPartial();
        } else {
          result.dateZone_ = value;
        }
        result.hasDateZone = true;
        return this;
      }
      public Builder ClearDateZone() {
        PrepareBuilder();
        result.hasDateZone = false;
        result.dateZone_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns the mutable call-script list after making sure result is private. Changes through
      /// it show up in the next message built.
      /// </summary>
      public pbc::IPopsicleList<global::CallScript> CallScriptList {
        get { return PrepareBuilder().callScript_; }
      }
      public int CallScriptCount {
        get { return result.CallScriptCount; }
      }
      public global::CallScript GetCallScript(int index) {
        return result.GetCallScript(index);
      }
      public Builder SetCallScript(int index, global::CallScript value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.callScript_[index] = value;
        return this;
      }
      public Builder SetCallScript(int index, global::CallScript.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.callScript_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCallScript(global::CallScript value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.callScript_.Add(value);
        return this;
      }
      public Builder AddCallScript(global::CallScript.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.callScript_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends call scripts in order after the existing ones. Elements are stored as given.
      /// </summary>
      public Builder AddRangeCallScript(scg::IEnumerable<global::CallScript> values) {
        PrepareBuilder();
        result.callScript_.Add(values);
        return this;
      }
      public Builder ClearCallScript() {
        PrepareBuilder();
        result.callScript_.Clear();
        return this;
      }
      
      public bool HasRetryFuel {
        get { return result.hasRetryFuel; }
      }
      public int RetryFuel {
        get { return result.RetryFuel; }
        set { SetRetryFuel(value); }
      }
      /// <summary>
      /// RetryFuel is a raw int32 at field 26. A negative value costs ten varint bytes on the wire.
      /// </summary>
      public Builder SetRetryFuel(int value) {
        PrepareBuilder();
        result.hasRetryFuel = true;
        result.retryFuel_ = value;
        return this;
      }
      public Builder ClearRetryFuel() {
        PrepareBuilder();
        result.hasRetryFuel = false;
        result.retryFuel_ = 0;
        return this;
      }
      
      public bool HasWRaceId {
        get { return result.hasWRaceId; }
      }
      public int WRaceId {
        get { return result.WRaceId; }
        set { SetWRaceId(value); }
      }
      /// <summary>
      /// Sets field 27, whose name in the sorted name table is "wRaceId", at index 47.
      /// </summary>
      public Builder SetWRaceId(int value) {
        PrepareBuilder();
        result.hasWRaceId = true;
        result.wRaceId_ = value;
        return this;
      }
      public Builder ClearWRaceId() {
        PrepareBuilder();
        result.hasWRaceId = false;
        result.wRaceId_ = 0;
        return this;
      }
      
      public bool HasWraceSet {
        get { return result.hasWraceSet; }
      }
      public global::WRaceSet WraceSet {
        get { return result.WraceSet; }
        set { SetWraceSet(value); }
      }
      public Builder SetWraceSet(global::WRaceSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWraceSet = true;
        result.wraceSet_ = value;
        return this;
      }
      public Builder SetWraceSet(global::WRaceSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWraceSet = true;
        result.wraceSet_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into WraceSet (field 28) only. MyWRaceResult (field 30) holds the same type and is
      /// left alone.
      /// </summary>
      public Builder MergeWraceSet(global::WRaceSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasWraceSet &&
            result.wraceSet_ != global::WRaceSet.DefaultInstance) {
            result.wraceSet_ = global::WRaceSet.CreateBuilder(result.wraceSet_).MergeFrom(value).BuildPartial();
        } else {
          result.wraceSet_ = value;
        }
        result.hasWraceSet = true;
        return this;
      }
      public Builder ClearWraceSet() {
        PrepareBuilder();
        result.hasWraceSet = false;
        result.wraceSet_ = null;
        return this;
      }
      
      public bool HasMyWRaceRec {
        get { return result.hasMyWRaceRec; }
      }
      public global::MyWRaceRec MyWRaceRec {
        get { return result.MyWRaceRec; }
        set { SetMyWRaceRec(value); }
      }
      public Builder SetMyWRaceRec(global::MyWRaceRec value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyWRaceRec = true;
        result.myWRaceRec_ = value;
        return this;
      }
      public Builder SetMyWRaceRec(global::MyWRaceRec.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMyWRaceRec = true;
        result.myWRaceRec_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges MyWRaceRec for field 29 with the usual rule: keep and combine when present, adopt
      /// value otherwise.
      /// </summary>
      public Builder MergeMyWRaceRec(global::MyWRaceRec value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMyWRaceRec &&
            result.myWRaceRec_ != global::MyWRaceRec.DefaultInstance) {
            result.myWRaceRec_ = global::MyWRaceRec.CreateBuilder(result.myWRaceRec_).MergeFrom(value).BuildPartial();
        } else {
          result.myWRaceRec_ = value;
        }
        result.hasMyWRaceRec = true;
        return this;
      }
      public Builder ClearMyWRaceRec() {
        PrepareBuilder();
        result.hasMyWRaceRec = false;
        result.myWRaceRec_ = null;
        return this;
      }
      
      public bool HasMyWRaceResult {
        get { return result.hasMyWRaceResult; }
      }
      public global::WRaceSet MyWRaceResult {
        get { return result.MyWRaceResult; }
        set { SetMyWRaceResult(value); }
      }
      public Builder SetMyWRaceResult(global::WRaceSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyWRaceResult = true;
        result.myWRaceResult_ = value;
        return this;
      }
      public Builder SetMyWRaceResult(global::WRaceSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMyWRaceResult = true;
        result.myWRaceResult_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into field 30. Passing WRaceSet.DefaultInstance as value still sets the has-flag.
      /// </summary>
      public Builder MergeMyWRaceResult(global::WRaceSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMyWRaceResult &&
            result.myWRaceResult_ != global::WRaceSet.DefaultInstance) {
            result.myWRaceResult_ = global::WRaceSet.CreateBuilder(result.myWRaceResult_).MergeFrom(value).BuildPartial();
        } else {
          result.myWRaceResult_ = value;
        }
        result.hasMyWRaceResult = true;
        return this;
      }
      public Builder ClearMyWRaceResult() {
        PrepareBuilder();
        result.hasMyWRaceResult = false;
        result.myWRaceResult_ = null;
        return this;
      }
      
      public bool HasMyTimeRecord {
        get { return result.hasMyTimeRecord; }
      }
      public double MyTimeRecord {
        get { return result.MyTimeRecord; }
        set { SetMyTimeRecord(value); }
      }
      /// <summary>
      /// Stores the double as given. Because the has-flag is set, even 0.0 is written, as 8 zero
      /// bytes after tag 249.
      /// </summary>
      public Builder SetMyTimeRecord(double value) {
        PrepareBuilder();
        result.hasMyTimeRecord = true;
        result.myTimeRecord_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0D and clears the flag, so field 31 is left out of the output again.
      /// </summary>
      public Builder ClearMyTimeRecord() {
        PrepareBuilder();
        result.hasMyTimeRecord = false;
        result.myTimeRecord_ = 0D;
        return this;
      }
      
      public bool HasOpponentTimeRecord {
        get { return result.hasOpponentTimeRecord; }
      }
      public double OpponentTimeRecord {
        get { return result.OpponentTimeRecord; }
        set { SetOpponentTimeRecord(value); }
      }
      /// <summary>
      /// Sets field 32 under the same rules as MyTimeRecord. Its tag is 257.
      /// </summary>
      public Builder SetOpponentTimeRecord(double value) {
        PrepareBuilder();
        result.hasOpponentTimeRecord = true;
        result.opponentTimeRecord_ = value;
        return this;
      }
      public Builder ClearOpponentTimeRecord() {
        PrepareBuilder();
        result.hasOpponentTimeRecord = false;
        result.opponentTimeRecord_ = 0D;
        return this;
      }
      
      /// <summary>
      /// Fetching this list copies a shared result first, so callers can change it without
      /// affecting messages already built.
      /// </summary>
      public pbc::IPopsicleList<global::MyGirlInfo> UpdateGirlInfoList {
        get { return PrepareBuilder().updateGirlInfo_; }
      }
      public int UpdateGirlInfoCount {
        get { return result.UpdateGirlInfoCount; }
      }
      public global::MyGirlInfo GetUpdateGirlInfo(int index) {
        return result.GetUpdateGirlInfo(index);
      }
      public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.updateGirlInfo_[index] = value;
        return this;
      }
      public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.updateGirlInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddUpdateGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.updateGirlInfo_.Add(value);
        return this;
      }
      public Builder AddUpdateGirlInfo(global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.updateGirlInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends a batch of MyGirlInfo entries in the order given, after any that are already
      /// there.
      /// </summary>
      public Builder AddRangeUpdateGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
        PrepareBuilder();
        result.updateGirlInfo_.Add(values);
        return this;
      }
      public Builder ClearUpdateGirlInfo() {
        PrepareBuilder();
        result.updateGirlInfo_.Clear();
        return this;
      }
      
      public bool HasMyWorldTour {
        get { return result.hasMyWorldTour; }
      }
      public global::WorldTourRecord MyWorldTour {
        get { return result.MyWorldTour; }
        set { SetMyWorldTour(value); }
      }
      public Builder SetMyWorldTour(global::WorldTourRecord value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyWorldTour = true;
        result.myWorldTour_ = value;
        return this;
      }
      public Builder SetMyWorldTour(global::WorldTourRecord.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMyWorldTour = true;
        result.myWorldTour_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges WorldTourRecord for field 34 with the same rule as the other singular sub-messages.
      /// </summary>
      public Builder MergeMyWorldTour(global::WorldTourRecord value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMyWorldTour &&
            result.myWorldTour_ != global::WorldTourRecord.DefaultInstance) {
            result.myWorldTour_ = global::WorldTourRecord.CreateBuilder(result.myWorldTour_).MergeFrom(value).BuildPartial();
        } else {
          result.myWorldTour_ = value;
        }
        result.hasMyWorldTour = true;
        return this;
      }
      public Builder ClearMyWorldTour() {
        PrepareBuilder();
        result.hasMyWorldTour = false;
        result.myWorldTour_ = null;
        return this;
      }
      
      public bool HasTrack {
        get { return result.hasTrack; }
      }
      public global::TrackInfo Track {
        get { return result.Track; }
        set { SetTrack(value); }
      }
      public Builder SetTrack(global::TrackInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTrack = true;
        result.track_ = value;
        return this;
      }
      public Builder SetTrack(global::TrackInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTrack = true;
        result.track_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges TrackInfo for field 35. If the field was cleared earlier, value is simply adopted.
      /// </summary>
      public Builder MergeTrack(global::TrackInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTrack &&
            result.track_ != global::TrackInfo.DefaultInstance) {
            result.track_ = global::TrackInfo.CreateBuilder(result.track_).MergeFrom(value).BuildPartial();
        } else {
          result.track_ = value;
        }
        result.hasTrack = true;
        return this;
      }
      public Builder ClearTrack() {
        PrepareBuilder();
        result.hasTrack = false;
        result.track_ = null;
        return this;
      }
      
      public bool HasLeftBoost {
        get { return result.hasLeftBoost; }
      }
      public int LeftBoost {
        get { return result.LeftBoost; }
        set { SetLeftBoost(value); }
      }
      /// <summary>
      /// LeftBoost is a raw int32 at field 36 (tag 288).
      /// </summary>
      public Builder SetLeftBoost(int value) {
        PrepareBuilder();
        result.hasLeftBoost = true;
        result.leftBoost_ = value;
        return this;
      }
      public Builder ClearLeftBoost() {
        PrepareBuilder();
        result.hasLeftBoost = false;
        result.leftBoost_ = 0;
        return this;
      }
      
      public bool HasBoostCompensation {
        get { return result.hasBoostCompensation; }
      }
      public int BoostCompensation {
        get { return result.BoostCompensation; }
        set { SetBoostCompensation(value); }
      }
      /// <summary>
      /// BoostCompensation is a raw int32 at field 37. Its tag, 296, needs two varint bytes.
      /// </summary>
      public Builder SetBoostCompensation(int value) {
        PrepareBuilder();
        result.hasBoostCompensation = true;
        result.boostCompensation_ = value;
        return this;
      }
      public Builder ClearBoostCompensation() {
        PrepareBuilder();
        result.hasBoostCompensation = false;
        result.boostCompensation_ = 0;
        return this;
      }
      
      public bool HasPropertySet {
        get { return result.hasPropertySet; }
      }
      public global::CharPropertySet PropertySet {
        get { return result.PropertySet; }
        set { SetPropertySet(value); }
      }
      public Builder SetPropertySet(global::CharPropertySet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPropertySet = true;
        result.propertySet_ = value;
        return this;
      }
      public Builder SetPropertySet(global::CharPropertySet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPropertySet = true;
        result.propertySet_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges CharPropertySet for field 40, the first number after the unused 38 and 39.
      /// </summary>
      public Builder MergePropertySet(global::CharPropertySet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPropertySet &&
            result.propertySet_ != global::CharPropertySet.DefaultInstance) {
            result.propertySet_ = global::CharPropertySet.CreateBuilder(result.propertySet_).MergeFrom(value).BuildPartial();
        } else {
          result.propertySet_ = value;
        }
        result.hasPropertySet = true;
        return this;
      }
      public Builder ClearPropertySet() {
        PrepareBuilder();
        result.hasPropertySet = false;
        result.propertySet_ = null;
        return this;
      }
      
      public bool HasNewCollections {
        get { return result.hasNewCollections; }
      }
      public global::Collections NewCollections {
        get { return result.NewCollections; }
        set { SetNewCollections(value); }
      }
      public Builder SetNewCollections(global::Collections value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNewCollections = true;
        result.newCollections_ = value;
        return this;
      }
      public Builder SetNewCollections(global::Collections.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNewCollections = true;
        result.newCollections_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges Collections for field 41. A prior value equal to the default by reference is
      /// replaced outright.
      /// </summary>
      public Builder MergeNewCollections(global::Collections value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasNewCollections &&
            result.newCollections_ != global::Collections.DefaultInstance) {
            result.newCollections_ = global::Collections.CreateBuilder(result.newCollections_).MergeFrom(value).BuildPartial();
        } else {
          result.newCollections_ = value;
        }
        result.hasNewCollections = true;
        return this;
      }
      public Builder ClearNewCollections() {
        PrepareBuilder();
        result.hasNewCollections = false;
        result.newCollections_ = null;
        return this;
      }
      
      public bool HasOpponentUserInfo {
        get { return result.hasOpponentUserInfo; }
      }
      public global::UserInfo OpponentUserInfo {
        get { return result.OpponentUserInfo; }
        set { SetOpponentUserInfo(value); }
      }
      public Builder SetOpponentUserInfo(global::UserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOpponentUserInfo = true;
        result.opponentUserInfo_ = value;
        return this;
      }
      public Builder SetOpponentUserInfo(global::UserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOpponentUserInfo = true;
        result.opponentUserInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the opponent's UserInfo at field 42. The player's own UserInfo at field 3 is
      /// unaffected.
      /// </summary>
      public Builder MergeOpponentUserInfo(global::UserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOpponentUserInfo &&
            result.opponentUserInfo_ != global::UserInfo.DefaultInstance) {
            result.opponentUserInfo_ = global::UserInfo.CreateBuilder(result.opponentUserInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.opponentUserInfo_ = value;
        }
        result.hasOpponentUserInfo = true;
        return this;
      }
      public Builder ClearOpponentUserInfo() {
        PrepareBuilder();
        result.hasOpponentUserInfo = false;
        result.opponentUserInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// The mutable list of girl item entries. Fetching it forces a private copy, as with the
      /// other list properties.
      /// </summary>
      public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
        get { return PrepareBuilder().girlItemInfo_; }
      }
      public int GirlItemInfoCount {
        get { return result.GirlItemInfoCount; }
      }
      public global::GirlItemInfo GetGirlItemInfo(int index) {
        return result.GetGirlItemInfo(index);
      }
      public Builder SetGirlItemInfo(int index, global::GirlItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlItemInfo_[index] = value;
        return this;
      }
      public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlItemInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGirlItemInfo(global::GirlItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlItemInfo_.Add(value);
        return this;
      }
      public Builder AddGirlItemInfo(global::GirlItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlItemInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends GirlItemInfo entries after the existing ones, keeping their given order.
      /// </summary>
      public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
        PrepareBuilder();
        result.girlItemInfo_.Add(values);
        return this;
      }
      public Builder ClearGirlItemInfo() {
        PrepareBuilder();
        result.girlItemInfo_.Clear();
        return this;
      }
      
      public bool HasTourResult {
        get { return result.hasTourResult; }
      }
      public global::TourResult TourResult {
        get { return result.TourResult; }
        set { SetTourResult(value); }
      }
      public Builder SetTourResult(global::TourResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTourResult = true;
        result.tourResult_ = value;
        return this;
      }
      public Builder SetTourResult(global::TourResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTourResult = true;
        result.tourResult_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges TourResult for field 44 with the usual keep-or-combine rule.
      /// </summary>
      public Builder MergeTourResult(global::TourResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTourResult &&
            result.tourResult_ != global::TourResult.DefaultInstance) {
            result.tourResult_ = global::TourResult.CreateBuilder(result.tourResult_).MergeFrom(value).BuildPartial();
        } else {
          result.tourResult_ = value;
        }
        result.hasTourResult = true;
        return this;
      }
      public Builder ClearTourResult() {
        PrepareBuilder();
        result.hasTourResult = false;
        result.tourResult_ = null;
        return this;
      }
      
      public bool HasIsSubDriver {
        get { return result.hasIsSubDriver; }
      }
      public bool IsSubDriver {
        get { return result.IsSubDriver; }
        set { SetIsSubDriver(value); }
      }
      /// <summary>
      /// As with the other bools, setting false still marks field 45 present.
      /// </summary>
      public Builder SetIsSubDriver(bool value) {
        PrepareBuilder();
        result.hasIsSubDriver = true;
        result.isSubDriver_ = value;
        return this;
      }
      public Builder ClearIsSubDriver() {
        PrepareBuilder();
        result.hasIsSubDriver = false;
        result.isSubDriver_ = false;
        return this;
      }
      
      public bool HasMyMaxSpeed {
        get { return result.hasMyMaxSpeed; }
      }
      public float MyMaxSpeed {
        get { return result.MyMaxSpeed; }
        set { SetMyMaxSpeed(value); }
      }
      /// <summary>
      /// Stores the float as given and marks field 46 present, so it is written as 4 bytes even
      /// when the value is 0.
      /// </summary>
      public Builder SetMyMaxSpeed(float value) {
        PrepareBuilder();
        result.hasMyMaxSpeed = true;
        result.myMaxSpeed_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0F and clears the flag, so field 46 is left out of the output.
      /// </summary>
      public Builder ClearMyMaxSpeed() {
        PrepareBuilder();
        result.hasMyMaxSpeed = false;
        result.myMaxSpeed_ = 0F;
        return this;
      }
      
      public bool HasMyMaxDriftSpeed {
        get { return result.hasMyMaxDriftSpeed; }
      }
      public float MyMaxDriftSpeed {
        get { return result.MyMaxDriftSpeed; }
        set { SetMyMaxDriftSpeed(value); }
      }
      public Builder SetMyMaxDriftSpeed(float value) {
        PrepareBuilder();
        result.hasMyMaxDriftSpeed = true;
        result.myMaxDriftSpeed_ = value;
        return this;
      }
      public Builder ClearMyMaxDriftSpeed() {
        PrepareBuilder();
        result.hasMyMaxDriftSpeed = false;
        result.myMaxDriftSpeed_ = 0F;
        return this;
      }
      
      public bool HasOppMaxSpeed {
        get { return result.hasOppMaxSpeed; }
      }
      public float OppMaxSpeed {
        get { return result.OppMaxSpeed; }
        set { SetOppMaxSpeed(value); }
      }
      /// <summary>
      /// Sets the opponent's top speed at field 48, separately from the player's own value at field
      /// 46.
      /// </summary>
      public Builder SetOppMaxSpeed(float value) {
        PrepareBuilder();
        result.hasOppMaxSpeed = true;
        result.oppMaxSpeed_ = value;
        return this;
      }
      public Builder ClearOppMaxSpeed() {
        PrepareBuilder();
        result.hasOppMaxSpeed = false;
        result.oppMaxSpeed_ = 0F;
        return this;
      }
      
      public bool HasOppMaxDriftSpeed {
        get { return result.hasOppMaxDriftSpeed; }
      }
      public float OppMaxDriftSpeed {
        get { return result.OppMaxDriftSpeed; }
        set { SetOppMaxDriftSpeed(value); }
      }
      public Builder SetOppMaxDriftSpeed(float value) {
        PrepareBuilder();
        result.hasOppMaxDriftSpeed = true;
        result.oppMaxDriftSpeed_ = value;
        return this;
      }
      public Builder ClearOppMaxDriftSpeed() {
        PrepareBuilder();
        result.hasOppMaxDriftSpeed = false;
        result.oppMaxDriftSpeed_ = 0F;
        return this;
      }
      
      /// <summary>
      /// Fetching the list copies a shared result first, so spot-sale entries can be added
      /// directly.
      /// </summary>
      public pbc::IPopsicleList<global::SpotSaleInfo> SpotSaleList {
        get { return PrepareBuilder().spotSale_; }
      }
      public int SpotSaleCount {
        get { return result.SpotSaleCount; }
      }
      public global::SpotSaleInfo GetSpotSale(int index) {
        return result.GetSpotSale(index);
      }
      /// <summary>
      /// Replaces the entry at an existing index after a null check. It does not append.
      /// </summary>
      public Builder SetSpotSale(int index, global::SpotSaleInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spotSale_[index] = value;
        return this;
      }
      public Builder SetSpotSale(int index, global::SpotSaleInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.spotSale_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSpotSale(global::SpotSaleInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spotSale_.Add(value);
        return this;
      }
      public Builder AddSpotSale(global::SpotSaleInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.spotSale_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends spot-sale entries in order. They are written last in WriteTo because of their
      /// field number, 201.
      /// </summary>
      public Builder AddRangeSpotSale(scg::IEnumerable<global::SpotSaleInfo> values) {
        PrepareBuilder();
        result.spotSale_.Add(values);
        return this;
      }
      public Builder ClearSpotSale() {
        PrepareBuilder();
        result.spotSale_.Clear();
        return this;
      }
      
      public bool HasUpdateData {
        get { return result.hasUpdateData; }
      }
      public global::UpdateData UpdateData {
        get { return result.UpdateData; }
        set { SetUpdateData(value); }
      }
      public Builder SetUpdateData(global::UpdateData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUpdateData = true;
        result.updateData_ = value;
        return this;
      }
      public Builder SetUpdateData(global::UpdateData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUpdateData = true;
        result.updateData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges UpdateData for field 51, keeping the current value when it is present and not the
      /// default.
      /// </summary>
      public Builder MergeUpdateData(global::UpdateData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUpdateData &&
            result.updateData_ != global::UpdateData.DefaultInstance) {
            result.updateData_ = global::UpdateData.CreateBuilder(result.updateData_).MergeFrom(value).BuildPartial();
        } else {
          result.updateData_ = value;
        }
        result.hasUpdateData = true;
        return this;
      }
      public Builder ClearUpdateData() {
        PrepareBuilder();
        result.hasUpdateData = false;
        result.updateData_ = null;
        return this;
      }
      
      public bool HasRewardWinPoint {
        get { return result.hasRewardWinPoint; }
      }
      public int RewardWinPoint {
        get { return result.RewardWinPoint; }
        set { SetRewardWinPoint(value); }
      }
      /// <summary>
      /// Sets field 52. Once the flag is set, even 0 is written, costing 3 bytes: two for tag 416
      /// and one for the value.
      /// </summary>
      public Builder SetRewardWinPoint(int value) {
        PrepareBuilder();
        result.hasRewardWinPoint = true;
        result.rewardWinPoint_ = value;
        return this;
      }
      /// <summary>
      /// Clears field 52 and resets the value to 0. Like every other Clear method, it copies first
      /// if result is still shared.
      /// </summary>
      public Builder ClearRewardWinPoint() {
        PrepareBuilder();
        result.hasRewardWinPoint = false;
        result.rewardWinPoint_ = 0;
        return this;
      }
      #endregion
    }
    
  }

#endregion


#pragma warning restore 1591, 0612
