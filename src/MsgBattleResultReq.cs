/*
 * Defines an immutable protocol-buffer lite message for a battle result and its mutable Builder.
 * The message holds integer counters and identifiers, boolean flags, double time records, a
 * repeated RaceZoneInfo list and an optional RaceActionList. Each scalar field pairs a value with
 * a has-flag, and only fields whose flag is set are sized, written, printed and merged. The
 * Builder shares an existing message until its first write, then PrepareBuilder copies it into a
 * fresh instance that setters and the stream parser change in place. BuildPartial freezes that
 * instance and hands it out, so later builder writes start another copy and leave the returned
 * message alone. Parsing runs ParseFrom → Builder.MergeFrom(stream) → BuildParsed, and output uses
 * the memoized SerializedSize and then WriteTo.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class MsgBattleResultReq : pb::GeneratedMessageLite<MsgBattleResultReq, MsgBattleResultReq.Builder> {
  /// <summary>
  /// Private, so instances come only from the shared default below and from the Builder's
  /// PrepareBuilder.
  /// </summary>
  private MsgBattleResultReq() { }
  /// <summary>
  /// The shared empty message is frozen when the type loads, so its raceZone_ list can't be
  /// changed. New builders start from it, and the typed MergeFrom skips it by reference.
  /// </summary>
  private static readonly MsgBattleResultReq defaultInstance = new MsgBattleResultReq().MakeReadOnly();

  public static MsgBattleResultReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgBattleResultReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgBattleResultReq ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Kept in ordinal sort order because MergeFrom binary-searches it. It runs parallel to the tags
  /// array below: "battleId" at index 1 pairs with tag 40. A new field must be inserted into both
  /// arrays at the same sorted position.
  /// </summary>
  private static readonly string[] _msgBattleResultReqFieldNames = new string[] { "badCnt", "battleId", "battleScore", "excellentCnt", "goodCnt", "isPlayerWin", "isSubDriver", "leftBoost", "missCnt", "myTimeRecord", "nitroUseNum", "opponentTimeRecord", "perfectCnt", "raceAction", "raceType", "raceZone", "seq", "timeRecord", "wRaceId", "wSeasonId", "withdraw", "zoneId" };
  /// <summary>
  /// Each tag is field number × 8 plus wire type. Ints and bools use type 0 (battleId: 5×8 = 40),
  /// doubles use type 1 (timeRecord: 22×8+1 = 177), and embedded messages use type 2 (raceZone:
  /// 24×8+2 = 194).
  /// </summary>
  private static readonly uint[] _msgBattleResultReqFieldTags = new uint[] { 144, 40, 80, 96, 128, 64, 72, 264, 160, 225, 56, 241, 112, 210, 16, 194, 8, 177, 48, 24, 256, 32 };
  public const int MsgFieldNumber = 111;
  /// <summary>
  /// Extension handle that pairs the entry message type with this message under field number 111.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgBattleResultReq> Msg;
  /// <summary>
  /// Every scalar field has the same shape: a number constant, a has-flag, a backing value and
  /// read-only getters. The value getter returns 0 or false when the field is unset, so only the
  /// has-flag tells an explicit 0 apart from absence.
  /// </summary>
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int RaceTypeFieldNumber = 2;
  private bool hasRaceType;
  private int raceType_;
  public bool HasRaceType {
    get { return hasRaceType; }
  }
  public int RaceType {
    get { return raceType_; }
  }

  public const int WSeasonIdFieldNumber = 3;
  private bool hasWSeasonId;
  private int wSeasonId_;
  public bool HasWSeasonId {
    get { return hasWSeasonId; }
  }
  public int WSeasonId {
    get { return wSeasonId_; }
  }

  public const int ZoneIdFieldNumber = 4;
  private bool hasZoneId;
  private int zoneId_;
  public bool HasZoneId {
    get { return hasZoneId; }
  }
  public int ZoneId {
    get { return zoneId_; }
  }

  public const int BattleIdFieldNumber = 5;
  private bool hasBattleId;
  private int battleId_;
  public bool HasBattleId {
    get { return hasBattleId; }
  }
  public int BattleId {
    get { return battleId_; }
  }

  public const int WRaceIdFieldNumber = 6;
  private bool hasWRaceId;
  private int wRaceId_;
  public bool HasWRaceId {
    get { return hasWRaceId; }
  }
  public int WRaceId {
    get { return wRaceId_; }
  }

  public const int NitroUseNumFieldNumber = 7;
  private bool hasNitroUseNum;
  private int nitroUseNum_;
  public bool HasNitroUseNum {
    get { return hasNitroUseNum; }
  }
  public int NitroUseNum {
    get { return nitroUseNum_; }
  }

  public const int IsPlayerWinFieldNumber = 8;
  private bool hasIsPlayerWin;
  private bool isPlayerWin_;
  public bool HasIsPlayerWin {
    get { return hasIsPlayerWin; }
  }
  public bool IsPlayerWin {
    get { return isPlayerWin_; }
  }

  public const int IsSubDriverFieldNumber = 9;
  private bool hasIsSubDriver;
  private bool isSubDriver_;
  public bool HasIsSubDriver {
    get { return hasIsSubDriver; }
  }
  public bool IsSubDriver {
    get { return isSubDriver_; }
  }

  public const int BattleScoreFieldNumber = 10;
  private bool hasBattleScore;
  private int battleScore_;
  public bool HasBattleScore {
    get { return hasBattleScore; }
  }
  public int BattleScore {
    get { return battleScore_; }
  }

  /// <summary>
  /// From field 10 onward the numbers run 10, 12, 14 and so on up to 32, then 33. The parser's case
  /// labels (96, 112, 128, …) are these numbers times 8 and must be kept in step with them.
  /// </summary>
  public const int ExcellentCntFieldNumber = 12;
  private bool hasExcellentCnt;
  private int excellentCnt_;
  public bool HasExcellentCnt {
    get { return hasExcellentCnt; }
  }
  public int ExcellentCnt {
    get { return excellentCnt_; }
  }

  public const int PerfectCntFieldNumber = 14;
  private bool hasPerfectCnt;
  private int perfectCnt_;
  public bool HasPerfectCnt {
    get { return hasPerfectCnt; }
  }
  public int PerfectCnt {
    get { return perfectCnt_; }
  }

  public const int GoodCntFieldNumber = 16;
  private bool hasGoodCnt;
  private int goodCnt_;
  public bool HasGoodCnt {
    get { return hasGoodCnt; }
  }
  public int GoodCnt {
    get { return goodCnt_; }
  }

  public const int BadCntFieldNumber = 18;
  private bool hasBadCnt;
  private int badCnt_;
  public bool HasBadCnt {
    get { return hasBadCnt; }
  }
  public int BadCnt {
    get { return badCnt_; }
  }

  public const int MissCntFieldNumber = 20;
  private bool hasMissCnt;
  private int missCnt_;
  public bool HasMissCnt {
    get { return hasMissCnt; }
  }
  public int MissCnt {
    get { return missCnt_; }
  }

  /// <summary>
  /// A double travels as a fixed 8-byte value with wire type 1, so its parser case is 177, not 176.
  /// </summary>
  public const int TimeRecordFieldNumber = 22;
  private bool hasTimeRecord;
  private double timeRecord_;
  public bool HasTimeRecord {
    get { return hasTimeRecord; }
  }
  public double TimeRecord {
    get { return timeRecord_; }
  }

  public const int RaceZoneFieldNumber = 24;
  /// <summary>
  /// A repeated field has no has-flag; it counts as present only when Count &gt; 0. MakeReadOnly
  /// freezes this list once the message is built.
  /// </summary>
  private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
  public scg::IList<global::RaceZoneInfo> RaceZoneList {
    get { return raceZone_; }
  }
  public int RaceZoneCount {
    get { return raceZone_.Count; }
  }
  /// <summary>
  /// An index outside 0 to RaceZoneCount - 1 fails in the list indexer.
  /// </summary>
  public global::RaceZoneInfo GetRaceZone(int index) {
    return raceZone_[index];
  }

  public const int RaceActionFieldNumber = 26;
  private bool hasRaceAction;
  /// <summary>
  /// Null until set, and reset to null by ClearRaceAction.
  /// </summary>
  private global::RaceActionList raceAction_;
  public bool HasRaceAction {
    get { return hasRaceAction; }
  }
  public global::RaceActionList RaceAction {
    // Never returns null: an unset or cleared field yields RaceActionList.DefaultInstance, so
    // HasRaceAction is the only test for absence.
    get { return raceAction_ ?? global::RaceActionList.DefaultInstance; }
  }

  public const int MyTimeRecordFieldNumber = 28;
  private bool hasMyTimeRecord;
  private double myTimeRecord_;
  public bool HasMyTimeRecord {
    get { return hasMyTimeRecord; }
  }
  public double MyTimeRecord {
    get { return myTimeRecord_; }
  }

  public const int OpponentTimeRecordFieldNumber = 30;
  private bool hasOpponentTimeRecord;
  private double opponentTimeRecord_;
  public bool HasOpponentTimeRecord {
    get { return hasOpponentTimeRecord; }
  }
  public double OpponentTimeRecord {
    get { return opponentTimeRecord_; }
  }

  public const int WithdrawFieldNumber = 32;
  private bool hasWithdraw;
  private bool withdraw_;
  public bool HasWithdraw {
    get { return hasWithdraw; }
  }
  public bool Withdraw {
    get { return withdraw_; }
  }

  /// <summary>
  /// Field 33 has tag 264, which is at least 128, so its tag takes two varint bytes on the wire.
  /// </summary>
  public const int LeftBoostFieldNumber = 33;
  private bool hasLeftBoost;
  private int leftBoost_;
  public bool HasLeftBoost {
    get { return hasLeftBoost; }
  }
  public int LeftBoost {
    get { return leftBoost_; }
  }

  /// <summary>
  /// Returns true whatever is set, so building never fails over unset fields and nested messages
  /// are not checked here.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// Emits set fields in ascending field-number order. Each write also passes the field's name,
  /// looked up by its index in the sorted names array (seq is index 16), for streams that identify
  /// fields by name.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBattleResultReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[16], Seq);
    }
    if (hasRaceType) {
      output.WriteInt32(2, field_names[14], RaceType);
    }
    if (hasWSeasonId) {
      output.WriteInt32(3, field_names[19], WSeasonId);
    }
    if (hasZoneId) {
      output.WriteInt32(4, field_names[21], ZoneId);
    }
    if (hasBattleId) {
      output.WriteInt32(5, field_names[1], BattleId);
    }
    if (hasWRaceId) {
      output.WriteInt32(6, field_names[18], WRaceId);
    }
    if (hasNitroUseNum) {
      output.WriteInt32(7, field_names[10], NitroUseNum);
    }
    if (hasIsPlayerWin) {
      output.WriteBool(8, field_names[5], IsPlayerWin);
    }
    if (hasIsSubDriver) {
      output.WriteBool(9, field_names[6], IsSubDriver);
    }
    if (hasBattleScore) {
      output.WriteInt32(10, field_names[2], BattleScore);
    }
    if (hasExcellentCnt) {
      output.WriteInt32(12, field_names[3], ExcellentCnt);
    }
    if (hasPerfectCnt) {
      output.WriteInt32(14, field_names[12], PerfectCnt);
    }
    if (hasGoodCnt) {
      output.WriteInt32(16, field_names[4], GoodCnt);
    }
    if (hasBadCnt) {
      output.WriteInt32(18, field_names[0], BadCnt);
    }
    if (hasMissCnt) {
      output.WriteInt32(20, field_names[8], MissCnt);
    }
    if (hasTimeRecord) {
      output.WriteDouble(22, field_names[17], TimeRecord);
    }
    // Written only when non-empty; each element becomes its own tag-194 length-prefixed record.
    if (raceZone_.Count > 0) {
      output.WriteMessageArray(24, field_names[15], raceZone_);
    }
    // Guarded by the has-flag, because the property would otherwise supply the default instance
    // and write an empty message.
    if (hasRaceAction) {
      output.WriteMessage(26, field_names[13], RaceAction);
    }
    if (hasMyTimeRecord) {
      output.WriteDouble(28, field_names[9], MyTimeRecord);
    }
    if (hasOpponentTimeRecord) {
      output.WriteDouble(30, field_names[11], OpponentTimeRecord);
    }
    if (hasWithdraw) {
      output.WriteBool(32, field_names[20], Withdraw);
    }
    if (hasLeftBoost) {
      output.WriteInt32(33, field_names[7], LeftBoost);
    }
  }

  /// <summary>
  /// -1 means "not yet computed"; a real size is always 0 or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums tag bytes plus value bytes for each set field. For example, Seq = 5 costs 1 tag byte + 1
  /// varint byte = 2. Seq = -1 costs 1 + 10 = 11, because a negative int32 is sign-extended to a
  /// 10-byte varint.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasRaceType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, RaceType);
      }
      if (hasWSeasonId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, WSeasonId);
      }
      if (hasZoneId) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, ZoneId);
      }
      if (hasBattleId) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, BattleId);
      }
      if (hasWRaceId) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, WRaceId);
      }
      if (hasNitroUseNum) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, NitroUseNum);
      }
      if (hasIsPlayerWin) {
        size += pb::CodedOutputStream.ComputeBoolSize(8, IsPlayerWin);
      }
      if (hasIsSubDriver) {
        size += pb::CodedOutputStream.ComputeBoolSize(9, IsSubDriver);
      }
      if (hasBattleScore) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, BattleScore);
      }
      if (hasExcellentCnt) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, ExcellentCnt);
      }
      if (hasPerfectCnt) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, PerfectCnt);
      }
      if (hasGoodCnt) {
        size += pb::CodedOutputStream.ComputeInt32Size(16, GoodCnt);
      }
      if (hasBadCnt) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, BadCnt);
      }
      if (hasMissCnt) {
        size += pb::CodedOutputStream.ComputeInt32Size(20, MissCnt);
      }
      if (hasTimeRecord) {
        // Tag 177 needs two varint bytes, plus 8 fixed bytes, giving 10 bytes whenever TimeRecord
        // is set.
        size += pb::CodedOutputStream.ComputeDoubleSize(22, TimeRecord);
      }
      // Each element adds its tag, a length prefix and its own serialized size; an empty list adds
      // nothing.
      foreach (global::RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(24, element);
      }
      if (hasRaceAction) {
        size += pb::CodedOutputStream.ComputeMessageSize(26, RaceAction);
      }
      if (hasMyTimeRecord) {
        size += pb::CodedOutputStream.ComputeDoubleSize(28, MyTimeRecord);
      }
      if (hasOpponentTimeRecord) {
        size += pb::CodedOutputStream.ComputeDoubleSize(30, OpponentTimeRecord);
      }
      if (hasWithdraw) {
        size += pb::CodedOutputStream.ComputeBoolSize(32, Withdraw);
      }
      if (hasLeftBoost) {
        size += pb::CodedOutputStream.ComputeInt32Size(33, LeftBoost);
      }
      // The cached value is returned on later calls, so it is only correct while the instance no
      // longer changes.
      memoizedSerializedSize = size;
      return size;
    }
  }

  /// <summary>
  /// Prints fields in field-number order under their names; each has-flag decides whether that
  /// field appears.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("raceType", hasRaceType, raceType_, writer);
    PrintField("wSeasonId", hasWSeasonId, wSeasonId_, writer);
    PrintField("zoneId", hasZoneId, zoneId_, writer);
    PrintField("battleId", hasBattleId, battleId_, writer);
    PrintField("wRaceId", hasWRaceId, wRaceId_, writer);
    PrintField("nitroUseNum", hasNitroUseNum, nitroUseNum_, writer);
    PrintField("isPlayerWin", hasIsPlayerWin, isPlayerWin_, writer);
    PrintField("isSubDriver", hasIsSubDriver, isSubDriver_, writer);
    PrintField("battleScore", hasBattleScore, battleScore_, writer);
    PrintField("excellentCnt", hasExcellentCnt, excellentCnt_, writer);
    PrintField("perfectCnt", hasPerfectCnt, perfectCnt_, writer);
    PrintField("goodCnt", hasGoodCnt, goodCnt_, writer);
    PrintField("badCnt", hasBadCnt, badCnt_, writer);
    PrintField("missCnt", hasMissCnt, missCnt_, writer);
    PrintField("timeRecord", hasTimeRecord, timeRecord_, writer);
    // The repeated field uses the overload without a flag; its contents decide what is printed.
    PrintField("raceZone", raceZone_, writer);
    PrintField("raceAction", hasRaceAction, raceAction_, writer);
    PrintField("myTimeRecord", hasMyTimeRecord, myTimeRecord_, writer);
    PrintField("opponentTimeRecord", hasOpponentTimeRecord, opponentTimeRecord_, writer);
    PrintField("withdraw", hasWithdraw, withdraw_, writer);
    PrintField("leftBoost", hasLeftBoost, leftBoost_, writer);
  }

  /// <summary>
  /// Feeds the whole stream into a fresh builder and finishes with BuildParsed. Malformed input
  /// surfaces as exceptions thrown during MergeFrom.
  /// </summary>
  public static MsgBattleResultReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes only the repeated list and returns this, so it can be chained in the default-instance
  /// initializer and in BuildPartial. Scalar fields are kept unchanged by the Builder's
  /// resultIsReadOnly flag, not by this method.
  /// </summary>
  private MsgBattleResultReq MakeReadOnly() {
    raceZone_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The prototype is shared, not copied; the copy happens on the builder's first write.
  /// </summary>
  public static Builder CreateBuilder(MsgBattleResultReq prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBattleResultReq, Builder> {
    /// <summary>
    /// True while result may be shared with others: the default instance, a prototype or a message
    /// already returned by BuildPartial. In that state it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgBattleResultReq result;
    /// <summary>
    /// Starts from the shared default, so nothing is allocated until the first write.
    /// </summary>
    public Builder() {
      result = global::MsgBattleResultReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgBattleResultReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step. The flag is turned off before MergeFrom(original) runs, so the setters
    /// that MergeFrom calls, which call PrepareBuilder again, go straight to the new instance and
    /// don't recurse. When original is the default instance, MergeFrom returns at once and leaves a
    /// fresh empty instance.
    /// </summary>
    private MsgBattleResultReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBattleResultReq original = result;
        result = new MsgBattleResultReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    /// <summary>
    /// Routed through PrepareBuilder so that base-class code that modifies the message gets a
    /// private copy, never a shared instance.
    /// </summary>
    protected override MsgBattleResultReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Doesn't wipe the current instance. It points back at the shared default, so a message handed
    /// out earlier by BuildPartial is untouched.
    /// </summary>
    public override Builder Clear() {
      result = global::MsgBattleResultReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders, since each copies before writing. A
    /// mutable result is copied now; otherwise both builders would write the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgBattleResultReq DefaultInstanceForType {
      get { return global::MsgBattleResultReq.DefaultInstance; }
    }
    
    /// <summary>
    /// When nothing has been written since the last build, the shared instance comes back as is; a
    /// builder never written returns DefaultInstance itself. Otherwise it freezes result and marks
    /// it shared, so the next builder write makes a new copy.
    /// </summary>
    public override MsgBattleResultReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// A message of this type takes the typed merge below; any other message type is passed to the
    /// base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBattleResultReq) {
        return MergeFrom((MsgBattleResultReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Set scalars in other overwrite this builder's values, and unset ones leave them alone.
    /// raceZone entries are appended and raceAction is merged field by field. Example: the builder
    /// has Seq = 3 and BattleScore = 10, other has only Seq = 7; the result is Seq = 7, BattleScore
    /// = 10.
    /// </summary>
    public override Builder MergeFrom(MsgBattleResultReq other) {
      // The default instance has nothing set, so merging it is a no-op. Returning here also avoids
      // a needless copy.
      if (other == global::MsgBattleResultReq.DefaultInstance) return this;
      // Needed before the direct list write further down, which bypasses the setters that would
      // otherwise prepare the builder themselves.
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasRaceType) {
        RaceType = other.RaceType;
      }
      if (other.HasWSeasonId) {
        WSeasonId = other.WSeasonId;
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
      if (other.HasNitroUseNum) {
        NitroUseNum = other.NitroUseNum;
      }
      if (other.HasIsPlayerWin) {
        IsPlayerWin = other.IsPlayerWin;
      }
      if (other.HasIsSubDriver) {
        IsSubDriver = other.IsSubDriver;
      }
      if (other.HasBattleScore) {
        BattleScore = other.BattleScore;
      }
      if (other.HasExcellentCnt) {
        ExcellentCnt = other.ExcellentCnt;
      }
      if (other.HasPerfectCnt) {
        PerfectCnt = other.PerfectCnt;
      }
      if (other.HasGoodCnt) {
        GoodCnt = other.GoodCnt;
      }
      if (other.HasBadCnt) {
        BadCnt = other.BadCnt;
      }
      if (other.HasMissCnt) {
        MissCnt = other.MissCnt;
      }
      if (other.HasTimeRecord) {
        TimeRecord = other.TimeRecord;
      }
      // Appends rather than replaces. Merging a message with 2 zones into a builder holding 1
      // leaves 3.
      if (other.raceZone_.Count != 0) {
        result.raceZone_.Add(other.raceZone_);
      }
      if (other.HasRaceAction) {
        MergeRaceAction(other.RaceAction);
      }
      if (other.HasMyTimeRecord) {
        MyTimeRecord = other.MyTimeRecord;
      }
      if (other.HasOpponentTimeRecord) {
        OpponentTimeRecord = other.OpponentTimeRecord;
      }
      if (other.HasWithdraw) {
        Withdraw = other.Withdraw;
      }
      if (other.HasLeftBoost) {
        LeftBoost = other.LeftBoost;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      // Passes a null extension registry to the full overload.
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Prepared up front because the cases below write result's fields directly instead of going
      // through the setters.
      PrepareBuilder();
      uint tag;
      string field_name;
      // Loops until ReadTag reports the end of input.
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 together with a name means the stream identifies fields by name. The name is
        // binary-searched in the sorted names array and mapped to its numeric tag. Names not in
        // the array go to ParseUnknownField, and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBattleResultReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBattleResultReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Switches on the full tag, wire type included, so a known field number arriving with
        // another wire type falls to default. For example, field 1 sent length-delimited arrives
        // as tag 10 and is treated as unknown, not read into seq.
        switch (tag) {
          case 0: {
            // A bare tag 0 with no name is never a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is embedded as a group; parsing returns
            // to the caller here.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, and that result becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasRaceType = input.ReadInt32(ref result.raceType_);
            break;
          }
          case 24: {
            result.hasWSeasonId = input.ReadInt32(ref result.wSeasonId_);
            break;
          }
          case 32: {
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
            break;
          }
          case 40: {
            result.hasBattleId = input.ReadInt32(ref result.battleId_);
            break;
          }
          case 48: {
            result.hasWRaceId = input.ReadInt32(ref result.wRaceId_);
            break;
          }
          case 56: {
            result.hasNitroUseNum = input.ReadInt32(ref result.nitroUseNum_);
            break;
          }
          case 64: {
            result.hasIsPlayerWin = input.ReadBool(ref result.isPlayerWin_);
            break;
          }
          case 72: {
            result.hasIsSubDriver = input.ReadBool(ref result.isSubDriver_);
            break;
          }
          case 80: {
            result.hasBattleScore = input.ReadInt32(ref result.battleScore_);
            break;
          }
          case 96: {
            result.hasExcellentCnt = input.ReadInt32(ref result.excellentCnt_);
            break;
          }
          case 112: {
            result.hasPerfectCnt = input.ReadInt32(ref result.perfectCnt_);
            break;
          }
          case 128: {
            result.hasGoodCnt = input.ReadInt32(ref result.goodCnt_);
            break;
          }
          case 144: {
            result.hasBadCnt = input.ReadInt32(ref result.badCnt_);
            break;
          }
          case 160: {
            result.hasMissCnt = input.ReadInt32(ref result.missCnt_);
            break;
          }
          case 177: {
            result.hasTimeRecord = input.ReadDouble(ref result.timeRecord_);
            break;
          }
          case 194: {
            // Every occurrence appends, so zones from successive tag-194 records pile up in
            // arrival order.
            input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 210: {
            // Repeated occurrences of field 26 are merged: an existing value seeds the
            // sub-builder, and the new bytes are read over it.
            global::RaceActionList.Builder subBuilder = global::RaceActionList.CreateBuilder();
            if (result.hasRaceAction) {
              subBuilder.MergeFrom(RaceAction);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigned through the Builder's setter, which also sets hasRaceAction.
            RaceAction = subBuilder.BuildPartial();
            break;
          }
          case 225: {
            result.hasMyTimeRecord = input.ReadDouble(ref result.myTimeRecord_);
            break;
          }
          case 241: {
            result.hasOpponentTimeRecord = input.ReadDouble(ref result.opponentTimeRecord_);
            break;
          }
          case 256: {
            // Field 32 has tag 256, which needs a two-byte varint tag.
            result.hasWithdraw = input.ReadBool(ref result.withdraw_);
            break;
          }
          case 264: {
            result.hasLeftBoost = input.ReadInt32(ref result.leftBoost_);
            break;
          }
        }
      }
      
      // Reached at end of input; the caller decides whether and how to build.
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read result directly and never call PrepareBuilder, so reading never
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
    /// Accepts any int, including 0 and negatives, and sets the has-flag, so a 0 is still
    /// serialized. A negative value costs 10 value bytes on the wire.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 and clears the flag, so the field is left out of output, printing and
    /// later merges.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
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
    
    public bool HasNitroUseNum {
      get { return result.hasNitroUseNum; }
    }
    public int NitroUseNum {
      get { return result.NitroUseNum; }
      set { SetNitroUseNum(value); }
    }
    public Builder SetNitroUseNum(int value) {
      PrepareBuilder();
      result.hasNitroUseNum = true;
      result.nitroUseNum_ = value;
      return this;
    }
    public Builder ClearNitroUseNum() {
      PrepareBuilder();
      result.hasNitroUseNum = false;
      result.nitroUseNum_ = 0;
      return this;
    }
    
    public bool HasIsPlayerWin {
      get { return result.hasIsPlayerWin; }
    }
    public bool IsPlayerWin {
      get { return result.IsPlayerWin; }
      set { SetIsPlayerWin(value); }
    }
    /// <summary>
    /// Setting false still marks the field present; it is then written as its tag plus one byte.
    /// </summary>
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
    
    public bool HasIsSubDriver {
      get { return result.hasIsSubDriver; }
    }
    public bool IsSubDriver {
      get { return result.IsSubDriver; }
      set { SetIsSubDriver(value); }
    }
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
    
    public bool HasExcellentCnt {
      get { return result.hasExcellentCnt; }
    }
    public int ExcellentCnt {
      get { return result.ExcellentCnt; }
      set { SetExcellentCnt(value); }
    }
    public Builder SetExcellentCnt(int value) {
      PrepareBuilder();
      result.hasExcellentCnt = true;
      result.excellentCnt_ = value;
      return this;
    }
    public Builder ClearExcellentCnt() {
      PrepareBuilder();
      result.hasExcellentCnt = false;
      result.excellentCnt_ = 0;
      return this;
    }
    
    public bool HasPerfectCnt {
      get { return result.hasPerfectCnt; }
    }
    public int PerfectCnt {
      get { return result.PerfectCnt; }
      set { SetPerfectCnt(value); }
    }
    public Builder SetPerfectCnt(int value) {
      PrepareBuilder();
      result.hasPerfectCnt = true;
      result.perfectCnt_ = value;
      return this;
    }
    public Builder ClearPerfectCnt() {
      PrepareBuilder();
      result.hasPerfectCnt = false;
      result.perfectCnt_ = 0;
      return this;
    }
    
    public bool HasGoodCnt {
      get { return result.hasGoodCnt; }
    }
    public int GoodCnt {
      get { return result.GoodCnt; }
      set { SetGoodCnt(value); }
    }
    public Builder SetGoodCnt(int value) {
      PrepareBuilder();
      result.hasGoodCnt = true;
      result.goodCnt_ = value;
      return this;
    }
    public Builder ClearGoodCnt() {
      PrepareBuilder();
      result.hasGoodCnt = false;
      result.goodCnt_ = 0;
      return this;
    }
    
    public bool HasBadCnt {
      get { return result.hasBadCnt; }
    }
    public int BadCnt {
      get { return result.BadCnt; }
      set { SetBadCnt(value); }
    }
    public Builder SetBadCnt(int value) {
      PrepareBuilder();
      result.hasBadCnt = true;
      result.badCnt_ = value;
      return this;
    }
    public Builder ClearBadCnt() {
      PrepareBuilder();
      result.hasBadCnt = false;
      result.badCnt_ = 0;
      return this;
    }
    
    public bool HasMissCnt {
      get { return result.hasMissCnt; }
    }
    public int MissCnt {
      get { return result.MissCnt; }
      set { SetMissCnt(value); }
    }
    public Builder SetMissCnt(int value) {
      PrepareBuilder();
      result.hasMissCnt = true;
      result.missCnt_ = value;
      return this;
    }
    public Builder ClearMissCnt() {
      PrepareBuilder();
      result.hasMissCnt = false;
      result.missCnt_ = 0;
      return this;
    }
    
    public bool HasTimeRecord {
      get { return result.hasTimeRecord; }
    }
    public double TimeRecord {
      get { return result.TimeRecord; }
      set { SetTimeRecord(value); }
    }
    /// <summary>
    /// The value is stored as given and written as 8 fixed bytes.
    /// </summary>
    public Builder SetTimeRecord(double value) {
      PrepareBuilder();
      result.hasTimeRecord = true;
      result.timeRecord_ = value;
      return this;
    }
    public Builder ClearTimeRecord() {
      PrepareBuilder();
      result.hasTimeRecord = false;
      result.timeRecord_ = 0D;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder so the caller can edit the list in place. Even a read through this
    /// property copies a shared result.
    /// </summary>
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    /// <summary>
    /// Reads result without preparing, so counting never copies.
    /// </summary>
    public int RaceZoneCount {
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder, so a failing call doesn't trigger a copy. The index
    /// must address an existing entry.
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
      // The nested builder is built at call time, and the message it returns is what gets stored.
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
    public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
      PrepareBuilder();
      // Appends each element of values to the end of the list.
      result.raceZone_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the repeated list; every other field keeps its value.
    /// </summary>
    public Builder ClearRaceZone() {
      PrepareBuilder();
      result.raceZone_.Clear();
      return this;
    }
    
    public bool HasRaceAction {
      get { return result.hasRaceAction; }
    }
    public global::RaceActionList RaceAction {
      get { return result.RaceAction; }
      set { SetRaceAction(value); }
    }
    /// <summary>
    /// Replaces any existing value outright, unlike MergeRaceAction.
    /// </summary>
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
    /// If a non-default value is already present, a new RaceActionList is built from it with value
    /// merged over it. Otherwise value is stored as is. Either way the has-flag ends up true.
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
      // The backing field goes back to null; the message's getter then yields
      // RaceActionList.DefaultInstance.
      result.raceAction_ = null;
      return this;
    }
    
    public bool HasMyTimeRecord {
      get { return result.hasMyTimeRecord; }
    }
    public double MyTimeRecord {
      get { return result.MyTimeRecord; }
      set { SetMyTimeRecord(value); }
    }
    public Builder SetMyTimeRecord(double value) {
      PrepareBuilder();
      result.hasMyTimeRecord = true;
      result.myTimeRecord_ = value;
      return this;
    }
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
    
    public bool HasWithdraw {
      get { return result.hasWithdraw; }
    }
    public bool Withdraw {
      get { return result.Withdraw; }
      set { SetWithdraw(value); }
    }
    public Builder SetWithdraw(bool value) {
      PrepareBuilder();
      result.hasWithdraw = true;
      result.withdraw_ = value;
      return this;
    }
    /// <summary>
    /// Resets to false and clears the flag, so nothing is written for field 32.
    /// </summary>
    public Builder ClearWithdraw() {
      PrepareBuilder();
      result.hasWithdraw = false;
      result.withdraw_ = false;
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
    /// Field 33 is the highest field number in this message, and the last field that WriteTo emits.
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
  }

  /// <summary>
  /// Reading Msg.Descriptor forces the Msg class's static initialization before this type is first
  /// used; the comparison result is discarded.
  /// </summary>
  static MsgBattleResultReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
