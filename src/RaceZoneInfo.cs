/*
 * Defines an immutable protocol-buffers message that holds one race zone's state. It has scalar
 * values with presence flags, six repeated lists of nested race and reward messages, and an
 * optional nested cost. Instances are read through getters and serialized by WriteTo, whose output
 * size SerializedSize computes once and caches; parsing and all mutation go through the nested
 * Builder. The Builder keeps a copy-on-write result: it shares a frozen instance until the first
 * change, then PrepareBuilder copies that instance into a fresh writable one, and BuildPartial
 * freezes it and hands it back. Stream parsing maps wire tags, or field names resolved through two
 * parallel sorted tables, to the backing fields.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Message type whose public surface is read-only; every setter lives on Builder, which writes
/// straight into this class's private fields because it is nested. Any instance handed out by
/// BuildPartial or DefaultInstance has its lists frozen by MakeReadOnly.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class RaceZoneInfo : pb::GeneratedMessageLite<RaceZoneInfo, RaceZoneInfo.Builder> {
  /// <summary>
  /// Private, so only the static default and Builder.PrepareBuilder create instances; a new
  /// instance starts with every presence flag false and every list empty and writable.
  /// </summary>
  private RaceZoneInfo() {}
  /// <summary>
  /// Single shared empty message, frozen during type initialization. Builders start from it, Clear
  /// returns to it, and the typed MergeFrom skips it by reference comparison.
  /// </summary>
  private static readonly RaceZoneInfo defaultInstance = new RaceZoneInfo().MakeReadOnly();
  /// <summary>
  /// Proto field names in ordinal sort order, which Array.BinarySearch in the stream MergeFrom
  /// relies on. WriteTo indexes into this same array with fixed numbers, so inserting a name shifts
  /// every hard-coded index there. Entry i pairs with entry i of the tag table below.
  /// </summary>
  private static readonly string[] _raceZoneInfoFieldNames = new string[] { "bossCleared", "changeRace", "clearCount", "currentPoint", "delRace", "deltaCurrentPoint", "deltaProgress", "expireTime", "id", "isFreeRefresh", "isNew", "leftTryCount", "limitCarStat", "locked", "name", "needFuel", "newRace", "progress", "race", "refreshCost", "rewardInfo", "rewardToReceive", "scriptFlag1", "scriptFlag2", "scriptFlag3", "scriptFlag4", "scriptFlag5", "scriptFlag6", "state", "version", "zoneId" };
  /// <summary>
  /// Wire tags parallel to the names above, each equal to field number times 8 plus the wire type.
  /// bossCleared is field 26 with varint type 0, giving 208; expireTime is field 27 with fixed64
  /// type 1, giving 217; race is field 2 with length-delimited type 2, giving 18.
  /// </summary>
  private static readonly uint[] _raceZoneInfoFieldTags = new uint[] { 208, 50, 224, 240, 42, 272, 192, 217, 80, 168, 200, 232, 112, 160, 98, 144, 34, 184, 18, 154, 250, 266, 280, 288, 296, 304, 312, 320, 176, 8, 64 };
  /// <summary>
  /// Returns the shared frozen empty instance; its getters yield zeros, false, an empty name, empty
  /// lists and Cost.DefaultInstance for RefreshCost.
  /// </summary>
  public static RaceZoneInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  /// <summary>
  /// Hooks that the GeneratedMessageLite base uses to reach the default instance and this message
  /// with its concrete type.
  /// </summary>
  public override RaceZoneInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override RaceZoneInfo ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    /// <summary>
    /// Named values for zone states. The State field stores a plain int rather than this enum, so
    /// parsing keeps any number as read, and an unset State reads as 0, which has no member here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumRaceZoneState {
      Enum_Closed = 1,
      Enum_New_Open = 2,
      Enum_Open = 3,
    }
    
  }
  #endregion
  
  /// <summary>
  /// Each scalar field follows the same pattern: a field-number constant, a has flag set only by
  /// the Builder or the parser, and a backing value whose getter returns the default (0 here) while
  /// the flag is false. Callers must check HasVersion to tell an unset field from a zero.
  /// </summary>
  public const int VersionFieldNumber = 1;
  private bool hasVersion;
  private int version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  public const int RaceFieldNumber = 2;
  /// <summary>
  /// Repeated field kept in a PopsicleList, which can be frozen. The instance list is exposed typed
  /// as IList, and after MakeReadOnly has run the list no longer accepts changes.
  /// </summary>
  private pbc::PopsicleList<global::RaceInfo> race_ = new pbc::PopsicleList<global::RaceInfo>();
  public scg::IList<global::RaceInfo> RaceList {
    get { return race_; }
  }
  public int RaceCount {
    get { return race_.Count; }
  }
  /// <summary>
  /// Indexes straight into the list, so an index outside 0..RaceCount-1 throws from the list
  /// indexer rather than returning null.
  /// </summary>
  public global::RaceInfo GetRace(int index) {
    return race_[index];
  }
  
  public const int NewRaceFieldNumber = 4;
  /// <summary>
  /// The newRace, delRace and changeRace lists repeat the race pattern with field numbers 4, 5 and
  /// 6. All four hold the same element type and differ only in their field number on the wire.
  /// </summary>
  private pbc::PopsicleList<global::RaceInfo> newRace_ = new pbc::PopsicleList<global::RaceInfo>();
  public scg::IList<global::RaceInfo> NewRaceList {
    get { return newRace_; }
  }
  public int NewRaceCount {
    get { return newRace_.Count; }
  }
  public global::RaceInfo GetNewRace(int index) {
    return newRace_[index];
  }
  
  public const int DelRaceFieldNumber = 5;
  private pbc::PopsicleList<global::RaceInfo> delRace_ = new pbc::PopsicleList<global::RaceInfo>();
  public scg::IList<global::RaceInfo> DelRaceList {
    get { return delRace_; }
  }
  public int DelRaceCount {
    get { return delRace_.Count; }
  }
  public global::RaceInfo GetDelRace(int index) {
    return delRace_[index];
  }
  
  public const int ChangeRaceFieldNumber = 6;
  private pbc::PopsicleList<global::RaceInfo> changeRace_ = new pbc::PopsicleList<global::RaceInfo>();
  public scg::IList<global::RaceInfo> ChangeRaceList {
    get { return changeRace_; }
  }
  public int ChangeRaceCount {
    get { return changeRace_.Count; }
  }
  public global::RaceInfo GetChangeRace(int index) {
    return changeRace_[index];
  }
  
  public const int ZoneIdFieldNumber = 8;
  private bool hasZoneId;
  private int zoneId_;
  public bool HasZoneId {
    get { return hasZoneId; }
  }
  public int ZoneId {
    get { return zoneId_; }
  }
  
  public const int IdFieldNumber = 10;
  private bool hasId;
  private int id_;
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }
  
  public const int NameFieldNumber = 12;
  private bool hasName;
  /// <summary>
  /// Set to an empty string so Name never returns null, even when HasName is false; the Builder's
  /// SetName rejects null, which keeps that true.
  /// </summary>
  private string name_ = "";
  public bool HasName {
    get { return hasName; }
  }
  public string Name {
    get { return name_; }
  }
  
  public const int LimitCarStatFieldNumber = 14;
  private bool hasLimitCarStat;
  private int limitCarStat_;
  public bool HasLimitCarStat {
    get { return hasLimitCarStat; }
  }
  public int LimitCarStat {
    get { return limitCarStat_; }
  }
  
  public const int NeedFuelFieldNumber = 18;
  private bool hasNeedFuel;
  private int needFuel_;
  public bool HasNeedFuel {
    get { return hasNeedFuel; }
  }
  public int NeedFuel {
    get { return needFuel_; }
  }
  
  public const int RefreshCostFieldNumber = 19;
  private bool hasRefreshCost;
  /// <summary>
  /// Stays null until a cost is set or parsed; ClearRefreshCost sets it back to null.
  /// </summary>
  private global::Cost refreshCost_;
  public bool HasRefreshCost {
    get { return hasRefreshCost; }
  }
  /// <summary>
  /// Substitutes Cost.DefaultInstance for null, so callers always receive an object; HasRefreshCost
  /// is the only way to tell an absent cost from an empty one.
  /// </summary>
  public global::Cost RefreshCost {
    get { return refreshCost_ ?? global::Cost.DefaultInstance; }
  }
  
  public const int LockedFieldNumber = 20;
  private bool hasLocked;
  private bool locked_;
  public bool HasLocked {
    get { return hasLocked; }
  }
  public bool Locked {
    get { return locked_; }
  }
  
  public const int IsFreeRefreshFieldNumber = 21;
  private bool hasIsFreeRefresh;
  private bool isFreeRefresh_;
  public bool HasIsFreeRefresh {
    get { return hasIsFreeRefresh; }
  }
  public bool IsFreeRefresh {
    get { return isFreeRefresh_; }
  }
  
  public const int StateFieldNumber = 22;
  private bool hasState;
  private int state_;
  public bool HasState {
    get { return hasState; }
  }
  public int State {
    get { return state_; }
  }
  
  public const int ProgressFieldNumber = 23;
  private bool hasProgress;
  private int progress_;
  public bool HasProgress {
    get { return hasProgress; }
  }
  public int Progress {
    get { return progress_; }
  }
  
  public const int DeltaProgressFieldNumber = 24;
  private bool hasDeltaProgress;
  private int deltaProgress_;
  public bool HasDeltaProgress {
    get { return hasDeltaProgress; }
  }
  public int DeltaProgress {
    get { return deltaProgress_; }
  }
  
  public const int IsNewFieldNumber = 25;
  private bool hasIsNew;
  private bool isNew_;
  public bool HasIsNew {
    get { return hasIsNew; }
  }
  public bool IsNew {
    get { return isNew_; }
  }
  
  public const int BossClearedFieldNumber = 26;
  private bool hasBossCleared;
  private bool bossCleared_;
  public bool HasBossCleared {
    get { return hasBossCleared; }
  }
  public bool BossCleared {
    get { return bossCleared_; }
  }
  
  public const int ExpireTimeFieldNumber = 27;
  private bool hasExpireTime;
  /// <summary>
  /// Encoded on the wire as a fixed 8-byte double rather than a varint, which is why its tag
  /// carries wire type 1.
  /// </summary>
  private double expireTime_;
  public bool HasExpireTime {
    get { return hasExpireTime; }
  }
  public double ExpireTime {
    get { return expireTime_; }
  }
  
  public const int ClearCountFieldNumber = 28;
  private bool hasClearCount;
  private int clearCount_;
  public bool HasClearCount {
    get { return hasClearCount; }
  }
  public int ClearCount {
    get { return clearCount_; }
  }
  
  public const int LeftTryCountFieldNumber = 29;
  private bool hasLeftTryCount;
  private int leftTryCount_;
  public bool HasLeftTryCount {
    get { return hasLeftTryCount; }
  }
  public int LeftTryCount {
    get { return leftTryCount_; }
  }
  
  public const int CurrentPointFieldNumber = 30;
  private bool hasCurrentPoint;
  private int currentPoint_;
  public bool HasCurrentPoint {
    get { return hasCurrentPoint; }
  }
  public int CurrentPoint {
    get { return currentPoint_; }
  }
  
  public const int RewardInfoFieldNumber = 31;
  /// <summary>
  /// The two reward lists (fields 31 and 33) use the same frozen-list pattern as the race lists but
  /// hold EventRaceRewardInfo messages. This type has no member for field number 32, so data under
  /// that number is treated as unknown when parsed.
  /// </summary>
  private pbc::PopsicleList<global::EventRaceRewardInfo> rewardInfo_ = new pbc::PopsicleList<global::EventRaceRewardInfo>();
  public scg::IList<global::EventRaceRewardInfo> RewardInfoList {
    get { return rewardInfo_; }
  }
  public int RewardInfoCount {
    get { return rewardInfo_.Count; }
  }
  public global::EventRaceRewardInfo GetRewardInfo(int index) {
    return rewardInfo_[index];
  }
  
  public const int RewardToReceiveFieldNumber = 33;
  private pbc::PopsicleList<global::EventRaceRewardInfo> rewardToReceive_ = new pbc::PopsicleList<global::EventRaceRewardInfo>();
  public scg::IList<global::EventRaceRewardInfo> RewardToReceiveList {
    get { return rewardToReceive_; }
  }
  public int RewardToReceiveCount {
    get { return rewardToReceive_.Count; }
  }
  public global::EventRaceRewardInfo GetRewardToReceive(int index) {
    return rewardToReceive_[index];
  }
  
  public const int DeltaCurrentPointFieldNumber = 34;
  private bool hasDeltaCurrentPoint;
  private int deltaCurrentPoint_;
  public bool HasDeltaCurrentPoint {
    get { return hasDeltaCurrentPoint; }
  }
  public int DeltaCurrentPoint {
    get { return deltaCurrentPoint_; }
  }
  
  /// <summary>
  /// The six script flag fields take consecutive field numbers 35 to 40, so their tags rise in
  /// steps of 8 from 280 to 320.
  /// </summary>
  public const int ScriptFlag1FieldNumber = 35;
  private bool hasScriptFlag1;
  private int scriptFlag1_;
  public bool HasScriptFlag1 {
    get { return hasScriptFlag1; }
  }
  public int ScriptFlag1 {
    get { return scriptFlag1_; }
  }
  
  public const int ScriptFlag2FieldNumber = 36;
  private bool hasScriptFlag2;
  private int scriptFlag2_;
  public bool HasScriptFlag2 {
    get { return hasScriptFlag2; }
  }
  public int ScriptFlag2 {
    get { return scriptFlag2_; }
  }
  
  public const int ScriptFlag3FieldNumber = 37;
  private bool hasScriptFlag3;
  private int scriptFlag3_;
  public bool HasScriptFlag3 {
    get { return hasScriptFlag3; }
  }
  public int ScriptFlag3 {
    get { return scriptFlag3_; }
  }
  
  public const int ScriptFlag4FieldNumber = 38;
  private bool hasScriptFlag4;
  private int scriptFlag4_;
  public bool HasScriptFlag4 {
    get { return hasScriptFlag4; }
  }
  public int ScriptFlag4 {
    get { return scriptFlag4_; }
  }
  
  public const int ScriptFlag5FieldNumber = 39;
  private bool hasScriptFlag5;
  private int scriptFlag5_;
  public bool HasScriptFlag5 {
    get { return hasScriptFlag5; }
  }
  public int ScriptFlag5 {
    get { return scriptFlag5_; }
  }
  
  public const int ScriptFlag6FieldNumber = 40;
  private bool hasScriptFlag6;
  private int scriptFlag6_;
  public bool HasScriptFlag6 {
    get { return hasScriptFlag6; }
  }
  public int ScriptFlag6 {
    get { return scriptFlag6_; }
  }
  
  /// <summary>
  /// Always true, because no field here is checked for presence; building or parsing this type
  /// never fails an initialization check.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes every present field in ascending field-number order. Scalars are written only when
  /// their has flag is set, and lists only when non-empty, with each element as its own tagged,
  /// length-prefixed message. Field names come from field_names by fixed index for writers that
  /// emit names; for example, index 29 is "version" and index 18 is "race".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills memoizedSerializedSize, so the size cache is populated
    // before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _raceZoneInfoFieldNames;
    if (hasVersion) {
      output.WriteInt32(1, field_names[29], Version);
    }
    // An empty list writes nothing at all, so it is indistinguishable on the wire from a list that
    // was never touched.
    if (race_.Count > 0) {
      output.WriteMessageArray(2, field_names[18], race_);
    }
    if (newRace_.Count > 0) {
      output.WriteMessageArray(4, field_names[16], newRace_);
    }
    if (delRace_.Count > 0) {
      output.WriteMessageArray(5, field_names[4], delRace_);
    }
    if (changeRace_.Count > 0) {
      output.WriteMessageArray(6, field_names[1], changeRace_);
    }
    if (hasZoneId) {
      output.WriteInt32(8, field_names[30], ZoneId);
    }
    if (hasId) {
      output.WriteInt32(10, field_names[8], Id);
    }
    if (hasName) {
      output.WriteString(12, field_names[14], Name);
    }
    if (hasLimitCarStat) {
      output.WriteInt32(14, field_names[12], LimitCarStat);
    }
    if (hasNeedFuel) {
      output.WriteInt32(18, field_names[15], NeedFuel);
    }
    // Written through the RefreshCost getter, but only when the flag is set, so the substituted
    // default is never written for an unset cost.
    if (hasRefreshCost) {
      output.WriteMessage(19, field_names[19], RefreshCost);
    }
    if (hasLocked) {
      output.WriteBool(20, field_names[13], Locked);
    }
    if (hasIsFreeRefresh) {
      output.WriteBool(21, field_names[9], IsFreeRefresh);
    }
    if (hasState) {
      output.WriteInt32(22, field_names[28], State);
    }
    if (hasProgress) {
      output.WriteInt32(23, field_names[17], Progress);
    }
    if (hasDeltaProgress) {
      output.WriteInt32(24, field_names[6], DeltaProgress);
    }
    if (hasIsNew) {
      output.WriteBool(25, field_names[10], IsNew);
    }
    if (hasBossCleared) {
      output.WriteBool(26, field_names[0], BossCleared);
    }
    // ExpireTime goes out as tag 217 followed by eight raw bytes.
    if (hasExpireTime) {
      output.WriteDouble(27, field_names[7], ExpireTime);
    }
    if (hasClearCount) {
      output.WriteInt32(28, field_names[2], ClearCount);
    }
    if (hasLeftTryCount) {
      output.WriteInt32(29, field_names[11], LeftTryCount);
    }
    if (hasCurrentPoint) {
      output.WriteInt32(30, field_names[3], CurrentPoint);
    }
    // The reward lists come after currentPoint (30) and before deltaCurrentPoint (34), which keeps
    // the write order sorted by field number.
    if (rewardInfo_.Count > 0) {
      output.WriteMessageArray(31, field_names[20], rewardInfo_);
    }
    if (rewardToReceive_.Count > 0) {
      output.WriteMessageArray(33, field_names[21], rewardToReceive_);
    }
    if (hasDeltaCurrentPoint) {
      output.WriteInt32(34, field_names[5], DeltaCurrentPoint);
    }
    if (hasScriptFlag1) {
      output.WriteInt32(35, field_names[22], ScriptFlag1);
    }
    if (hasScriptFlag2) {
      output.WriteInt32(36, field_names[23], ScriptFlag2);
    }
    if (hasScriptFlag3) {
      output.WriteInt32(37, field_names[24], ScriptFlag3);
    }
    if (hasScriptFlag4) {
      output.WriteInt32(38, field_names[25], ScriptFlag4);
    }
    if (hasScriptFlag5) {
      output.WriteInt32(39, field_names[26], ScriptFlag5);
    }
    if (hasScriptFlag6) {
      output.WriteInt32(40, field_names[27], ScriptFlag6);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed, since any real size is zero or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Returns the cached sum on every call after the first, which relies on the instance not
      // changing once it has been measured.
      if (size != -1) return size;
      
      size = 0;
      if (hasVersion) {
        // Example: a Version of 5 costs 1 tag byte plus 1 varint byte, 2 in all. A negative
        // Version such as -1 is sign-extended to 10 varint bytes, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Version);
      }
      // Each list element adds its tag, a length prefix and its own serialized size; an empty list
      // adds nothing, which matches WriteTo skipping it.
      foreach (global::RaceInfo element in RaceList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::RaceInfo element in NewRaceList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      foreach (global::RaceInfo element in DelRaceList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      foreach (global::RaceInfo element in ChangeRaceList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      if (hasZoneId) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, ZoneId);
      }
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Id);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(12, Name);
      }
      if (hasLimitCarStat) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, LimitCarStat);
      }
      if (hasNeedFuel) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, NeedFuel);
      }
      if (hasRefreshCost) {
        // Counted only under hasRefreshCost, which matches WriteTo; the figure covers the tag, the
        // length prefix and the nested Cost's own size.
        size += pb::CodedOutputStream.ComputeMessageSize(19, RefreshCost);
      }
      if (hasLocked) {
        size += pb::CodedOutputStream.ComputeBoolSize(20, Locked);
      }
      if (hasIsFreeRefresh) {
        size += pb::CodedOutputStream.ComputeBoolSize(21, IsFreeRefresh);
      }
      if (hasState) {
        size += pb::CodedOutputStream.ComputeInt32Size(22, State);
      }
      if (hasProgress) {
        size += pb::CodedOutputStream.ComputeInt32Size(23, Progress);
      }
      if (hasDeltaProgress) {
        size += pb::CodedOutputStream.ComputeInt32Size(24, DeltaProgress);
      }
      if (hasIsNew) {
        size += pb::CodedOutputStream.ComputeBoolSize(25, IsNew);
      }
      if (hasBossCleared) {
        size += pb::CodedOutputStream.ComputeBoolSize(26, BossCleared);
      }
      if (hasExpireTime) {
        // Example: tag 217 exceeds 127, so it takes 2 varint bytes, and a double always takes 8,
        // so any present ExpireTime adds 10.
        size += pb::CodedOutputStream.ComputeDoubleSize(27, ExpireTime);
      }
      if (hasClearCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(28, ClearCount);
      }
      if (hasLeftTryCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(29, LeftTryCount);
      }
      if (hasCurrentPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(30, CurrentPoint);
      }
      foreach (global::EventRaceRewardInfo element in RewardInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(31, element);
      }
      foreach (global::EventRaceRewardInfo element in RewardToReceiveList) {
        size += pb::CodedOutputStream.ComputeMessageSize(33, element);
      }
      if (hasDeltaCurrentPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(34, DeltaCurrentPoint);
      }
      if (hasScriptFlag1) {
        size += pb::CodedOutputStream.ComputeInt32Size(35, ScriptFlag1);
      }
      if (hasScriptFlag2) {
        size += pb::CodedOutputStream.ComputeInt32Size(36, ScriptFlag2);
      }
      if (hasScriptFlag3) {
        size += pb::CodedOutputStream.ComputeInt32Size(37, ScriptFlag3);
      }
      if (hasScriptFlag4) {
        size += pb::CodedOutputStream.ComputeInt32Size(38, ScriptFlag4);
      }
      if (hasScriptFlag5) {
        size += pb::CodedOutputStream.ComputeInt32Size(39, ScriptFlag5);
      }
      if (hasScriptFlag6) {
        size += pb::CodedOutputStream.ComputeInt32Size(40, ScriptFlag6);
      }
      // Cached so that WriteTo and callers needing a length prefix do not repeat the walk over
      // every list.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Produces the text form of the message, with one call per field in field-number order. Scalar
  /// entries pass the has flag together with the raw backing value, and repeated entries pass the
  /// whole list. refreshCost_ is passed raw and may be null, but only together with a false flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("version", hasVersion, version_, writer);
    PrintField("race", race_, writer);
    PrintField("newRace", newRace_, writer);
    PrintField("delRace", delRace_, writer);
    PrintField("changeRace", changeRace_, writer);
    PrintField("zoneId", hasZoneId, zoneId_, writer);
    PrintField("id", hasId, id_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("limitCarStat", hasLimitCarStat, limitCarStat_, writer);
    PrintField("needFuel", hasNeedFuel, needFuel_, writer);
    PrintField("refreshCost", hasRefreshCost, refreshCost_, writer);
    PrintField("locked", hasLocked, locked_, writer);
    PrintField("isFreeRefresh", hasIsFreeRefresh, isFreeRefresh_, writer);
    PrintField("state", hasState, state_, writer);
    PrintField("progress", hasProgress, progress_, writer);
    PrintField("deltaProgress", hasDeltaProgress, deltaProgress_, writer);
    PrintField("isNew", hasIsNew, isNew_, writer);
    PrintField("bossCleared", hasBossCleared, bossCleared_, writer);
    PrintField("expireTime", hasExpireTime, expireTime_, writer);
    PrintField("clearCount", hasClearCount, clearCount_, writer);
    PrintField("leftTryCount", hasLeftTryCount, leftTryCount_, writer);
    PrintField("currentPoint", hasCurrentPoint, currentPoint_, writer);
    PrintField("rewardInfo", rewardInfo_, writer);
    PrintField("rewardToReceive", rewardToReceive_, writer);
    PrintField("deltaCurrentPoint", hasDeltaCurrentPoint, deltaCurrentPoint_, writer);
    PrintField("scriptFlag1", hasScriptFlag1, scriptFlag1_, writer);
    PrintField("scriptFlag2", hasScriptFlag2, scriptFlag2_, writer);
    PrintField("scriptFlag3", hasScriptFlag3, scriptFlag3_, writer);
    PrintField("scriptFlag4", hasScriptFlag4, scriptFlag4_, writer);
    PrintField("scriptFlag5", hasScriptFlag5, scriptFlag5_, writer);
    PrintField("scriptFlag6", hasScriptFlag6, scriptFlag6_, writer);
  }
  #region Static Methods
  /// <summary>
  /// Parses a whole message from a stream. A new builder starts from the default, merges in every
  /// field read until the input ends, and is then frozen by BuildParsed.
  /// </summary>
  public static RaceZoneInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  /// <summary>
  /// Freezes the six repeated lists in place and returns this for chaining, as the defaultInstance
  /// initializer and BuildPartial use it. Scalar fields have no guard of their own; they stay
  /// unchanged because the Builder stops writing to an instance once it marks it read-only, and it
  /// copies that instance on the next change.
  /// </summary>
  private RaceZoneInfo MakeReadOnly() {
    race_.MakeReadOnly();
    newRace_.MakeReadOnly();
    delRace_.MakeReadOnly();
    changeRace_.MakeReadOnly();
    rewardInfo_.MakeReadOnly();
    rewardToReceive_.MakeReadOnly();
    return this;
  }
  
  /// <summary>
  /// CreateBuilder() and CreateBuilderForType start empty; ToBuilder starts from this instance and
  /// shares it until the first change.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(RaceZoneInfo prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Mutable companion that accumulates field values and then hands out a frozen RaceZoneInfo.
  /// Every mutator calls PrepareBuilder first, so writes never land on an instance that has been
  /// handed out. Every mutator also returns this for chaining.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<RaceZoneInfo, Builder> {
    /// <summary>
    /// True while result may be shared with others: the default, a prototype, or an instance
    /// already returned by BuildPartial. It may be cleared only after result has been replaced by a
    /// private copy.
    /// </summary>
    private bool resultIsReadOnly;
    private RaceZoneInfo result;
    
    /// <summary>
    /// Points at the shared default instead of allocating; the first write triggers the copy.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the given message without copying it; the prototype is left unchanged because the
    /// first change goes through PrepareBuilder.
    /// </summary>
    internal Builder(RaceZoneInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. When result is shared, it swaps in a new empty message, marks it
    /// writable, then merges the old one in, so scalars and lists are copied into the new instance.
    /// The flag must be cleared before MergeFrom, because MergeFrom itself calls PrepareBuilder and
    /// would otherwise recurse without end.
    /// </summary>
    private RaceZoneInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        RaceZoneInfo original = result;
        result = new RaceZoneInfo();
        resultIsReadOnly = false;
        // When the original is the default, MergeFrom returns at once and the copy stays empty.
        // Lists are appended into the new instance's own lists, so the frozen original is never
        // touched.
        MergeFrom(original);
      }
      return result;
    }
    
    /// <summary>
    /// Delegates to the current result without preparing it, so checking never forces a copy.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Base-class access to the message under construction goes through PrepareBuilder, so the base
    /// always receives a writable instance.
    /// </summary>
    protected override RaceZoneInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current result by pointing back at the shared default; nothing is copied until the
    /// next write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can simply be shared again. A writable one is merged into a new builder, so
    /// the two builders never write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override RaceZoneInfo DefaultInstanceForType {
      get { return global::RaceZoneInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the result. On a builder that is still shared, including one whose last
    /// action was BuildPartial, it returns the same instance again. After freezing, the next
    /// mutator call copies the result instead of changing the message already returned.
    /// </summary>
    public override RaceZoneInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Dispatches to the typed overload when the runtime type matches; any other message type is
    /// left to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is RaceZoneInfo) {
        return MergeFrom((RaceZoneInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Combines other into this builder. Each scalar present in other overwrites the current value,
    /// each non-empty list is appended after the current elements, and RefreshCost is merged field
    /// by field. Example: with 2 races here and 3 in other, the result holds 5, with this builder's
    /// 2 first.
    /// </summary>
    public override Builder MergeFrom(RaceZoneInfo other) {
      // Reference check against the shared default; merging an empty message changes nothing, and
      // skipping it avoids a copy.
      if (other == global::RaceZoneInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasVersion) {
        // Assigns through the Builder property, which calls SetVersion and sets the has flag. A
        // field unset in other leaves this builder's value alone, even when other's backing value
        // is zero.
        Version = other.Version;
      }
      if (other.race_.Count != 0) {
        result.race_.Add(other.race_);
      }
      if (other.newRace_.Count != 0) {
        result.newRace_.Add(other.newRace_);
      }
      if (other.delRace_.Count != 0) {
        result.delRace_.Add(other.delRace_);
      }
      if (other.changeRace_.Count != 0) {
        result.changeRace_.Add(other.changeRace_);
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasLimitCarStat) {
        LimitCarStat = other.LimitCarStat;
      }
      if (other.HasNeedFuel) {
        NeedFuel = other.NeedFuel;
      }
      if (other.HasRefreshCost) {
        // The nested cost is merged rather than replaced, so fields set only in the current cost
        // survive.
        MergeRefreshCost(other.RefreshCost);
      }
      if (other.HasLocked) {
        Locked = other.Locked;
      }
      if (other.HasIsFreeRefresh) {
        IsFreeRefresh = other.IsFreeRefresh;
      }
      if (other.HasState) {
        State = other.State;
      }
      if (other.HasProgress) {
        Progress = other.Progress;
      }
      if (other.HasDeltaProgress) {
        DeltaProgress = other.DeltaProgress;
      }
      if (other.HasIsNew) {
        IsNew = other.IsNew;
      }
      if (other.HasBossCleared) {
        BossCleared = other.BossCleared;
      }
      if (other.HasExpireTime) {
        ExpireTime = other.ExpireTime;
      }
      if (other.HasClearCount) {
        ClearCount = other.ClearCount;
      }
      if (other.HasLeftTryCount) {
        LeftTryCount = other.LeftTryCount;
      }
      if (other.HasCurrentPoint) {
        CurrentPoint = other.CurrentPoint;
      }
      if (other.rewardInfo_.Count != 0) {
        result.rewardInfo_.Add(other.rewardInfo_);
      }
      if (other.rewardToReceive_.Count != 0) {
        result.rewardToReceive_.Add(other.rewardToReceive_);
      }
      if (other.HasDeltaCurrentPoint) {
        DeltaCurrentPoint = other.DeltaCurrentPoint;
      }
      if (other.HasScriptFlag1) {
        ScriptFlag1 = other.ScriptFlag1;
      }
      if (other.HasScriptFlag2) {
        ScriptFlag2 = other.ScriptFlag2;
      }
      if (other.HasScriptFlag3) {
        ScriptFlag3 = other.ScriptFlag3;
      }
      if (other.HasScriptFlag4) {
        ScriptFlag4 = other.ScriptFlag4;
      }
      if (other.HasScriptFlag5) {
        ScriptFlag5 = other.ScriptFlag5;
      }
      if (other.HasScriptFlag6) {
        ScriptFlag6 = other.ScriptFlag6;
      }
      return this;
    }
    
    /// <summary>
    /// Parses with no extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tagged fields into result until the input ends or an end-group tag appears. Repeated
    /// and nested fields accumulate across occurrences: list fields append, and a second
    /// refreshCost is merged into the first. Scalars keep the last value read.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag returns false at end of input, which ends the loop so the method returns this.
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a field name comes from input that identifies fields by name. The name is
      // turned into the matching tag, so the switch below handles both forms alike.
      if(tag == 0 && field_name != null) {
        // Ordinal comparison must match the sort order of _raceZoneInfoFieldNames, or the search
        // could miss names. Example: "state" is found at index 28, which maps to tag 176, field 22
        // as a varint.
        int field_ordinal = global::System.Array.BinarySearch(_raceZoneInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _raceZoneInfoFieldTags[field_ordinal];
        else {
          // An unknown name goes to the unknown-field handler with tag still 0. The continue skips
          // the switch, so the zero tag is not rejected as invalid.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // A zero tag with no name cannot identify any field, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group inside another
            // message; any other unrecognised tag goes to the unknown-field handler.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Each scalar read fills the backing field by reference and sets the has flag from the
            // read's result.
            result.hasVersion = input.ReadInt32(ref result.version_);
            break;
          }
          case 18: {
            // Tag 18 is field 2 with wire type 2. Each occurrence parses RaceInfo elements and
            // appends them, with RaceInfo.DefaultInstance as the prototype.
            input.ReadMessageArray(tag, field_name, result.race_, global::RaceInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            input.ReadMessageArray(tag, field_name, result.newRace_, global::RaceInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 42: {
            input.ReadMessageArray(tag, field_name, result.delRace_, global::RaceInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 50: {
            input.ReadMessageArray(tag, field_name, result.changeRace_, global::RaceInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 64: {
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
            break;
          }
          case 80: {
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 98: {
            // Tag 98 is field 12, length-delimited.
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 112: {
            result.hasLimitCarStat = input.ReadInt32(ref result.limitCarStat_);
            break;
          }
          case 144: {
            result.hasNeedFuel = input.ReadInt32(ref result.needFuel_);
            break;
          }
          case 154: {
            // Tag 154 is field 19, length-delimited. The nested message is read into a Cost
            // builder seeded with any cost already present, so two occurrences combine, and it is
            // then stored through SetRefreshCost, which also sets the has flag.
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasRefreshCost) {
              subBuilder.MergeFrom(RefreshCost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RefreshCost = subBuilder.BuildPartial();
            break;
          }
          case 160: {
            result.hasLocked = input.ReadBool(ref result.locked_);
            break;
          }
          case 168: {
            result.hasIsFreeRefresh = input.ReadBool(ref result.isFreeRefresh_);
            break;
          }
          case 176: {
            result.hasState = input.ReadInt32(ref result.state_);
            break;
          }
          case 184: {
            result.hasProgress = input.ReadInt32(ref result.progress_);
            break;
          }
          case 192: {
            result.hasDeltaProgress = input.ReadInt32(ref result.deltaProgress_);
            break;
          }
          case 200: {
            result.hasIsNew = input.ReadBool(ref result.isNew_);
            break;
          }
          case 208: {
            result.hasBossCleared = input.ReadBool(ref result.bossCleared_);
            break;
          }
          case 217: {
            // Tag 217 is field 27 with wire type 1; it reads eight bytes as a double.
            result.hasExpireTime = input.ReadDouble(ref result.expireTime_);
            break;
          }
          case 224: {
            result.hasClearCount = input.ReadInt32(ref result.clearCount_);
            break;
          }
          case 232: {
            result.hasLeftTryCount = input.ReadInt32(ref result.leftTryCount_);
            break;
          }
          case 240: {
            result.hasCurrentPoint = input.ReadInt32(ref result.currentPoint_);
            break;
          }
          case 250: {
            input.ReadMessageArray(tag, field_name, result.rewardInfo_, global::EventRaceRewardInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 266: {
            input.ReadMessageArray(tag, field_name, result.rewardToReceive_, global::EventRaceRewardInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 272: {
            result.hasDeltaCurrentPoint = input.ReadInt32(ref result.deltaCurrentPoint_);
            break;
          }
          case 280: {
            result.hasScriptFlag1 = input.ReadInt32(ref result.scriptFlag1_);
            break;
          }
          case 288: {
            result.hasScriptFlag2 = input.ReadInt32(ref result.scriptFlag2_);
            break;
          }
          case 296: {
            result.hasScriptFlag3 = input.ReadInt32(ref result.scriptFlag3_);
            break;
          }
          case 304: {
            result.hasScriptFlag4 = input.ReadInt32(ref result.scriptFlag4_);
            break;
          }
          case 312: {
            result.hasScriptFlag5 = input.ReadInt32(ref result.scriptFlag5_);
            break;
          }
          case 320: {
            result.hasScriptFlag6 = input.ReadInt32(ref result.scriptFlag6_);
            break;
          }
        }
      }
      return this;
    }
    
    
    /// <summary>
    /// The presence and value getters read result directly without PrepareBuilder, so reading never
    /// triggers a copy.
    /// </summary>
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public int Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    /// <summary>
    /// Prepares a writable result, then sets value and flag together. Setting 0 still marks the
    /// field present, so it is written.
    /// </summary>
    public Builder SetVersion(int value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to its default and clears the flag, so WriteTo omits the field.
    /// </summary>
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
    
    /// <summary>
    /// Unlike the count and index getters, the list getter calls PrepareBuilder, so callers get the
    /// writable list of a private copy and can edit it directly. Merely fetching the list therefore
    /// forces a copy of a shared result.
    /// </summary>
    public pbc::IPopsicleList<global::RaceInfo> RaceList {
      get { return PrepareBuilder().race_; }
    }
    public int RaceCount {
      get { return result.RaceCount; }
    }
    public global::RaceInfo GetRace(int index) {
      return result.GetRace(index);
    }
    /// <summary>
    /// Replaces the element at index. A null value throws before PrepareBuilder runs, so a failed
    /// call makes no copy; an index outside the list throws from the list.
    /// </summary>
    public Builder SetRace(int index, global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.race_[index] = value;
      return this;
    }
    /// <summary>
    /// Calls Build on the given builder and stores the message it returns.
    /// </summary>
    public Builder SetRace(int index, global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.race_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends one element; null is rejected before any copy is made.
    /// </summary>
    public Builder AddRace(global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.race_.Add(value);
      return this;
    }
    public Builder AddRace(global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.race_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values, in enumeration order, through the list's range Add.
    /// </summary>
    public Builder AddRangeRace(scg::IEnumerable<global::RaceInfo> values) {
      PrepareBuilder();
      result.race_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list on the writable copy; the list of a shared result is never cleared in
    /// place.
    /// </summary>
    public Builder ClearRace() {
      PrepareBuilder();
      result.race_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::RaceInfo> NewRaceList {
      get { return PrepareBuilder().newRace_; }
    }
    public int NewRaceCount {
      get { return result.NewRaceCount; }
    }
    public global::RaceInfo GetNewRace(int index) {
      return result.GetNewRace(index);
    }
    public Builder SetNewRace(int index, global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.newRace_[index] = value;
      return this;
    }
    public Builder SetNewRace(int index, global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.newRace_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddNewRace(global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.newRace_.Add(value);
      return this;
    }
    public Builder AddNewRace(global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.newRace_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeNewRace(scg::IEnumerable<global::RaceInfo> values) {
      PrepareBuilder();
      result.newRace_.Add(values);
      return this;
    }
    public Builder ClearNewRace() {
      PrepareBuilder();
      result.newRace_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::RaceInfo> DelRaceList {
      get { return PrepareBuilder().delRace_; }
    }
    public int DelRaceCount {
      get { return result.DelRaceCount; }
    }
    public global::RaceInfo GetDelRace(int index) {
      return result.GetDelRace(index);
    }
    public Builder SetDelRace(int index, global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.delRace_[index] = value;
      return this;
    }
    public Builder SetDelRace(int index, global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.delRace_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddDelRace(global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.delRace_.Add(value);
      return this;
    }
    public Builder AddDelRace(global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.delRace_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeDelRace(scg::IEnumerable<global::RaceInfo> values) {
      PrepareBuilder();
      result.delRace_.Add(values);
      return this;
    }
    public Builder ClearDelRace() {
      PrepareBuilder();
      result.delRace_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::RaceInfo> ChangeRaceList {
      get { return PrepareBuilder().changeRace_; }
    }
    public int ChangeRaceCount {
      get { return result.ChangeRaceCount; }
    }
    public global::RaceInfo GetChangeRace(int index) {
      return result.GetChangeRace(index);
    }
    public Builder SetChangeRace(int index, global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.changeRace_[index] = value;
      return this;
    }
    public Builder SetChangeRace(int index, global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.changeRace_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddChangeRace(global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.changeRace_.Add(value);
      return this;
    }
    public Builder AddChangeRace(global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.changeRace_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeChangeRace(scg::IEnumerable<global::RaceInfo> values) {
      PrepareBuilder();
      result.changeRace_.Add(values);
      return this;
    }
    public Builder ClearChangeRace() {
      PrepareBuilder();
      result.changeRace_.Clear();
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
    
    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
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
    /// Null is rejected so name_ keeps its never-null rule; an empty string is accepted and counts
    /// as present.
    /// </summary>
    public Builder SetName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this;
    }
    /// <summary>
    /// Restores the empty-string default rather than null.
    /// </summary>
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      result.name_ = "";
      return this;
    }
    
    public bool HasLimitCarStat {
      get { return result.hasLimitCarStat; }
    }
    public int LimitCarStat {
      get { return result.LimitCarStat; }
      set { SetLimitCarStat(value); }
    }
    public Builder SetLimitCarStat(int value) {
      PrepareBuilder();
      result.hasLimitCarStat = true;
      result.limitCarStat_ = value;
      return this;
    }
    public Builder ClearLimitCarStat() {
      PrepareBuilder();
      result.hasLimitCarStat = false;
      result.limitCarStat_ = 0;
      return this;
    }
    
    public bool HasNeedFuel {
      get { return result.hasNeedFuel; }
    }
    public int NeedFuel {
      get { return result.NeedFuel; }
      set { SetNeedFuel(value); }
    }
    public Builder SetNeedFuel(int value) {
      PrepareBuilder();
      result.hasNeedFuel = true;
      result.needFuel_ = value;
      return this;
    }
    public Builder ClearNeedFuel() {
      PrepareBuilder();
      result.hasNeedFuel = false;
      result.needFuel_ = 0;
      return this;
    }
    
    public bool HasRefreshCost {
      get { return result.hasRefreshCost; }
    }
    public global::Cost RefreshCost {
      get { return result.RefreshCost; }
      set { SetRefreshCost(value); }
    }
    /// <summary>
    /// Replaces any existing cost outright; MergeRefreshCost is the method that combines costs.
    /// </summary>
    public Builder SetRefreshCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRefreshCost = true;
      result.refreshCost_ = value;
      return this;
    }
    /// <summary>
    /// Builds the given Cost builder at once and stores the result.
    /// </summary>
    public Builder SetRefreshCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRefreshCost = true;
      result.refreshCost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value with the current cost. When a non-default cost is present, a Cost builder
    /// seeded from it merges value, and BuildPartial yields the combined message; otherwise value
    /// is stored as is. The has flag is set either way.
    /// </summary>
    public Builder MergeRefreshCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The reference test against the shared empty cost avoids a builder round trip that would
      // produce nothing beyond value itself.
      if (result.hasRefreshCost &&
          result.refreshCost_ != global::Cost.DefaultInstance) {
            result.refreshCost_ = global::Cost.CreateBuilder(result.refreshCost_).MergeFrom(value).BuildPartial();
      } else {
        result.refreshCost_ = value;
      }
      result.hasRefreshCost = true;
      return this;
    }
    /// <summary>
    /// Set to null rather than Cost.DefaultInstance, so the getter's substitution applies and the
    /// field reads as empty.
    /// </summary>
    public Builder ClearRefreshCost() {
      PrepareBuilder();
      result.hasRefreshCost = false;
      result.refreshCost_ = null;
      return this;
    }
    
    public bool HasLocked {
      get { return result.hasLocked; }
    }
    public bool Locked {
      get { return result.Locked; }
      set { SetLocked(value); }
    }
    public Builder SetLocked(bool value) {
      PrepareBuilder();
      result.hasLocked = true;
      result.locked_ = value;
      return this;
    }
    public Builder ClearLocked() {
      PrepareBuilder();
      result.hasLocked = false;
      result.locked_ = false;
      return this;
    }
    
    public bool HasIsFreeRefresh {
      get { return result.hasIsFreeRefresh; }
    }
    public bool IsFreeRefresh {
      get { return result.IsFreeRefresh; }
      set { SetIsFreeRefresh(value); }
    }
    public Builder SetIsFreeRefresh(bool value) {
      PrepareBuilder();
      result.hasIsFreeRefresh = true;
      result.isFreeRefresh_ = value;
      return this;
    }
    public Builder ClearIsFreeRefresh() {
      PrepareBuilder();
      result.hasIsFreeRefresh = false;
      result.isFreeRefresh_ = false;
      return this;
    }
    
    public bool HasState {
      get { return result.hasState; }
    }
    public int State {
      get { return result.State; }
      set { SetState(value); }
    }
    public Builder SetState(int value) {
      PrepareBuilder();
      result.hasState = true;
      result.state_ = value;
      return this;
    }
    public Builder ClearState() {
      PrepareBuilder();
      result.hasState = false;
      result.state_ = 0;
      return this;
    }
    
    public bool HasProgress {
      get { return result.hasProgress; }
    }
    public int Progress {
      get { return result.Progress; }
      set { SetProgress(value); }
    }
    public Builder SetProgress(int value) {
      PrepareBuilder();
      result.hasProgress = true;
      result.progress_ = value;
      return this;
    }
    public Builder ClearProgress() {
      PrepareBuilder();
      result.hasProgress = false;
      result.progress_ = 0;
      return this;
    }
    
    public bool HasDeltaProgress {
      get { return result.hasDeltaProgress; }
    }
    public int DeltaProgress {
      get { return result.DeltaProgress; }
      set { SetDeltaProgress(value); }
    }
    public Builder SetDeltaProgress(int value) {
      PrepareBuilder();
      result.hasDeltaProgress = true;
      result.deltaProgress_ = value;
      return this;
    }
    public Builder ClearDeltaProgress() {
      PrepareBuilder();
      result.hasDeltaProgress = false;
      result.deltaProgress_ = 0;
      return this;
    }
    
    public bool HasIsNew {
      get { return result.hasIsNew; }
    }
    public bool IsNew {
      get { return result.IsNew; }
      set { SetIsNew(value); }
    }
    public Builder SetIsNew(bool value) {
      PrepareBuilder();
      result.hasIsNew = true;
      result.isNew_ = value;
      return this;
    }
    public Builder ClearIsNew() {
      PrepareBuilder();
      result.hasIsNew = false;
      result.isNew_ = false;
      return this;
    }
    
    public bool HasBossCleared {
      get { return result.hasBossCleared; }
    }
    public bool BossCleared {
      get { return result.BossCleared; }
      set { SetBossCleared(value); }
    }
    public Builder SetBossCleared(bool value) {
      PrepareBuilder();
      result.hasBossCleared = true;
      result.bossCleared_ = value;
      return this;
    }
    public Builder ClearBossCleared() {
      PrepareBuilder();
      result.hasBossCleared = false;
      result.bossCleared_ = false;
      return this;
    }
    
    public bool HasExpireTime {
      get { return result.hasExpireTime; }
    }
    public double ExpireTime {
      get { return result.ExpireTime; }
      set { SetExpireTime(value); }
    }
    public Builder SetExpireTime(double value) {
      PrepareBuilder();
      result.hasExpireTime = true;
      result.expireTime_ = value;
      return this;
    }
    /// <summary>
    /// 0D is the double default, the same value a newly created message holds.
    /// </summary>
    public Builder ClearExpireTime() {
      PrepareBuilder();
      result.hasExpireTime = false;
      result.expireTime_ = 0D;
      return this;
    }
    
    public bool HasClearCount {
      get { return result.hasClearCount; }
    }
    public int ClearCount {
      get { return result.ClearCount; }
      set { SetClearCount(value); }
    }
    public Builder SetClearCount(int value) {
      PrepareBuilder();
      result.hasClearCount = true;
      result.clearCount_ = value;
      return this;
    }
    public Builder ClearClearCount() {
      PrepareBuilder();
      result.hasClearCount = false;
      result.clearCount_ = 0;
      return this;
    }
    
    public bool HasLeftTryCount {
      get { return result.hasLeftTryCount; }
    }
    public int LeftTryCount {
      get { return result.LeftTryCount; }
      set { SetLeftTryCount(value); }
    }
    public Builder SetLeftTryCount(int value) {
      PrepareBuilder();
      result.hasLeftTryCount = true;
      result.leftTryCount_ = value;
      return this;
    }
    public Builder ClearLeftTryCount() {
      PrepareBuilder();
      result.hasLeftTryCount = false;
      result.leftTryCount_ = 0;
      return this;
    }
    
    public bool HasCurrentPoint {
      get { return result.hasCurrentPoint; }
    }
    public int CurrentPoint {
      get { return result.CurrentPoint; }
      set { SetCurrentPoint(value); }
    }
    public Builder SetCurrentPoint(int value) {
      PrepareBuilder();
      result.hasCurrentPoint = true;
      result.currentPoint_ = value;
      return this;
    }
    public Builder ClearCurrentPoint() {
      PrepareBuilder();
      result.hasCurrentPoint = false;
      result.currentPoint_ = 0;
      return this;
    }
    
    /// <summary>
    /// The reward lists behave like the race lists: fetching them forces PrepareBuilder, while the
    /// count and index getters do not.
    /// </summary>
    public pbc::IPopsicleList<global::EventRaceRewardInfo> RewardInfoList {
      get { return PrepareBuilder().rewardInfo_; }
    }
    public int RewardInfoCount {
      get { return result.RewardInfoCount; }
    }
    public global::EventRaceRewardInfo GetRewardInfo(int index) {
      return result.GetRewardInfo(index);
    }
    public Builder SetRewardInfo(int index, global::EventRaceRewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.rewardInfo_[index] = value;
      return this;
    }
    public Builder SetRewardInfo(int index, global::EventRaceRewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.rewardInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRewardInfo(global::EventRaceRewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.rewardInfo_.Add(value);
      return this;
    }
    public Builder AddRewardInfo(global::EventRaceRewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.rewardInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeRewardInfo(scg::IEnumerable<global::EventRaceRewardInfo> values) {
      PrepareBuilder();
      result.rewardInfo_.Add(values);
      return this;
    }
    public Builder ClearRewardInfo() {
      PrepareBuilder();
      result.rewardInfo_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::EventRaceRewardInfo> RewardToReceiveList {
      get { return PrepareBuilder().rewardToReceive_; }
    }
    public int RewardToReceiveCount {
      get { return result.RewardToReceiveCount; }
    }
    public global::EventRaceRewardInfo GetRewardToReceive(int index) {
      return result.GetRewardToReceive(index);
    }
    public Builder SetRewardToReceive(int index, global::EventRaceRewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.rewardToReceive_[index] = value;
      return this;
    }
    public Builder SetRewardToReceive(int index, global::EventRaceRewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.rewardToReceive_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRewardToReceive(global::EventRaceRewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.rewardToReceive_.Add(value);
      return this;
    }
    public Builder AddRewardToReceive(global::EventRaceRewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.rewardToReceive_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeRewardToReceive(scg::IEnumerable<global::EventRaceRewardInfo> values) {
      PrepareBuilder();
      result.rewardToReceive_.Add(values);
      return this;
    }
    public Builder ClearRewardToReceive() {
      PrepareBuilder();
      result.rewardToReceive_.Clear();
      return this;
    }
    
    public bool HasDeltaCurrentPoint {
      get { return result.hasDeltaCurrentPoint; }
    }
    public int DeltaCurrentPoint {
      get { return result.DeltaCurrentPoint; }
      set { SetDeltaCurrentPoint(value); }
    }
    public Builder SetDeltaCurrentPoint(int value) {
      PrepareBuilder();
      result.hasDeltaCurrentPoint = true;
      result.deltaCurrentPoint_ = value;
      return this;
    }
    public Builder ClearDeltaCurrentPoint() {
      PrepareBuilder();
      result.hasDeltaCurrentPoint = false;
      result.deltaCurrentPoint_ = 0;
      return this;
    }
    
    public bool HasScriptFlag1 {
      get { return result.hasScriptFlag1; }
    }
    public int ScriptFlag1 {
      get { return result.ScriptFlag1; }
      set { SetScriptFlag1(value); }
    }
    /// <summary>
    /// The script flags follow the same scalar pattern, and each setter marks the field present
    /// even for 0.
    /// </summary>
    public Builder SetScriptFlag1(int value) {
      PrepareBuilder();
      result.hasScriptFlag1 = true;
      result.scriptFlag1_ = value;
      return this;
    }
    public Builder ClearScriptFlag1() {
      PrepareBuilder();
      result.hasScriptFlag1 = false;
      result.scriptFlag1_ = 0;
      return this;
    }
    
    public bool HasScriptFlag2 {
      get { return result.hasScriptFlag2; }
    }
    public int ScriptFlag2 {
      get { return result.ScriptFlag2; }
      set { SetScriptFlag2(value); }
    }
    public Builder SetScriptFlag2(int value) {
      PrepareBuilder();
      result.hasScriptFlag2 = true;
      result.scriptFlag2_ = value;
      return this;
    }
    public Builder ClearScriptFlag2() {
      PrepareBuilder();
      result.hasScriptFlag2 = false;
      result.scriptFlag2_ = 0;
      return this;
    }
    
    public bool HasScriptFlag3 {
      get { return result.hasScriptFlag3; }
    }
    public int ScriptFlag3 {
      get { return result.ScriptFlag3; }
      set { SetScriptFlag3(value); }
    }
    public Builder SetScriptFlag3(int value) {
      PrepareBuilder();
      result.hasScriptFlag3 = true;
      result.scriptFlag3_ = value;
      return this;
    }
    public Builder ClearScriptFlag3() {
      PrepareBuilder();
      result.hasScriptFlag3 = false;
      result.scriptFlag3_ = 0;
      return this;
    }
    
    public bool HasScriptFlag4 {
      get { return result.hasScriptFlag4; }
    }
    public int ScriptFlag4 {
      get { return result.ScriptFlag4; }
      set { SetScriptFlag4(value); }
    }
    public Builder SetScriptFlag4(int value) {
      PrepareBuilder();
      result.hasScriptFlag4 = true;
      result.scriptFlag4_ = value;
      return this;
    }
    public Builder ClearScriptFlag4() {
      PrepareBuilder();
      result.hasScriptFlag4 = false;
      result.scriptFlag4_ = 0;
      return this;
    }
    
    public bool HasScriptFlag5 {
      get { return result.hasScriptFlag5; }
    }
    public int ScriptFlag5 {
      get { return result.ScriptFlag5; }
      set { SetScriptFlag5(value); }
    }
    public Builder SetScriptFlag5(int value) {
      PrepareBuilder();
      result.hasScriptFlag5 = true;
      result.scriptFlag5_ = value;
      return this;
    }
    public Builder ClearScriptFlag5() {
      PrepareBuilder();
      result.hasScriptFlag5 = false;
      result.scriptFlag5_ = 0;
      return this;
    }
    
    public bool HasScriptFlag6 {
      get { return result.hasScriptFlag6; }
    }
    public int ScriptFlag6 {
      get { return result.ScriptFlag6; }
      set { SetScriptFlag6(value); }
    }
    public Builder SetScriptFlag6(int value) {
      PrepareBuilder();
      result.hasScriptFlag6 = true;
      result.scriptFlag6_ = value;
      return this;
    }
    public Builder ClearScriptFlag6() {
      PrepareBuilder();
      result.hasScriptFlag6 = false;
      result.scriptFlag6_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Static constructor that reads Msg.Descriptor and discards the comparison. It exists only to
  /// make that type's static initialization run before any RaceZoneInfo member is used.
  /// </summary>
  static RaceZoneInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
