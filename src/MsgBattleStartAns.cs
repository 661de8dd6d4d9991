/*
 * Defines an immutable protocol-buffer lite message with 35 fields: 32 optional values, each
 * paired with a has-flag, and 3 repeated message lists kept in PopsicleLists. Reading: ParseFrom
 * creates a Builder, whose MergeFrom loop switches on wire tags and fills the builder's private
 * result instance; BuildParsed then returns that instance. Writing: WriteTo and SerializedSize
 * check the same has-flags and list counts, so only fields that were set or are non-empty reach
 * the output. The nested Builder shares a read-only result until the first change, when
 * PrepareBuilder copies it. BuildPartial freezes the result again, so a built message is never
 * changed in place.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

/// <summary>
/// Sealed lite message type. Instances come only from the private constructor, through
/// defaultInstance or through the Builder, and every instance a caller receives has had
/// MakeReadOnly run on it. Its getters never return null for message-typed fields: an unset field
/// yields the field type's DefaultInstance, and HasX tells an unset field apart from one that was
/// explicitly set.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBattleStartAns : pb::GeneratedMessageLite<MsgBattleStartAns, MsgBattleStartAns.Builder> {
    /// <summary>
    /// Static extension descriptor whose key type is entry and whose value type is this message;
    /// this class only declares it and never reads or assigns it itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static pb::GeneratedExtensionLite<global::entry, global::MsgBattleStartAns> Msg;
    /// <summary>
    /// 108 is not the number of any field inside this message and does not appear in the tag switch
    /// below; it is exposed next to the Msg extension field.
    /// </summary>
    public const int MsgFieldNumber = 108;
    /// <summary>
    /// Wire field numbers. Each tag used by WriteTo and the parser is the field number times 8 plus
    /// the wire type, so Seq (1, varint type 0) gives tag 8 and UserInfo (2, length-delimited type
    /// 2) gives tag 18. The constants are not declared in numeric order, and no field uses number
    /// 32.
    /// </summary>
    public const int SeqFieldNumber = 1;
    public const int UserInfoFieldNumber = 2;
    public const int NitroReadyNumFieldNumber = 3;
    public const int ResultFieldNumber = 4;
    public const int RaceTypeFieldNumber = 10;
    public const int ZoneIdFieldNumber = 13;
    public const int BattleIdFieldNumber = 15;
    public const int WRaceIdFieldNumber = 22;
    public const int WSeasonIdFieldNumber = 31;
    /// <summary>
    /// Fields 5 to 9 are declared after fields 10 to 36 here, but WriteTo still emits all fields in
    /// ascending number order; the order of these constants has no effect on encoding.
    /// </summary>
    public const int PassengerFieldNumber = 5;
    public const int GirlAppearFieldNumber = 6;
    public const int NewGirlFieldNumber = 7;
    public const int RelativeDifficultyFieldNumber = 8;
    public const int RaceInfoFieldNumber = 9;
    public const int OpponentAddAtrFieldNumber = 11;
    public const int CostFieldNumber = 12;
    public const int TrackFieldNumber = 14;
    public const int MyCarInfoFieldNumber = 16;
    public const int OpponentCarInfoFieldNumber = 17;
    public const int BossFieldNumber = 18;
    public const int ScriptFieldNumber = 19;
    public const int ForceWinFieldNumber = 20;
    public const int CallScriptFieldNumber = 21;
    public const int OpponentActionFieldNumber = 23;
    public const int IsMultiPlayFieldNumber = 24;
    public const int OpponentNameFieldNumber = 25;
    public const int MyPositionFieldNumber = 26;
    public const int UpdateGirlInfoFieldNumber = 27;
    public const int NewCollectionsFieldNumber = 28;
    /// <summary>
    /// StartTime is the only field that uses wire type 1 (fixed 64-bit): 29 × 8 + 1 = 233. That is
    /// why its tag is odd while every other tag is a multiple of 8 or a multiple of 8 plus 2.
    /// </summary>
    public const int StartTimeFieldNumber = 29;
    public const int OpponentUserInfoFieldNumber = 30;
    public const int PassengerSpecialSkillFieldNumber = 33;
    public const int BuffFlagFieldNumber = 34;
    public const int BackupRacerStatFieldNumber = 35;
    public const int RaceZoneFieldNumber = 36;

    /// <summary>
    /// Private, so outside code cannot create a mutable instance; the only constructions are in the
    /// static initializer and in Builder.PrepareBuilder.
    /// </summary>
    private MsgBattleStartAns() {
}
    /// <summary>
    /// Reads global::Msg.Descriptor only so that type's static initialization runs before this
    /// class is used. The comparison result is discarded on purpose.
    /// </summary>
    static MsgBattleStartAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    /// <summary>
    /// Shared empty instance with its lists frozen. The Builder starts from this instance and Clear
    /// returns to it, and MergeFrom uses it to skip work, so it must never be changed.
    /// </summary>
    private static readonly MsgBattleStartAns defaultInstance = new MsgBattleStartAns().MakeReadOnly();
    
    public static MsgBattleStartAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Returns the same shared default as DefaultInstance; the generic base classes use this
    /// override to reach it through an instance.
    /// </summary>
    public override MsgBattleStartAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Lets the generic base class treat this instance as the concrete message type without a cast.
    /// </summary>
    protected override MsgBattleStartAns ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Field names sorted in ordinal order, because MergeFrom runs Array.BinarySearch on this array
    /// with StringComparer.Ordinal. Adding a name out of order would make that lookup miss or
    /// return the wrong slot. WriteTo also passes names from this array by fixed index; for
    /// example, index 27 is "seq".
    /// </summary>
    private static readonly string[] _msgBattleStartAnsFieldNames = new string[] { "backupRacerStat", "battleId", "boss", "buffFlag", "callScript", "cost", "forceWin", "girlAppear", "isMultiPlay", "myCarInfo", "myPosition", "newCollections", "newGirl", "nitroReadyNum", "opponentAction", "opponentAddAtr", "opponentCarInfo", "opponentName", "opponentUserInfo", "passenger", "passengerSpecialSkill", "raceInfo", "raceType", "raceZone", "relativeDifficulty", "result", "script", "seq", "startTime", "track", "updateGirlInfo", "userInfo", "wRaceId", "wSeasonId", "zoneId" };
    /// <summary>
    /// Tags in the same order as the names array, one per name, so a name found at index i maps to
    /// the tag at index i. For example, "backupRacerStat" at index 0 maps to 282 = 35 × 8 + 2, and
    /// "seq" at index 27 maps to 8. The two arrays must stay the same length and aligned.
    /// </summary>
    private static readonly uint[] _msgBattleStartAnsFieldTags = new uint[] { 282, 120, 144, 272, 170, 98, 160, 48, 192, 130, 208, 226, 56, 24, 186, 88, 138, 202, 242, 40, 264, 74, 80, 290, 64, 32, 154, 8, 233, 114, 218, 18, 176, 248, 104 };
    
    /// <summary>
    /// Every scalar field follows this pattern: a has-flag plus a backing value. The flag is what
    /// WriteTo, SerializedSize and MergeFrom check, so a value of 0 with hasSeq true is still
    /// written, while 0 with hasSeq false is treated as absent.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    /// <summary>
    /// Stays null until something sets it. The public getter replaces null with
    /// UserInfo.DefaultInstance, so callers never see null, while PrintTo passes the raw null
    /// together with the false flag.
    /// </summary>
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      // Falling back to the default instance lets callers chain reads such as UserInfo.X without a
      // null check. Use HasUserInfo to tell whether the value was actually present.
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    
    private bool hasNitroReadyNum;
    private int nitroReadyNum_;
    public bool HasNitroReadyNum {
      get { return hasNitroReadyNum; }
    }
    public int NitroReadyNum {
      get { return nitroReadyNum_; }
    }
    
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }
    
    private bool hasRaceType;
    private int raceType_;
    public bool HasRaceType {
      get { return hasRaceType; }
    }
    public int RaceType {
      get { return raceType_; }
    }
    
    private bool hasZoneId;
    private int zoneId_;
    public bool HasZoneId {
      get { return hasZoneId; }
    }
    public int ZoneId {
      get { return zoneId_; }
    }
    
    private bool hasBattleId;
    private int battleId_;
    public bool HasBattleId {
      get { return hasBattleId; }
    }
    public int BattleId {
      get { return battleId_; }
    }
    
    private bool hasWRaceId;
    private int wRaceId_;
    public bool HasWRaceId {
      get { return hasWRaceId; }
    }
    public int WRaceId {
      get { return wRaceId_; }
    }
    
    private bool hasWSeasonId;
    private int wSeasonId_;
    public bool HasWSeasonId {
      get { return hasWSeasonId; }
    }
    public int WSeasonId {
      get { return wSeasonId_; }
    }
    
    private bool hasPassenger;
    private int passenger_;
    public bool HasPassenger {
      get { return hasPassenger; }
    }
    public int Passenger {
      get { return passenger_; }
    }
    
    private bool hasGirlAppear;
    private int girlAppear_;
    public bool HasGirlAppear {
      get { return hasGirlAppear; }
    }
    public int GirlAppear {
      get { return girlAppear_; }
    }
    
    private bool hasNewGirl;
    private int newGirl_;
    public bool HasNewGirl {
      get { return hasNewGirl; }
    }
    public int NewGirl {
      get { return newGirl_; }
    }
    
    private bool hasRelativeDifficulty;
    private int relativeDifficulty_;
    public bool HasRelativeDifficulty {
      get { return hasRelativeDifficulty; }
    }
    public int RelativeDifficulty {
      get { return relativeDifficulty_; }
    }
    
    private bool hasRaceInfo;
    private global::RaceInfo raceInfo_;
    public bool HasRaceInfo {
      get { return hasRaceInfo; }
    }
    /// <summary>
    /// All singular message getters follow this fallback. RaceInfo, Cost, Track, both CarInfo
    /// fields, Script, OpponentAction, NewCollections, OpponentUserInfo and BackupRacerStat each
    /// return their type's DefaultInstance when unset.
    /// </summary>
    public global::RaceInfo RaceInfo {
      get { return raceInfo_ ?? global::RaceInfo.DefaultInstance; }
    }
    
    private bool hasOpponentAddAtr;
    private int opponentAddAtr_;
    public bool HasOpponentAddAtr {
      get { return hasOpponentAddAtr; }
    }
    public int OpponentAddAtr {
      get { return opponentAddAtr_; }
    }
    
    private bool hasCost;
    private global::Cost cost_;
    public bool HasCost {
      get { return hasCost; }
    }
    public global::Cost Cost {
      get { return cost_ ?? global::Cost.DefaultInstance; }
    }
    
    private bool hasTrack;
    private global::TrackInfo track_;
    public bool HasTrack {
      get { return hasTrack; }
    }
    public global::TrackInfo Track {
      get { return track_ ?? global::TrackInfo.DefaultInstance; }
    }
    
    private bool hasMyCarInfo;
    private global::CarInfo myCarInfo_;
    public bool HasMyCarInfo {
      get { return hasMyCarInfo; }
    }
    public global::CarInfo MyCarInfo {
      get { return myCarInfo_ ?? global::CarInfo.DefaultInstance; }
    }
    
    private bool hasOpponentCarInfo;
    private global::CarInfo opponentCarInfo_;
    public bool HasOpponentCarInfo {
      get { return hasOpponentCarInfo; }
    }
    public global::CarInfo OpponentCarInfo {
      get { return opponentCarInfo_ ?? global::CarInfo.DefaultInstance; }
    }
    
    private bool hasBoss;
    private int boss_;
    public bool HasBoss {
      get { return hasBoss; }
    }
    public int Boss {
      get { return boss_; }
    }
    
    private bool hasScript;
    private global::ScriptSet script_;
    public bool HasScript {
      get { return hasScript; }
    }
    public global::ScriptSet Script {
      get { return script_ ?? global::ScriptSet.DefaultInstance; }
    }
    
    /// <summary>
    /// Bool fields keep the same has-flag pattern, so HasForceWin true with ForceWin false means
    /// false was explicitly present, which differs from absent.
    /// </summary>
    private bool hasForceWin;
    private bool forceWin_;
    public bool HasForceWin {
      get { return hasForceWin; }
    }
    public bool ForceWin {
      get { return forceWin_; }
    }
    
    /// <summary>
    /// Repeated field with no has-flag: an empty list counts as absent and is neither written nor
    /// merged. The list is created per instance and frozen by MakeReadOnly once the message is
    /// built.
    /// </summary>
    private pbc::PopsicleList<global::CallScript> callScript_ = new pbc::PopsicleList<global::CallScript>();
    /// <summary>
    /// Exposes the list itself typed as IList. On a built message it is frozen, so changes must go
    /// through a Builder.
    /// </summary>
    public scg::IList<global::CallScript> CallScriptList {
      get { return callScript_; }
    }
    public int CallScriptCount {
      get { return callScript_.Count; }
    }
    /// <summary>
    /// Plain indexer over the list; index must be from 0 to CallScriptCount − 1.
    /// </summary>
    public global::CallScript GetCallScript(int index) {
      return callScript_[index];
    }
    
    private bool hasOpponentAction;
    private global::RaceActionList opponentAction_;
    public bool HasOpponentAction {
      get { return hasOpponentAction; }
    }
    public global::RaceActionList OpponentAction {
      get { return opponentAction_ ?? global::RaceActionList.DefaultInstance; }
    }
    
    private bool hasIsMultiPlay;
    private bool isMultiPlay_;
    public bool HasIsMultiPlay {
      get { return hasIsMultiPlay; }
    }
    public bool IsMultiPlay {
      get { return isMultiPlay_; }
    }
    
    private bool hasOpponentName;
    /// <summary>
    /// Starts as an empty string rather than null, so OpponentName never returns null.
    /// ClearOpponentName in the Builder restores the same empty value.
    /// </summary>
    private string opponentName_ = "";
    public bool HasOpponentName {
      get { return hasOpponentName; }
    }
    public string OpponentName {
      get { return opponentName_; }
    }
    
    private bool hasMyPosition;
    private int myPosition_;
    public bool HasMyPosition {
      get { return hasMyPosition; }
    }
    public int MyPosition {
      get { return myPosition_; }
    }
    
    private pbc::PopsicleList<global::MyGirlInfo> updateGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
    public scg::IList<global::MyGirlInfo> UpdateGirlInfoList {
      get { return updateGirlInfo_; }
    }
    public int UpdateGirlInfoCount {
      get { return updateGirlInfo_.Count; }
    }
    public global::MyGirlInfo GetUpdateGirlInfo(int index) {
      return updateGirlInfo_[index];
    }
    
    private bool hasNewCollections;
    private global::Collections newCollections_;
    public bool HasNewCollections {
      get { return hasNewCollections; }
    }
    public global::Collections NewCollections {
      get { return newCollections_ ?? global::Collections.DefaultInstance; }
    }
    
    private bool hasStartTime;
    /// <summary>
    /// Double carried as 8 fixed bytes on the wire (see WriteDouble and ReadDouble below), unlike
    /// the int fields, which are varints.
    /// </summary>
    private double startTime_;
    public bool HasStartTime {
      get { return hasStartTime; }
    }
    public double StartTime {
      get { return startTime_; }
    }
    
    private bool hasOpponentUserInfo;
    private global::UserInfo opponentUserInfo_;
    public bool HasOpponentUserInfo {
      get { return hasOpponentUserInfo; }
    }
    public global::UserInfo OpponentUserInfo {
      get { return opponentUserInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    
    private bool hasPassengerSpecialSkill;
    private int passengerSpecialSkill_;
    public bool HasPassengerSpecialSkill {
      get { return hasPassengerSpecialSkill; }
    }
    public int PassengerSpecialSkill {
      get { return passengerSpecialSkill_; }
    }
    
    private bool hasBuffFlag;
    private int buffFlag_;
    public bool HasBuffFlag {
      get { return hasBuffFlag; }
    }
    public int BuffFlag {
      get { return buffFlag_; }
    }
    
    private bool hasBackupRacerStat;
    private global::RacerStat backupRacerStat_;
    public bool HasBackupRacerStat {
      get { return hasBackupRacerStat; }
    }
    public global::RacerStat BackupRacerStat {
      get { return backupRacerStat_ ?? global::RacerStat.DefaultInstance; }
    }
    
    /// <summary>
    /// Third repeated field, handled exactly like callScript_ and updateGirlInfo_: appended on
    /// merge, written once per element, frozen by MakeReadOnly.
    /// </summary>
    private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
    public scg::IList<global::RaceZoneInfo> RaceZoneList {
      get { return raceZone_; }
    }
    public int RaceZoneCount {
      get { return raceZone_.Count; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return raceZone_[index];
    }
    
    /// <summary>
    /// Always true because the type has no required fields, so Build has nothing to reject and a
    /// partially filled message is still valid.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each present field in ascending field-number order, with the field name taken from
    /// the sorted names array by fixed index. Repeated lists are written only when non-empty, and
    /// the missing number 32 is simply skipped.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the total size before any bytes are
      // written; the local variable itself is not used afterward.
      int size = SerializedSize;
      // Indices point into the sorted names array, not the field numbers. Field 1 uses index 27
      // ("seq") and field 2 uses index 31 ("userInfo"), so renaming or reordering that array means
      // updating each index here.
      string[] field_names = _msgBattleStartAnsFieldNames;
      if (hasSeq) {
        // Sub-message fields use WriteMessage, which writes a length prefix followed by the nested
        // bytes. The Int32 fields written through the public getters are the same values as the
        // backing fields, since the fields are set only when their flag is true.
        output.WriteInt32(1, field_names[27], Seq);
      }
      if (hasUserInfo) {
        output.WriteMessage(2, field_names[31], UserInfo);
      }
      if (hasNitroReadyNum) {
        output.WriteInt32(3, field_names[13], NitroReadyNum);
      }
      if (hasResult) {
        output.WriteInt32(4, field_names[25], Result);
      }
      if (hasPassenger) {
        output.WriteInt32(5, field_names[19], Passenger);
      }
      if (hasGirlAppear) {
        output.WriteInt32(6, field_names[7], GirlAppear);
      }
      if (hasNewGirl) {
        output.WriteInt32(7, field_names[12], NewGirl);
      }
      if (hasRelativeDifficulty) {
        output.WriteInt32(8, field_names[24], RelativeDifficulty);
      }
      if (hasRaceInfo) {
        output.WriteMessage(9, field_names[21], RaceInfo);
      }
      if (hasRaceType) {
        output.WriteInt32(10, field_names[22], RaceType);
      }
      if (hasOpponentAddAtr) {
        output.WriteInt32(11, field_names[15], OpponentAddAtr);
      }
      if (hasCost) {
        output.WriteMessage(12, field_names[5], Cost);
      }
      if (hasZoneId) {
        output.WriteInt32(13, field_names[34], ZoneId);
      }
      if (hasTrack) {
        output.WriteMessage(14, field_names[29], Track);
      }
      if (hasBattleId) {
        output.WriteInt32(15, field_names[1], BattleId);
      }
      if (hasMyCarInfo) {
        output.WriteMessage(16, field_names[9], MyCarInfo);
      }
      if (hasOpponentCarInfo) {
        output.WriteMessage(17, field_names[16], OpponentCarInfo);
      }
      if (hasBoss) {
        output.WriteInt32(18, field_names[2], Boss);
      }
      if (hasScript) {
        output.WriteMessage(19, field_names[26], Script);
      }
      if (hasForceWin) {
        output.WriteBool(20, field_names[6], ForceWin);
      }
      // Count > 0 is the presence test for repeated fields. WriteMessageArray writes each element
      // as its own field-21 entry, so an empty list produces no bytes at all.
      if (callScript_.Count > 0) {
        output.WriteMessageArray(21, field_names[4], callScript_);
      }
      if (hasWRaceId) {
        output.WriteInt32(22, field_names[32], WRaceId);
      }
      if (hasOpponentAction) {
        output.WriteMessage(23, field_names[14], OpponentAction);
      }
      if (hasIsMultiPlay) {
        output.WriteBool(24, field_names[8], IsMultiPlay);
      }
      if (hasOpponentName) {
        output.WriteString(25, field_names[17], OpponentName);
      }
      if (hasMyPosition) {
        output.WriteInt32(26, field_names[10], MyPosition);
      }
      if (updateGirlInfo_.Count > 0) {
        output.WriteMessageArray(27, field_names[30], updateGirlInfo_);
      }
      if (hasNewCollections) {
        output.WriteMessage(28, field_names[11], NewCollections);
      }
      if (hasStartTime) {
        // Fixed 8-byte encoding: its size does not depend on the value, unlike the varint fields.
        output.WriteDouble(29, field_names[28], StartTime);
      }
      if (hasOpponentUserInfo) {
        output.WriteMessage(30, field_names[18], OpponentUserInfo);
      }
      if (hasWSeasonId) {
        output.WriteInt32(31, field_names[33], WSeasonId);
      }
      if (hasPassengerSpecialSkill) {
        // Field 33 directly follows 31 because 32 is not used by this message.
        output.WriteInt32(33, field_names[20], PassengerSpecialSkill);
      }
      if (hasBuffFlag) {
        output.WriteInt32(34, field_names[3], BuffFlag);
      }
      if (hasBackupRacerStat) {
        output.WriteMessage(35, field_names[0], BackupRacerStat);
      }
      if (raceZone_.Count > 0) {
        output.WriteMessageArray(36, field_names[23], raceZone_);
      }
    }
    
    /// <summary>
    /// −1 means "not computed yet". Since a built message never changes, the first computed size
    /// stays valid and later reads return it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Cached path: after the first call every read is a single field load. A Builder never
        // reads this on its private result while editing, so the cache is not invalidated by
        // changes.
        if (size != -1) return size;
        
        // Sums per-field sizes in a different order from WriteTo; the order does not matter
        // because the total is just a sum. Every field checked in WriteTo must also be counted
        // here, or the length prefixes written for this message would be wrong.
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, UserInfo);
        }
        if (hasNitroReadyNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, NitroReadyNum);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Result);
        }
        if (hasRaceType) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, RaceType);
        }
        if (hasZoneId) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, ZoneId);
        }
        if (hasBattleId) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, BattleId);
        }
        if (hasWRaceId) {
          size += pb::CodedOutputStream.ComputeInt32Size(22, WRaceId);
        }
        if (hasWSeasonId) {
          size += pb::CodedOutputStream.ComputeInt32Size(31, WSeasonId);
        }
        if (hasPassenger) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Passenger);
        }
        if (hasGirlAppear) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, GirlAppear);
        }
        if (hasNewGirl) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, NewGirl);
        }
        if (hasRelativeDifficulty) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, RelativeDifficulty);
        }
        if (hasRaceInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, RaceInfo);
        }
        if (hasOpponentAddAtr) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, OpponentAddAtr);
        }
        if (hasCost) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, Cost);
        }
        if (hasTrack) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, Track);
        }
        if (hasMyCarInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(16, MyCarInfo);
        }
        if (hasOpponentCarInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, OpponentCarInfo);
        }
        if (hasBoss) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, Boss);
        }
        if (hasScript) {
          size += pb::CodedOutputStream.ComputeMessageSize(19, Script);
        }
        if (hasForceWin) {
          size += pb::CodedOutputStream.ComputeBoolSize(20, ForceWin);
        }
        // Each list element adds a full tag-plus-length-plus-body size. For example, three
        // CallScript entries add three separate ComputeMessageSize(21, …) terms, matching the
        // three entries WriteMessageArray emits.
        foreach (global::CallScript element in CallScriptList) {
          size += pb::CodedOutputStream.ComputeMessageSize(21, element);
        }
        if (hasOpponentAction) {
          size += pb::CodedOutputStream.ComputeMessageSize(23, OpponentAction);
        }
        if (hasIsMultiPlay) {
          size += pb::CodedOutputStream.ComputeBoolSize(24, IsMultiPlay);
        }
        if (hasOpponentName) {
          size += pb::CodedOutputStream.ComputeStringSize(25, OpponentName);
        }
        if (hasMyPosition) {
          size += pb::CodedOutputStream.ComputeInt32Size(26, MyPosition);
        }
        foreach (global::MyGirlInfo element in UpdateGirlInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(27, element);
        }
        if (hasNewCollections) {
          size += pb::CodedOutputStream.ComputeMessageSize(28, NewCollections);
        }
        if (hasStartTime) {
          size += pb::CodedOutputStream.ComputeDoubleSize(29, StartTime);
        }
        if (hasOpponentUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, OpponentUserInfo);
        }
        if (hasPassengerSpecialSkill) {
          size += pb::CodedOutputStream.ComputeInt32Size(33, PassengerSpecialSkill);
        }
        if (hasBuffFlag) {
          size += pb::CodedOutputStream.ComputeInt32Size(34, BuffFlag);
        }
        if (hasBackupRacerStat) {
          size += pb::CodedOutputStream.ComputeMessageSize(35, BackupRacerStat);
        }
        foreach (global::RaceZoneInfo element in RaceZoneList) {
          size += pb::CodedOutputStream.ComputeMessageSize(36, element);
        }
        // Stores the result only at the end, so the −1 sentinel stays in place if a nested size
        // computation throws.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Text dump in field-number order. Raw backing fields are passed along with their has-flags,
    /// so unset message fields go in as null with a false flag, and repeated fields are passed as
    /// whole lists.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("nitroReadyNum", hasNitroReadyNum, nitroReadyNum_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("passenger", hasPassenger, passenger_, writer);
      PrintField("girlAppear", hasGirlAppear, girlAppear_, writer);
      PrintField("newGirl", hasNewGirl, newGirl_, writer);
      PrintField("relativeDifficulty", hasRelativeDifficulty, relativeDifficulty_, writer);
      PrintField("raceInfo", hasRaceInfo, raceInfo_, writer);
      PrintField("raceType", hasRaceType, raceType_, writer);
      PrintField("opponentAddAtr", hasOpponentAddAtr, opponentAddAtr_, writer);
      PrintField("cost", hasCost, cost_, writer);
      PrintField("zoneId", hasZoneId, zoneId_, writer);
      PrintField("track", hasTrack, track_, writer);
      PrintField("battleId", hasBattleId, battleId_, writer);
      PrintField("myCarInfo", hasMyCarInfo, myCarInfo_, writer);
      PrintField("opponentCarInfo", hasOpponentCarInfo, opponentCarInfo_, writer);
      PrintField("boss", hasBoss, boss_, writer);
      PrintField("script", hasScript, script_, writer);
      PrintField("forceWin", hasForceWin, forceWin_, writer);
      // Repeated fields use the overload without a flag; the list itself (possibly empty) is what
      // PrintField receives.
      PrintField("callScript", callScript_, writer);
      PrintField("wRaceId", hasWRaceId, wRaceId_, writer);
      PrintField("opponentAction", hasOpponentAction, opponentAction_, writer);
      PrintField("isMultiPlay", hasIsMultiPlay, isMultiPlay_, writer);
      PrintField("opponentName", hasOpponentName, opponentName_, writer);
      PrintField("myPosition", hasMyPosition, myPosition_, writer);
      PrintField("updateGirlInfo", updateGirlInfo_, writer);
      PrintField("newCollections", hasNewCollections, newCollections_, writer);
      PrintField("startTime", hasStartTime, startTime_, writer);
      PrintField("opponentUserInfo", hasOpponentUserInfo, opponentUserInfo_, writer);
      PrintField("wSeasonId", hasWSeasonId, wSeasonId_, writer);
      PrintField("passengerSpecialSkill", hasPassengerSpecialSkill, passengerSpecialSkill_, writer);
      PrintField("buffFlag", hasBuffFlag, buffFlag_, writer);
      PrintField("backupRacerStat", hasBackupRacerStat, backupRacerStat_, writer);
      PrintField("raceZone", raceZone_, writer);
    }
    
    /// <summary>
    /// Parses from a coded input stream: a fresh builder merges every field the stream contains,
    /// then BuildParsed returns the frozen message. Fields missing from the stream keep their
    /// defaults and false has-flags.
    /// </summary>
    public static MsgBattleStartAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the three repeated lists and returns this. Scalar and message fields are already
    /// protected because only the Builder writes them, and the Builder copies first whenever its
    /// result is marked read-only.
    /// </summary>
    private MsgBattleStartAns MakeReadOnly() {
      callScript_.MakeReadOnly();
      updateGirlInfo_.MakeReadOnly();
      raceZone_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// A new builder starts from the shared default instance without allocating a message until the
    /// first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this instance read-only; the first setter copies it, so changes made
    /// through the builder never reach this message.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgBattleStartAns prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Copy-on-write builder. result is either a shared read-only message (resultIsReadOnly true)
    /// or a private mutable instance that only this builder holds. Every mutator calls
    /// PrepareBuilder first; BuildPartial hands result out and flips back to read-only, so a
    /// builder can keep going after building without changing the message it returned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgBattleStartAns, Builder> {
    /// <summary>
    /// True while result may be shared with someone else (the default instance, a prototype, or a
    /// message already returned by BuildPartial). In that state, result must not be written.
    /// </summary>
    private bool resultIsReadOnly;
      private MsgBattleStartAns result;
      
      public Builder() {
    // No allocation here; PrepareBuilder creates the real instance on the first change.
    result = DefaultInstance;
    resultIsReadOnly = true;
}
      /// <summary>
      /// Reuses the prototype directly. This is only safe because it is marked read-only, which
      /// forces a copy before any write.
      /// </summary>
      internal Builder(MsgBattleStartAns cloneFrom) {
    result = cloneFrom;
    resultIsReadOnly = true;
}

      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Makes result private to this builder before a change. For example, after
      /// m.ToBuilder().SetSeq(5), this creates a new empty message, merges all of m's fields into
      /// it, then sets seq, leaving m untouched. Because the flag is cleared before MergeFrom runs,
      /// the nested MergeFrom → PrepareBuilder call returns at once instead of recursing. For a
      /// default-instance original, MergeFrom returns immediately and the copy stays empty.
      /// </summary>
      private MsgBattleStartAns PrepareBuilder() {
    if (resultIsReadOnly) {
      MsgBattleStartAns original = result;
      result = new MsgBattleStartAns();
      resultIsReadOnly = false;
      MergeFrom(original);
    }
    return result;
}

      
      /// <summary>
      /// Passes through to the message, which is always initialized since it has no required
      /// fields.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class reaches the message through this property, so any access from there also
      /// triggers the copy-on-write step.
      /// </summary>
      protected override MsgBattleStartAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default without clearing field by field. Any earlier private
      /// result is dropped, and a message already returned by BuildPartial stays valid.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since neither will write it without
      /// copying. A mutable one is copied into a new builder by merging, so the two builders never
      /// share a writable instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgBattleStartAns DefaultInstanceForType {
        get { return global::MsgBattleStartAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it shared. A second BuildPartial with no changes in between
      /// returns the same object. After this call the next setter copies again, so the returned
      /// message is never changed by this builder.
      /// </summary>
      public override MsgBattleStartAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        // Freezes the repeated lists on the way out, so list references obtained from
        // CallScriptList and similar accessors stop accepting edits from here on.
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Uses the typed field-by-field merge when the argument is this message type; any other lite
      /// message goes to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgBattleStartAns) {
          return MergeFrom((MsgBattleStartAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merges another message into this builder. Set scalars and strings overwrite, set
      /// sub-messages merge into any existing non-default value, and repeated lists are appended.
      /// For example, callScript [a] merged with [b, c] gives [a, b, c], while Seq 3 merged with
      /// Seq 7 gives 7.
      /// </summary>
      public override Builder MergeFrom(MsgBattleStartAns other) {
        // Merging the default instance would change nothing, so this returns before PrepareBuilder
        // and avoids copying a shared result.
        if (other == global::MsgBattleStartAns.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields whose has-flag is set on other are copied. An unset field in other never
        // clears a value already in this builder.
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasUserInfo) {
          // Goes through MergeUserInfo rather than the setter, so nested fields already present in
          // this builder survive unless other's UserInfo overrides them.
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasNitroReadyNum) {
          NitroReadyNum = other.NitroReadyNum;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasRaceType) {
          RaceType = other.RaceType;
        }
        if (other.HasZoneId) {
          ZoneId = other.ZoneId;
        }
        if (other.HasBattleId) {
          BattleId = other.BattleId;
        }
        if (other.HasWRaceId) {
          WRaceId = other.WRaceId;
        }
        if (other.HasWSeasonId) {
          WSeasonId = other.WSeasonId;
        }
        if (other.HasPassenger) {
          Passenger = other.Passenger;
        }
        if (other.HasGirlAppear) {
          GirlAppear = other.GirlAppear;
        }
        if (other.HasNewGirl) {
          NewGirl = other.NewGirl;
        }
        if (other.HasRelativeDifficulty) {
          RelativeDifficulty = other.RelativeDifficulty;
        }
        if (other.HasRaceInfo) {
          MergeRaceInfo(other.RaceInfo);
        }
        if (other.HasOpponentAddAtr) {
          OpponentAddAtr = other.OpponentAddAtr;
        }
        if (other.HasCost) {
          MergeCost(other.Cost);
        }
        if (other.HasTrack) {
          MergeTrack(other.Track);
        }
        if (other.HasMyCarInfo) {
          MergeMyCarInfo(other.MyCarInfo);
        }
        if (other.HasOpponentCarInfo) {
          MergeOpponentCarInfo(other.OpponentCarInfo);
        }
        if (other.HasBoss) {
          Boss = other.Boss;
        }
        if (other.HasScript) {
          MergeScript(other.Script);
        }
        if (other.HasForceWin) {
          ForceWin = other.ForceWin;
        }
        if (other.callScript_.Count != 0) {
          // Appends other's elements after the existing ones; duplicates are kept as-is and no
          // de-duplication takes place.
          result.callScript_.Add(other.callScript_);
        }
        if (other.HasOpponentAction) {
          MergeOpponentAction(other.OpponentAction);
        }
        if (other.HasIsMultiPlay) {
          IsMultiPlay = other.IsMultiPlay;
        }
        if (other.HasOpponentName) {
          OpponentName = other.OpponentName;
        }
        if (other.HasMyPosition) {
          MyPosition = other.MyPosition;
        }
        if (other.updateGirlInfo_.Count != 0) {
          result.updateGirlInfo_.Add(other.updateGirlInfo_);
        }
        if (other.HasNewCollections) {
          MergeNewCollections(other.NewCollections);
        }
        if (other.HasStartTime) {
          StartTime = other.StartTime;
        }
        if (other.HasOpponentUserInfo) {
          MergeOpponentUserInfo(other.OpponentUserInfo);
        }
        if (other.HasPassengerSpecialSkill) {
          PassengerSpecialSkill = other.PassengerSpecialSkill;
        }
        if (other.HasBuffFlag) {
          BuffFlag = other.BuffFlag;
        }
        if (other.HasBackupRacerStat) {
          MergeBackupRacerStat(other.BackupRacerStat);
        }
        if (other.raceZone_.Count != 0) {
          result.raceZone_.Add(other.raceZone_);
        }
        return this;
      }
      
      /// <summary>
      /// Overload without an extension registry; extensions found in the stream are passed to
      /// ParseUnknownField with a null registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more, updating result in place. The usual cases
      /// are: known tags fill their field, an end-group tag ends this message, tag 0 fails, and
      /// anything else goes to ParseUnknownField. Fields that appear more than once behave like
      /// MergeFrom: the last scalar wins, sub-messages merge, repeated entries append.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result writable once up front, because the cases below write directly into
        // result's backing fields.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which is the normal way this loop ends for a
        // top-level message.
        while (input.ReadTag(out tag, out field_name)) {
          // Some readers report a field by name with a zero tag. The name is then mapped to its
          // tag by binary search: for example, "zoneId" is found at index 34 and becomes tag 104,
          // which the switch then handles like a binary field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgBattleStartAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgBattleStartAnsFieldTags[field_ordinal];
            else {
              // A name that is not in the sorted list cannot be mapped to a tag, so it is treated
              // as unknown and the loop continues with the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that was not turned into a real tag by the name lookup is invalid.
            // Parsing stops with an exception, and any fields already read stay in this builder.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group, so control returns to
              // the enclosing reader without consuming further fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any tag not listed below, including fields unknown to this message, is handed to
              // ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores into the backing field by reference, and its return value becomes
              // the has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // A sub-builder is seeded with the current UserInfo when one is present, so a second
              // occurrence of tag 18 in the same stream merges into the first instead of replacing
              // it. Assigning through the UserInfo setter goes through SetUserInfo and its null
              // check.
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              result.hasNitroReadyNum = input.ReadInt32(ref result.nitroReadyNum_);
              break;
            }
            case 32: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 40: {
              result.hasPassenger = input.ReadInt32(ref result.passenger_);
              break;
            }
            case 48: {
              result.hasGirlAppear = input.ReadInt32(ref result.girlAppear_);
              break;
            }
            case 56: {
              result.hasNewGirl = input.ReadInt32(ref result.newGirl_);
              break;
            }
            case 64: {
              result.hasRelativeDifficulty = input.ReadInt32(ref result.relativeDifficulty_);
              break;
            }
            case 74: {
              global::RaceInfo.Builder subBuilder = global::RaceInfo.CreateBuilder();
              if (result.hasRaceInfo) {
                subBuilder.MergeFrom(RaceInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RaceInfo = subBuilder.BuildPartial();
              break;
            }
            case 80: {
              result.hasRaceType = input.ReadInt32(ref result.raceType_);
              break;
            }
            case 88: {
              result.hasOpponentAddAtr = input.ReadInt32(ref result.opponentAddAtr_);
              break;
            }
            case 98: {
              global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
              if (result.hasCost) {
                subBuilder.MergeFrom(Cost);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Cost = subBuilder.BuildPartial();
              break;
            }
            case 104: {
              result.hasZoneId = input.ReadInt32(ref result.zoneId_);
              break;
            }
            case 114: {
              global::TrackInfo.Builder subBuilder = global::TrackInfo.CreateBuilder();
              if (result.hasTrack) {
                subBuilder.MergeFrom(Track);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Track = subBuilder.BuildPartial();
              break;
            }
            case 120: {
              result.hasBattleId = input.ReadInt32(ref result.battleId_);
              break;
            }
            case 130: {
              global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
              if (result.hasMyCarInfo) {
                subBuilder.MergeFrom(MyCarInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MyCarInfo = subBuilder.BuildPartial();
              break;
            }
            case 138: {
              global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
              if (result.hasOpponentCarInfo) {
                subBuilder.MergeFrom(OpponentCarInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OpponentCarInfo = subBuilder.BuildPartial();
              break;
            }
            case 144: {
              result.hasBoss = input.ReadInt32(ref result.boss_);
              break;
            }
            case 154: {
              global::ScriptSet.Builder subBuilder = global::ScriptSet.CreateBuilder();
              if (result.hasScript) {
                subBuilder.MergeFrom(Script);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Script = subBuilder.BuildPartial();
              break;
            }
            case 160: {
              // Bools are varints on the wire (tag 160 = 20 × 8 + 0).
              result.hasForceWin = input.ReadBool(ref result.forceWin_);
              break;
            }
            case 170: {
              // Each occurrence of tag 170 adds one CallScript element, using
              // CallScript.DefaultInstance as the prototype to build from; entries accumulate onto
              // whatever the list already holds.
              input.ReadMessageArray(tag, field_name, result.callScript_, global::CallScript.DefaultInstance, extensionRegistry);
              break;
            }
            case 176: {
              result.hasWRaceId = input.ReadInt32(ref result.wRaceId_);
              break;
            }
            case 186: {
              global::RaceActionList.Builder subBuilder = global::RaceActionList.CreateBuilder();
              if (result.hasOpponentAction) {
                subBuilder.MergeFrom(OpponentAction);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OpponentAction = subBuilder.BuildPartial();
              break;
            }
            case 192: {
              result.hasIsMultiPlay = input.ReadBool(ref result.isMultiPlay_);
              break;
            }
            case 202: {
              result.hasOpponentName = input.ReadString(ref result.opponentName_);
              break;
            }
            case 208: {
              result.hasMyPosition = input.ReadInt32(ref result.myPosition_);
              break;
            }
            case 218: {
              input.ReadMessageArray(tag, field_name, result.updateGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 226: {
              global::Collections.Builder subBuilder = global::Collections.CreateBuilder();
              if (result.hasNewCollections) {
                subBuilder.MergeFrom(NewCollections);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              NewCollections = subBuilder.BuildPartial();
              break;
            }
            case 233: {
              // Tag 233 reads 8 fixed bytes as a double, matching WriteDouble.
              result.hasStartTime = input.ReadDouble(ref result.startTime_);
              break;
            }
            case 242: {
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasOpponentUserInfo) {
                subBuilder.MergeFrom(OpponentUserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OpponentUserInfo = subBuilder.BuildPartial();
              break;
            }
            case 248: {
              result.hasWSeasonId = input.ReadInt32(ref result.wSeasonId_);
              break;
            }
            case 264: {
              result.hasPassengerSpecialSkill = input.ReadInt32(ref result.passengerSpecialSkill_);
              break;
            }
            case 272: {
              result.hasBuffFlag = input.ReadInt32(ref result.buffFlag_);
              break;
            }
            case 282: {
              global::RacerStat.Builder subBuilder = global::RacerStat.CreateBuilder();
              if (result.hasBackupRacerStat) {
                subBuilder.MergeFrom(BackupRacerStat);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BackupRacerStat = subBuilder.BuildPartial();
              break;
            }
            case 290: {
              // Last of the three repeated fields: occurrences of tag 290 append RaceZoneInfo
              // entries in stream order.
              input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        // Reached when input ends. Returns the builder so a caller such as ParseFrom can go on to
        // BuildParsed.
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so inspecting a builder never
      /// triggers a copy.
      /// </summary>
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      /// <summary>
      /// Every scalar setter follows these steps: copy if shared, set the flag, store the value.
      /// Setting 0 still marks the field present.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value. Afterward, HasSeq is false, Seq reads 0, and
      /// the field is neither written nor merged.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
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
      /// The null check runs before PrepareBuilder, so a rejected null leaves the builder exactly
      /// as it was. The given instance is stored as-is, not copied.
      /// </summary>
      public Builder SetUserInfo(global::UserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the passed builder immediately. Later changes to that builder do not reach this
      /// field, since Build hands back its result and the passed builder copies before any further
      /// change.
      /// </summary>
      public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with any existing value. With a non-default UserInfo already set, the result is
      /// UserInfo's own builder started from the current value with value merged in. Otherwise
      /// (unset, or set to the default instance) value replaces it outright. In both cases the flag
      /// becomes true.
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
      /// Message fields reset to null, so the getter falls back to UserInfo.DefaultInstance again.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
        return this;
      }
      
      public bool HasNitroReadyNum {
        get { return result.hasNitroReadyNum; }
      }
      public int NitroReadyNum {
        get { return result.NitroReadyNum; }
        set { SetNitroReadyNum(value); }
      }
      public Builder SetNitroReadyNum(int value) {
        PrepareBuilder();
        result.hasNitroReadyNum = true;
        result.nitroReadyNum_ = value;
        return this;
      }
      public Builder ClearNitroReadyNum() {
        PrepareBuilder();
        result.hasNitroReadyNum = false;
        result.nitroReadyNum_ = 0;
        return this;
      }
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public int Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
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
      
      public bool HasRaceType {
        get { return result.hasRaceType; }
      }
      public int RaceType {
        get { return result.RaceType; }
        set { SetRaceType(value); }
      }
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
      
      public bool HasZoneId {
        get { return result.hasZoneId; }
      }
      public int ZoneId {
        get { return result.ZoneId; }
        set { SetZoneId(value); }
      }
      public Builder SetZoneId(int value) {
        PrepareBuilder();
        result.hasZoneId = true;
        result.zoneId_ = value;
        return this;
      }
      public Builder ClearZoneId() {
        PrepareBuilder();
        result.hasZoneId = false;
        result.zoneId_ = 0;
        return this;
      }
      
      public bool HasBattleId {
        get { return result.hasBattleId; }
      }
      public int BattleId {
        get { return result.BattleId; }
        set { SetBattleId(value); }
      }
      public Builder SetBattleId(int value) {
        PrepareBuilder();
        result.hasBattleId = true;
        result.battleId_ = value;
        return this;
      }
      public Builder ClearBattleId() {
        PrepareBuilder();
        result.hasBattleId = false;
        result.battleId_ = 0;
        return this;
      }
      
      public bool HasWRaceId {
        get { return result.hasWRaceId; }
      }
      public int WRaceId {
        get { return result.WRaceId; }
        set { SetWRaceId(value); }
      }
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
      
      public bool HasWSeasonId {
        get { return result.hasWSeasonId; }
      }
      public int WSeasonId {
        get { return result.WSeasonId; }
        set { SetWSeasonId(value); }
      }
      public Builder SetWSeasonId(int value) {
        PrepareBuilder();
        result.hasWSeasonId = true;
        result.wSeasonId_ = value;
        return this;
      }
      public Builder ClearWSeasonId() {
        PrepareBuilder();
        result.hasWSeasonId = false;
        result.wSeasonId_ = 0;
        return this;
      }
      
      public bool HasPassenger {
        get { return result.hasPassenger; }
      }
      public int Passenger {
        get { return result.Passenger; }
        set { SetPassenger(value); }
      }
      public Builder SetPassenger(int value) {
        PrepareBuilder();
        result.hasPassenger = true;
        result.passenger_ = value;
        return this;
      }
      public Builder ClearPassenger() {
        PrepareBuilder();
        result.hasPassenger = false;
        result.passenger_ = 0;
        return this;
      }
      
      public bool HasGirlAppear {
        get { return result.hasGirlAppear; }
      }
      public int GirlAppear {
        get { return result.GirlAppear; }
        set { SetGirlAppear(value); }
      }
      public Builder SetGirlAppear(int value) {
        PrepareBuilder();
        result.hasGirlAppear = true;
        result.girlAppear_ = value;
        return this;
      }
      public Builder ClearGirlAppear() {
        PrepareBuilder();
        result.hasGirlAppear = false;
        result.girlAppear_ = 0;
        return this;
      }
      
      public bool HasNewGirl {
        get { return result.hasNewGirl; }
      }
      public int NewGirl {
        get { return result.NewGirl; }
        set { SetNewGirl(value); }
      }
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
      
      public bool HasRelativeDifficulty {
        get { return result.hasRelativeDifficulty; }
      }
      public int RelativeDifficulty {
        get { return result.RelativeDifficulty; }
        set { SetRelativeDifficulty(value); }
      }
      public Builder SetRelativeDifficulty(int value) {
        PrepareBuilder();
        result.hasRelativeDifficulty = true;
        result.relativeDifficulty_ = value;
        return this;
      }
      public Builder ClearRelativeDifficulty() {
        PrepareBuilder();
        result.hasRelativeDifficulty = false;
        result.relativeDifficulty_ = 0;
        return this;
      }
      
      public bool HasRaceInfo {
        get { return result.hasRaceInfo; }
      }
      public global::RaceInfo RaceInfo {
        get { return result.RaceInfo; }
        set { SetRaceInfo(value); }
      }
      /// <summary>
      /// Same set, merge and clear rules as UserInfo; the setters reject null RaceInfo values
      /// before any change is made.
      /// </summary>
      public Builder SetRaceInfo(global::RaceInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRaceInfo = true;
        result.raceInfo_ = value;
        return this;
      }
      public Builder SetRaceInfo(global::RaceInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRaceInfo = true;
        result.raceInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRaceInfo(global::RaceInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Checking against RaceInfo.DefaultInstance skips building a merged copy when the current
        // value carries no data.
        if (result.hasRaceInfo &&
            result.raceInfo_ != global::RaceInfo.DefaultInstance) {
            result.raceInfo_ = global::RaceInfo.CreateBuilder(result.raceInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.raceInfo_ = value;
        }
        result.hasRaceInfo = true;
        return this;
      }
      public Builder ClearRaceInfo() {
        PrepareBuilder();
        result.hasRaceInfo = false;
        result.raceInfo_ = null;
        return this;
      }
      
      public bool HasOpponentAddAtr {
        get { return result.hasOpponentAddAtr; }
      }
      public int OpponentAddAtr {
        get { return result.OpponentAddAtr; }
        set { SetOpponentAddAtr(value); }
      }
      public Builder SetOpponentAddAtr(int value) {
        PrepareBuilder();
        result.hasOpponentAddAtr = true;
        result.opponentAddAtr_ = value;
        return this;
      }
      public Builder ClearOpponentAddAtr() {
        PrepareBuilder();
        result.hasOpponentAddAtr = false;
        result.opponentAddAtr_ = 0;
        return this;
      }
      
      public bool HasCost {
        get { return result.hasCost; }
      }
      public global::Cost Cost {
        get { return result.Cost; }
        set { SetCost(value); }
      }
      public Builder SetCost(global::Cost value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCost = true;
        result.cost_ = value;
        return this;
      }
      public Builder SetCost(global::Cost.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCost = true;
        result.cost_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Cost follows the same merge rule: merge into an existing non-default value, otherwise
      /// store the argument as given.
      /// </summary>
      public Builder MergeCost(global::Cost value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCost &&
            result.cost_ != global::Cost.DefaultInstance) {
            result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
        } else {
          result.cost_ = value;
        }
        result.hasCost = true;
        return this;
      }
      public Builder ClearCost() {
        PrepareBuilder();
        result.hasCost = false;
        result.cost_ = null;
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
      /// MyCarInfo and OpponentCarInfo share the CarInfo type but have separate flags and fields,
      /// so merging one never touches the other.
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
      
      public bool HasBoss {
        get { return result.hasBoss; }
      }
      public int Boss {
        get { return result.Boss; }
        set { SetBoss(value); }
      }
      public Builder SetBoss(int value) {
        PrepareBuilder();
        result.hasBoss = true;
        result.boss_ = value;
        return this;
      }
      public Builder ClearBoss() {
        PrepareBuilder();
        result.hasBoss = false;
        result.boss_ = 0;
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
      
      public bool HasForceWin {
        get { return result.hasForceWin; }
      }
      public bool ForceWin {
        get { return result.ForceWin; }
        set { SetForceWin(value); }
      }
      /// <summary>
      /// Bool setters mark presence even when the value is false.
      /// </summary>
      public Builder SetForceWin(bool value) {
        PrepareBuilder();
        result.hasForceWin = true;
        result.forceWin_ = value;
        return this;
      }
      /// <summary>
      /// Resets to false with the flag cleared, matching the value of a freshly created message.
      /// </summary>
      public Builder ClearForceWin() {
        PrepareBuilder();
        result.hasForceWin = false;
        result.forceWin_ = false;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder and returns the builder's own mutable list. Edits to this reference
      /// change the builder directly, but only until the next BuildPartial freezes the list. After
      /// that, a fresh list appears on the next PrepareBuilder copy, so a kept reference no longer
      /// tracks the builder.
      /// </summary>
      public pbc::IPopsicleList<global::CallScript> CallScriptList {
        get { return PrepareBuilder().callScript_; }
      }
      /// <summary>
      /// Reads the count without copying, the same as the other builder getters.
      /// </summary>
      public int CallScriptCount {
        get { return result.CallScriptCount; }
      }
      public global::CallScript GetCallScript(int index) {
        return result.GetCallScript(index);
      }
      /// <summary>
      /// Replaces an existing element. The index must already exist, and the null check runs before
      /// the copy step.
      /// </summary>
      public Builder SetCallScript(int index, global::CallScript value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.callScript_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the passed builder at call time, and stores the resulting message at index.
      /// </summary>
      public Builder SetCallScript(int index, global::CallScript.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.callScript_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one element to the end.
      /// </summary>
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
      /// Appends all elements of values in order. Unlike the single Add overloads, there is no null
      /// check on the argument here.
      /// </summary>
      public Builder AddRangeCallScript(scg::IEnumerable<global::CallScript> values) {
        PrepareBuilder();
        result.callScript_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list; since an empty list counts as absent, field 21 will no longer be
      /// written.
      /// </summary>
      public Builder ClearCallScript() {
        PrepareBuilder();
        result.callScript_.Clear();
        return this;
      }
      
      public bool HasOpponentAction {
        get { return result.hasOpponentAction; }
      }
      public global::RaceActionList OpponentAction {
        get { return result.OpponentAction; }
        set { SetOpponentAction(value); }
      }
      public Builder SetOpponentAction(global::RaceActionList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOpponentAction = true;
        result.opponentAction_ = value;
        return this;
      }
      public Builder SetOpponentAction(global::RaceActionList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOpponentAction = true;
        result.opponentAction_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging into an existing non-default RaceActionList goes through that type's builder, so
      /// the combined result depends on that type's own merge rules.
      /// </summary>
      public Builder MergeOpponentAction(global::RaceActionList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOpponentAction &&
            result.opponentAction_ != global::RaceActionList.DefaultInstance) {
            result.opponentAction_ = global::RaceActionList.CreateBuilder(result.opponentAction_).MergeFrom(value).BuildPartial();
        } else {
          result.opponentAction_ = value;
        }
        result.hasOpponentAction = true;
        return this;
      }
      public Builder ClearOpponentAction() {
        PrepareBuilder();
        result.hasOpponentAction = false;
        result.opponentAction_ = null;
        return this;
      }
      
      public bool HasIsMultiPlay {
        get { return result.hasIsMultiPlay; }
      }
      public bool IsMultiPlay {
        get { return result.IsMultiPlay; }
        set { SetIsMultiPlay(value); }
      }
      public Builder SetIsMultiPlay(bool value) {
        PrepareBuilder();
        result.hasIsMultiPlay = true;
        result.isMultiPlay_ = value;
        return this;
      }
      public Builder ClearIsMultiPlay() {
        PrepareBuilder();
        result.hasIsMultiPlay = false;
        result.isMultiPlay_ = false;
        return this;
      }
      
      public bool HasOpponentName {
        get { return result.hasOpponentName; }
      }
      public string OpponentName {
        get { return result.OpponentName; }
        set { SetOpponentName(value); }
      }
      /// <summary>
      /// Null is rejected, but an empty string is accepted and marks the field present, so
      /// HasOpponentName can be true with OpponentName "".
      /// </summary>
      public Builder SetOpponentName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOpponentName = true;
        result.opponentName_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string rather than null, so the getter stays non-null.
      /// </summary>
      public Builder ClearOpponentName() {
        PrepareBuilder();
        result.hasOpponentName = false;
        result.opponentName_ = "";
        return this;
      }
      
      public bool HasMyPosition {
        get { return result.hasMyPosition; }
      }
      public int MyPosition {
        get { return result.MyPosition; }
        set { SetMyPosition(value); }
      }
      public Builder SetMyPosition(int value) {
        PrepareBuilder();
        result.hasMyPosition = true;
        result.myPosition_ = value;
        return this;
      }
      public Builder ClearMyPosition() {
        PrepareBuilder();
        result.hasMyPosition = false;
        result.myPosition_ = 0;
        return this;
      }
      
      /// <summary>
      /// Same behaviour as CallScriptList: calling this copies a shared result first, and the
      /// returned list stays editable only until the next BuildPartial.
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
      /// Appends in order, with no null check on the argument, the same as AddRangeCallScript.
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
      
      public bool HasStartTime {
        get { return result.hasStartTime; }
      }
      public double StartTime {
        get { return result.StartTime; }
        set { SetStartTime(value); }
      }
      /// <summary>
      /// Stores any double, including 0 and NaN. The field is written as fixed 8 bytes.
      /// </summary>
      public Builder SetStartTime(double value) {
        PrepareBuilder();
        result.hasStartTime = true;
        result.startTime_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0.0 with the flag cleared.
      /// </summary>
      public Builder ClearStartTime() {
        PrepareBuilder();
        result.hasStartTime = false;
        result.startTime_ = 0D;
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
      /// Separate from UserInfo even though both have type UserInfo; each has its own flag, tag (30
      /// versus 2) and merge path.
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
      
      public bool HasPassengerSpecialSkill {
        get { return result.hasPassengerSpecialSkill; }
      }
      public int PassengerSpecialSkill {
        get { return result.PassengerSpecialSkill; }
        set { SetPassengerSpecialSkill(value); }
      }
      public Builder SetPassengerSpecialSkill(int value) {
        PrepareBuilder();
        result.hasPassengerSpecialSkill = true;
        result.passengerSpecialSkill_ = value;
        return this;
      }
      public Builder ClearPassengerSpecialSkill() {
        PrepareBuilder();
        result.hasPassengerSpecialSkill = false;
        result.passengerSpecialSkill_ = 0;
        return this;
      }
      
      public bool HasBuffFlag {
        get { return result.hasBuffFlag; }
      }
      public int BuffFlag {
        get { return result.BuffFlag; }
        set { SetBuffFlag(value); }
      }
      public Builder SetBuffFlag(int value) {
        PrepareBuilder();
        result.hasBuffFlag = true;
        result.buffFlag_ = value;
        return this;
      }
      public Builder ClearBuffFlag() {
        PrepareBuilder();
        result.hasBuffFlag = false;
        result.buffFlag_ = 0;
        return this;
      }
      
      public bool HasBackupRacerStat {
        get { return result.hasBackupRacerStat; }
      }
      public global::RacerStat BackupRacerStat {
        get { return result.BackupRacerStat; }
        set { SetBackupRacerStat(value); }
      }
      public Builder SetBackupRacerStat(global::RacerStat value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBackupRacerStat = true;
        result.backupRacerStat_ = value;
        return this;
      }
      public Builder SetBackupRacerStat(global::RacerStat.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBackupRacerStat = true;
        result.backupRacerStat_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Last singular message field, with the same merge-or-replace rule based on whether a
      /// non-default value is already present.
      /// </summary>
      public Builder MergeBackupRacerStat(global::RacerStat value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBackupRacerStat &&
            result.backupRacerStat_ != global::RacerStat.DefaultInstance) {
            result.backupRacerStat_ = global::RacerStat.CreateBuilder(result.backupRacerStat_).MergeFrom(value).BuildPartial();
        } else {
          result.backupRacerStat_ = value;
        }
        result.hasBackupRacerStat = true;
        return this;
      }
      public Builder ClearBackupRacerStat() {
        PrepareBuilder();
        result.hasBackupRacerStat = false;
        result.backupRacerStat_ = null;
        return this;
      }
      
      /// <summary>
      /// Mutable view of the builder's raceZone_ list after the copy step; BuildPartial freezes it.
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
      /// <summary>
      /// The index must refer to an existing element; a null value is rejected before the copy
      /// step.
      /// </summary>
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
      /// Appends a range in order; the argument itself is not null-checked here.
      /// </summary>
      public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
        PrepareBuilder();
        result.raceZone_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list so field 36 is no longer written or merged into other builders.
      /// </summary>
      public Builder ClearRaceZone() {
        PrepareBuilder();
        result.raceZone_.Clear();
        return this;
      }
    }
  }
