/*
 * Defines WorldTourRecord, an immutable protocol-buffers lite message with twenty-one optional
 * fields, and its mutable Builder. Four of the fields are embedded messages: RacerStat,
 * TourHistory and two separate Cost fields. Each field keeps a has-flag beside its value, so only
 * explicitly set fields are written, sized, printed and merged. Data enters through
 * Builder.MergeFrom, either from a coded stream or from another record, and leaves through
 * WriteTo, whose byte count SerializedSize computes and caches. The Builder shares its result
 * copy-on-write: PrepareBuilder copies it before the first change, and BuildPartial hands it out
 * and marks it shared again.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.Collections;
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;

/// <summary>
/// A record exposes only getters. Every value is stored by the nested Builder writing into the
/// private fields, which it does only after PrepareBuilder has given it a record of its own.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class WorldTourRecord : pb::GeneratedMessageLite<WorldTourRecord, WorldTourRecord.Builder> {
  /// <summary>
  /// Private, so new records come only from the Builder or from defaultInstance. Every has-flag
  /// starts false, and every value starts at zero, false or null.
  /// </summary>
  private WorldTourRecord() { }
  /// <summary>
  /// Shared empty record with every has-flag false. New builders start from it, and
  /// Builder.MergeFrom skips it by a reference check.
  /// </summary>
  private static readonly WorldTourRecord defaultInstance = new WorldTourRecord().MakeReadOnly();
  /// <summary>
  /// Field names in ordinal sort order, which the Array.BinarySearch in MergeFrom needs. Index i
  /// matches _worldTourRecordFieldTags[i], and WriteTo passes these names by index (index 10 is
  /// rank). A new field must go in at its sorted position in both arrays, and every index used in
  /// WriteTo must then be updated.
  /// </summary>
  private static readonly string[] _worldTourRecordFieldNames = new string[] { "backupRacerStat", "carPoint", "charmPoint", "lastTryTime", "leftTry", "loseCount", "nthRefresh", "preSeason", "pvpPoint", "raceCost", "rank", "rankPoint", "rankTier", "rankTierGrade", "rewardId", "sponsorBonus", "tourHistory", "tryCost", "tryCount", "tryNum", "winCount" };
  /// <summary>
  /// Each tag is the field number times 8 plus the wire type. For example, rank (field 1, varint)
  /// gives 8, backupRacerStat (field 18, length-delimited type 2) gives 146, and lastTryTime (field
  /// 27, 64-bit type 1) gives 217.
  /// </summary>
  private static readonly uint[] _worldTourRecordFieldTags = new uint[] { 146, 128, 112, 217, 200, 80, 152, 224, 96, 162, 8, 104, 16, 32, 232, 48, 178, 210, 56, 192, 64 };
  
  /// <summary>
  /// Reading Msg.Descriptor makes Msg's static initialization run before this type is first used.
  /// The result of the comparison is discarded.
  /// </summary>
  static WorldTourRecord() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static WorldTourRecord DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override WorldTourRecord DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override WorldTourRecord ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Field 1, a varint int32 under tag 8. The has-flag separates an explicit zero from an absent
  /// value, because Rank returns 0 in both cases.
  /// </summary>
  public const int RankFieldNumber = 1;
  private bool hasRank;
  private int rank_;
  public bool HasRank {
    get { return hasRank; }
  }
  public int Rank {
    get { return rank_; }
  }
  
  /// <summary>
  /// Field 2, tag 16. Field number 3 is not declared, so tag 24 in the input goes to
  /// ParseUnknownField.
  /// </summary>
  public const int RankTierFieldNumber = 2;
  private bool hasRankTier;
  private int rankTier_;
  public bool HasRankTier {
    get { return hasRankTier; }
  }
  public int RankTier {
    get { return rankTier_; }
  }
  
  /// <summary>
  /// Field 4, tag 32. Field 5 is also undeclared.
  /// </summary>
  public const int RankTierGradeFieldNumber = 4;
  private bool hasRankTierGrade;
  private int rankTierGrade_;
  public bool HasRankTierGrade {
    get { return hasRankTierGrade; }
  }
  public int RankTierGrade {
    get { return rankTierGrade_; }
  }
  
  /// <summary>
  /// Field 6, tag 48. It is the only int64 field, so it uses ComputeInt64Size and WriteInt64.
  /// </summary>
  public const int SponsorBonusFieldNumber = 6;
  private bool hasSponsorBonus;
  private long sponsorBonus_;
  public bool HasSponsorBonus {
    get { return hasSponsorBonus; }
  }
  public long SponsorBonus {
    get { return sponsorBonus_; }
  }
  
  /// <summary>
  /// Field 7, tag 56.
  /// </summary>
  public const int TryCountFieldNumber = 7;
  private bool hasTryCount;
  private int tryCount_;
  public bool HasTryCount {
    get { return hasTryCount; }
  }
  public int TryCount {
    get { return tryCount_; }
  }
  
  /// <summary>
  /// Field 8, tag 64.
  /// </summary>
  public const int WinCountFieldNumber = 8;
  private bool hasWinCount;
  private int winCount_;
  public bool HasWinCount {
    get { return hasWinCount; }
  }
  public int WinCount {
    get { return winCount_; }
  }
  
  /// <summary>
  /// Field 10, tag 80. Field 9 is undeclared.
  /// </summary>
  public const int LoseCountFieldNumber = 10;
  private bool hasLoseCount;
  private int loseCount_;
  public bool HasLoseCount {
    get { return hasLoseCount; }
  }
  public int LoseCount {
    get { return loseCount_; }
  }
  
  /// <summary>
  /// Field 12, tag 96. Field 11 is undeclared.
  /// </summary>
  public const int PvpPointFieldNumber = 12;
  private bool hasPvpPoint;
  private int pvpPoint_;
  public bool HasPvpPoint {
    get { return hasPvpPoint; }
  }
  public int PvpPoint {
    get { return pvpPoint_; }
  }
  
  /// <summary>
  /// Field 13, tag 104.
  /// </summary>
  public const int RankPointFieldNumber = 13;
  private bool hasRankPoint;
  private int rankPoint_;
  public bool HasRankPoint {
    get { return hasRankPoint; }
  }
  public int RankPoint {
    get { return rankPoint_; }
  }
  
  /// <summary>
  /// Field 14, tag 112.
  /// </summary>
  public const int CharmPointFieldNumber = 14;
  private bool hasCharmPoint;
  private int charmPoint_;
  public bool HasCharmPoint {
    get { return hasCharmPoint; }
  }
  public int CharmPoint {
    get { return charmPoint_; }
  }
  
  /// <summary>
  /// Field 16, tag 128. It is the first tag above 127, so its varint takes two bytes.
  /// </summary>
  public const int CarPointFieldNumber = 16;
  private bool hasCarPoint;
  private int carPoint_;
  public bool HasCarPoint {
    get { return hasCarPoint; }
  }
  public int CarPoint {
    get { return carPoint_; }
  }
  
  /// <summary>
  /// Field 18, an embedded RacerStat under tag 146. It is length-prefixed on the wire.
  /// </summary>
  public const int BackupRacerStatFieldNumber = 18;
  private bool hasBackupRacerStat;
  private global::RacerStat backupRacerStat_;
  public bool HasBackupRacerStat {
    get { return hasBackupRacerStat; }
  }
  /// <summary>
  /// Returns RacerStat.DefaultInstance instead of null when the field is unset or cleared. Use
  /// HasBackupRacerStat to tell an unset field from an empty message that was set.
  /// </summary>
  public global::RacerStat BackupRacerStat {
    get { return backupRacerStat_ ?? global::RacerStat.DefaultInstance; }
  }
  
  /// <summary>
  /// Field 19, tag 152.
  /// </summary>
  public const int NthRefreshFieldNumber = 19;
  private bool hasNthRefresh;
  private int nthRefresh_;
  public bool HasNthRefresh {
    get { return hasNthRefresh; }
  }
  public int NthRefresh {
    get { return nthRefresh_; }
  }
  
  /// <summary>
  /// Field 20, an embedded Cost under tag 162.
  /// </summary>
  public const int RaceCostFieldNumber = 20;
  private bool hasRaceCost;
  private global::Cost raceCost_;
  public bool HasRaceCost {
    get { return hasRaceCost; }
  }
  public global::Cost RaceCost {
    get { return raceCost_ ?? global::Cost.DefaultInstance; }
  }
  
  /// <summary>
  /// Field 22, an embedded TourHistory under tag 178.
  /// </summary>
  public const int TourHistoryFieldNumber = 22;
  private bool hasTourHistory;
  private global::TourHistory tourHistory_;
  public bool HasTourHistory {
    get { return hasTourHistory; }
  }
  public global::TourHistory TourHistory {
    get { return tourHistory_ ?? global::TourHistory.DefaultInstance; }
  }
  
  /// <summary>
  /// Field 24, tag 192.
  /// </summary>
  public const int TryNumFieldNumber = 24;
  private bool hasTryNum;
  private int tryNum_;
  public bool HasTryNum {
    get { return hasTryNum; }
  }
  public int TryNum {
    get { return tryNum_; }
  }
  
  /// <summary>
  /// Field 25, tag 200.
  /// </summary>
  public const int LeftTryFieldNumber = 25;
  private bool hasLeftTry;
  private int leftTry_;
  public bool HasLeftTry {
    get { return hasLeftTry; }
  }
  public int LeftTry {
    get { return leftTry_; }
  }
  
  /// <summary>
  /// Field 26, tag 210. It is a second Cost field, stored separately from RaceCost.
  /// </summary>
  public const int TryCostFieldNumber = 26;
  private bool hasTryCost;
  private global::Cost tryCost_;
  public bool HasTryCost {
    get { return hasTryCost; }
  }
  public global::Cost TryCost {
    get { return tryCost_ ?? global::Cost.DefaultInstance; }
  }
  
  /// <summary>
  /// Field 27, tag 217. A double always takes eight fixed bytes on the wire.
  /// </summary>
  public const int LastTryTimeFieldNumber = 27;
  private bool hasLastTryTime;
  private double lastTryTime_;
  public bool HasLastTryTime {
    get { return hasLastTryTime; }
  }
  public double LastTryTime {
    get { return lastTryTime_; }
  }
  
  /// <summary>
  /// Field 28, a bool sent as a varint under tag 224.
  /// </summary>
  public const int PreSeasonFieldNumber = 28;
  private bool hasPreSeason;
  private bool preSeason_;
  public bool HasPreSeason {
    get { return hasPreSeason; }
  }
  public bool PreSeason {
    get { return preSeason_; }
  }
  
  /// <summary>
  /// Field 29, tag 232.
  /// </summary>
  public const int RewardIdFieldNumber = 29;
  private bool hasRewardId;
  private int rewardId_;
  public bool HasRewardId {
    get { return hasRewardId; }
  }
  public int RewardId {
    get { return rewardId_; }
  }
  
  /// <summary>
  /// Always true, because no field here is required and embedded messages are not checked.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes each set field in ascending field-number order and skips any whose has-flag is false,
  /// so an empty record writes nothing. Each name argument is taken by index from the sorted table;
  /// for example, index 12 is rankTier.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize computes and caches the total length before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _worldTourRecordFieldNames;
    if (hasRank) {
      output.WriteInt32(1, field_names[10], Rank);
    }
    if (hasRankTier) {
      output.WriteInt32(2, field_names[12], RankTier);
    }
    if (hasRankTierGrade) {
      output.WriteInt32(4, field_names[13], RankTierGrade);
    }
    if (hasSponsorBonus) {
      output.WriteInt64(6, field_names[15], SponsorBonus);
    }
    if (hasTryCount) {
      output.WriteInt32(7, field_names[18], TryCount);
    }
    if (hasWinCount) {
      output.WriteInt32(8, field_names[20], WinCount);
    }
    if (hasLoseCount) {
      output.WriteInt32(10, field_names[5], LoseCount);
    }
    if (hasPvpPoint) {
      output.WriteInt32(12, field_names[8], PvpPoint);
    }
    if (hasRankPoint) {
      output.WriteInt32(13, field_names[11], RankPoint);
    }
    if (hasCharmPoint) {
      output.WriteInt32(14, field_names[2], CharmPoint);
    }
    if (hasCarPoint) {
      output.WriteInt32(16, field_names[1], CarPoint);
    }
    // WriteMessage writes the nested record with its byte length in front of it.
    if (hasBackupRacerStat) {
      output.WriteMessage(18, field_names[0], BackupRacerStat);
    }
    if (hasNthRefresh) {
      output.WriteInt32(19, field_names[6], NthRefresh);
    }
    if (hasRaceCost) {
      output.WriteMessage(20, field_names[9], RaceCost);
    }
    if (hasTourHistory) {
      output.WriteMessage(22, field_names[16], TourHistory);
    }
    if (hasTryNum) {
      output.WriteInt32(24, field_names[19], TryNum);
    }
    if (hasLeftTry) {
      output.WriteInt32(25, field_names[4], LeftTry);
    }
    if (hasTryCost) {
      output.WriteMessage(26, field_names[17], TryCost);
    }
    // A double goes out as eight fixed bytes rather than a varint.
    if (hasLastTryTime) {
      output.WriteDouble(27, field_names[3], LastTryTime);
    }
    if (hasPreSeason) {
      output.WriteBool(28, field_names[7], PreSeason);
    }
    if (hasRewardId) {
      output.WriteInt32(29, field_names[14], RewardId);
    }
  }
  
  /// <summary>
  /// The value -1 means not yet computed. Any real size is zero or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Returns the cached total. The cache is filled once and never reset, so later changes to
      // this record would not be reflected.
      if (size != -1) return size;
      
      // Each set field adds its tag bytes plus its value bytes. For example, Rank = 300 under tag
      // 8 adds one tag byte and two varint bytes, three in total.
      size = 0;
      if (hasRank) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Rank);
      }
      if (hasRankTier) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, RankTier);
      }
      if (hasRankTierGrade) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, RankTierGrade);
      }
      if (hasSponsorBonus) {
        size += pb::CodedOutputStream.ComputeInt64Size(6, SponsorBonus);
      }
      // A negative int32 costs ten value bytes, because it is sign-extended to 64 bits before
      // varint encoding.
      if (hasTryCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, TryCount);
      }
      if (hasWinCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, WinCount);
      }
      if (hasLoseCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, LoseCount);
      }
      if (hasPvpPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, PvpPoint);
      }
      if (hasRankPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, RankPoint);
      }
      if (hasCharmPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, CharmPoint);
      }
      if (hasCarPoint) {
        // Tag 128 needs two varint bytes, so CarPoint costs at least three bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(16, CarPoint);
      }
      if (hasBackupRacerStat) {
        // Counts the tag, the length prefix and the nested record's own serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(18, BackupRacerStat);
      }
      if (hasNthRefresh) {
        size += pb::CodedOutputStream.ComputeInt32Size(19, NthRefresh);
      }
      if (hasRaceCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(20, RaceCost);
      }
      if (hasTourHistory) {
        size += pb::CodedOutputStream.ComputeMessageSize(22, TourHistory);
      }
      if (hasTryNum) {
        size += pb::CodedOutputStream.ComputeInt32Size(24, TryNum);
      }
      if (hasLeftTry) {
        size += pb::CodedOutputStream.ComputeInt32Size(25, LeftTry);
      }
      if (hasTryCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(26, TryCost);
      }
      if (hasLastTryTime) {
        // Always ten bytes: two for tag 217 plus eight for the value.
        size += pb::CodedOutputStream.ComputeDoubleSize(27, LastTryTime);
      }
      if (hasPreSeason) {
        // Three bytes: two for tag 224 and one for the value.
        size += pb::CodedOutputStream.ComputeBoolSize(28, PreSeason);
      }
      if (hasRewardId) {
        size += pb::CodedOutputStream.ComputeInt32Size(29, RewardId);
      }
      
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes each has-flag together with its raw backing field, including null for unset embedded
  /// messages, and leaves PrintField to decide what to emit.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("rank", hasRank, rank_, writer);
    PrintField("rankTier", hasRankTier, rankTier_, writer);
    PrintField("rankTierGrade", hasRankTierGrade, rankTierGrade_, writer);
    PrintField("sponsorBonus", hasSponsorBonus, sponsorBonus_, writer);
    PrintField("tryCount", hasTryCount, tryCount_, writer);
    PrintField("winCount", hasWinCount, winCount_, writer);
    PrintField("loseCount", hasLoseCount, loseCount_, writer);
    PrintField("pvpPoint", hasPvpPoint, pvpPoint_, writer);
    PrintField("rankPoint", hasRankPoint, rankPoint_, writer);
    PrintField("charmPoint", hasCharmPoint, charmPoint_, writer);
    PrintField("carPoint", hasCarPoint, carPoint_, writer);
    PrintField("backupRacerStat", hasBackupRacerStat, backupRacerStat_, writer);
    PrintField("nthRefresh", hasNthRefresh, nthRefresh_, writer);
    PrintField("raceCost", hasRaceCost, raceCost_, writer);
    PrintField("tourHistory", hasTourHistory, tourHistory_, writer);
    PrintField("tryNum", hasTryNum, tryNum_, writer);
    PrintField("leftTry", hasLeftTry, leftTry_, writer);
    PrintField("tryCost", hasTryCost, tryCost_, writer);
    PrintField("lastTryTime", hasLastTryTime, lastTryTime_, writer);
    PrintField("preSeason", hasPreSeason, preSeason_, writer);
    PrintField("rewardId", hasRewardId, rewardId_, writer);
  }

  /// <summary>
  /// Parses the input stream into a fresh builder and finishes it with BuildParsed. A field
  /// repeated in the input follows MergeFrom rules: the last scalar value wins, and embedded
  /// messages are merged.
  /// </summary>
  public static WorldTourRecord ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the same instance unchanged. Read-only status is tracked only by the builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private WorldTourRecord MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// ToBuilder and CreateBuilder(prototype) wrap an existing record without copying it. The copy is
  /// made on the builder's first change.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(WorldTourRecord prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<WorldTourRecord, Builder> {
    /// <summary>
    /// True while result is shared, meaning it is the default instance, a prototype, or a record
    /// already returned by BuildPartial. A shared result must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private WorldTourRecord result;
    
    /// <summary>
    /// Starts by sharing the default instance. Nothing is allocated until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// Wraps cloneFrom without copying it. PrepareBuilder copies it before the first write, so this
    /// builder never changes cloneFrom.
    /// </summary>
    internal Builder(WorldTourRecord cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override WorldTourRecord.Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step that every mutator calls first. If result is shared, it is replaced by a
    /// new record holding the same set fields; otherwise the current private record is returned as
    /// is.
    /// </summary>
    private WorldTourRecord PrepareBuilder() {
      if (resultIsReadOnly) {
        WorldTourRecord original = result;
        result = new WorldTourRecord();
        // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder. Left
        // true, that inner call would copy again and recurse without end.
        resultIsReadOnly = false;
        // Copies only fields whose has-flags are set, and takes embedded records over by
        // reference. If original is the default instance, MergeFrom returns at once and the new
        // record stays empty.
        MergeFrom(original);
      }
      return result;
    }

    /// <summary>
    /// Delegates to the record, which always reports true.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Reading this forces a private copy, so the record it returns may still be changed by this
    /// builder.
    /// </summary>
    protected override WorldTourRecord MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops every field by going back to the shared default instance instead of clearing the
    /// current record. A record returned earlier by BuildPartial is therefore left alone.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can stay shared by the clone. A private result is copied into a fresh
    /// builder, so the two builders never write to the same record.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override WorldTourRecord DefaultInstanceForType {
      get { return global::WorldTourRecord.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the current record without any initialization check, then marks it shared so the
    /// next change through this builder copies it first. Two calls with no change in between return
    /// the same instance.
    /// </summary>
    public override WorldTourRecord BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Records of this type go to the field-by-field merge below. Any other message type is left to
    /// the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is WorldTourRecord) {
        return MergeFrom((WorldTourRecord) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars set in other overwrite the values here, embedded messages set in other are merged
    /// into the existing ones, and fields unset in other are kept. For example, if this has Rank 3
    /// and WinCount 5 and other has only Rank 7, the result is Rank 7 and WinCount 5.
    /// </summary>
    public override Builder MergeFrom(WorldTourRecord other) {
      // A reference check: merging the empty default instance changes nothing and avoids a copy.
      if (other == global::WorldTourRecord.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasRank) {
        Rank = other.Rank;
      }
      if (other.HasRankTier) {
        RankTier = other.RankTier;
      }
      if (other.HasRankTierGrade) {
        RankTierGrade = other.RankTierGrade;
      }
      if (other.HasSponsorBonus) {
        SponsorBonus = other.SponsorBonus;
      }
      if (other.HasTryCount) {
        TryCount = other.TryCount;
      }
      if (other.HasWinCount) {
        WinCount = other.WinCount;
      }
      if (other.HasLoseCount) {
        LoseCount = other.LoseCount;
      }
      if (other.HasPvpPoint) {
        PvpPoint = other.PvpPoint;
      }
      if (other.HasRankPoint) {
        RankPoint = other.RankPoint;
      }
      if (other.HasCharmPoint) {
        CharmPoint = other.CharmPoint;
      }
      if (other.HasCarPoint) {
        CarPoint = other.CarPoint;
      }
      if (other.HasBackupRacerStat) {
        // An embedded field merges into any existing value instead of replacing it.
        MergeBackupRacerStat(other.BackupRacerStat);
      }
      if (other.HasNthRefresh) {
        NthRefresh = other.NthRefresh;
      }
      if (other.HasRaceCost) {
        MergeRaceCost(other.RaceCost);
      }
      if (other.HasTourHistory) {
        MergeTourHistory(other.TourHistory);
      }
      if (other.HasTryNum) {
        TryNum = other.TryNum;
      }
      if (other.HasLeftTry) {
        LeftTry = other.LeftTry;
      }
      if (other.HasTryCost) {
        MergeTryCost(other.TryCost);
      }
      if (other.HasLastTryTime) {
        LastTryTime = other.LastTryTime;
      }
      if (other.HasPreSeason) {
        PreSeason = other.PreSeason;
      }
      if (other.HasRewardId) {
        RewardId = other.RewardId;
      }
      return this;
    }
    
    /// <summary>
    /// Same as calling the overload with no extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the stream has no more tags or an end-group tag appears. Known fields are
    /// stored straight into the private result after a single PrepareBuilder call.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // When a stream reports a field by name with tag 0, the name is looked up in the sorted
        // table and mapped to its binary tag, so one switch serves both forms. For example,
        // "winCount" is at index 20, which gives tag 64.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_worldTourRecordFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _worldTourRecordFieldTags[field_ordinal];
          else {
            // An unknown name goes to ParseUnknownField with tag still 0, and the loop continues.
            ParseUnknownField(input, extensionRegistry,  tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 without a name is never a valid field and aborts parsing.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message at once and returns without reading further
            // input.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Undeclared field numbers such as 3, 5, 9 and 11 arrive here. So does a known field
            // with an unexpected wire type: rank sent length-delimited arrives as tag 10, not 8.
            ParseUnknownField(input, extensionRegistry,  tag, field_name);
            break;
          }
          case 8: {
            // The result of ReadInt32 becomes the has-flag, so the flag is set only when a value
            // was actually read.
            result.hasRank = input.ReadInt32(ref result.rank_);
            break;
          }
          case 16: {
            result.hasRankTier = input.ReadInt32(ref result.rankTier_);
            break;
          }
          case 32: {
            result.hasRankTierGrade = input.ReadInt32(ref result.rankTierGrade_);
            break;
          }
          case 48: {
            result.hasSponsorBonus = input.ReadInt64(ref result.sponsorBonus_);
            break;
          }
          case 56: {
            result.hasTryCount = input.ReadInt32(ref result.tryCount_);
            break;
          }
          case 64: {
            result.hasWinCount = input.ReadInt32(ref result.winCount_);
            break;
          }
          case 80: {
            result.hasLoseCount = input.ReadInt32(ref result.loseCount_);
            break;
          }
          case 96: {
            result.hasPvpPoint = input.ReadInt32(ref result.pvpPoint_);
            break;
          }
          case 104: {
            result.hasRankPoint = input.ReadInt32(ref result.rankPoint_);
            break;
          }
          case 112: {
            result.hasCharmPoint = input.ReadInt32(ref result.charmPoint_);
            break;
          }
          case 128: {
            result.hasCarPoint = input.ReadInt32(ref result.carPoint_);
            break;
          }
          // Tag 146 is field 18 with wire type 2. Any BackupRacerStat already read is copied into
          // the sub-builder first, so a repeated occurrence merges into it rather than replacing
          // it.
          case 146: {
            global::RacerStat.Builder subBuilder = global::RacerStat.CreateBuilder();
            if (result.hasBackupRacerStat) {
              subBuilder.MergeFrom(BackupRacerStat);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Stored through the property setter, which calls SetBackupRacerStat and sets the
            // has-flag.
            BackupRacerStat = subBuilder.BuildPartial();
            break;
          }
          case 152: {
            result.hasNthRefresh = input.ReadInt32(ref result.nthRefresh_);
            break;
          }
          // Tag 162 is field 20 (RaceCost) and is merged the same way as backupRacerStat.
          case 162: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasRaceCost) {
              subBuilder.MergeFrom(RaceCost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RaceCost = subBuilder.BuildPartial();
            break;
          }
          // Tag 178 is field 22 (TourHistory) and uses the same merge-on-repeat pattern.
          case 178: {
            global::TourHistory.Builder subBuilder = global::TourHistory.CreateBuilder();
            if (result.hasTourHistory) {
              subBuilder.MergeFrom(TourHistory);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            TourHistory = subBuilder.BuildPartial();
            break;
          }
          case 192: {
            result.hasTryNum = input.ReadInt32(ref result.tryNum_);
            break;
          }
          case 200: {
            result.hasLeftTry = input.ReadInt32(ref result.leftTry_);
            break;
          }
          // Tag 210 is field 26 (TryCost). It is a second Cost field, kept separate from RaceCost.
          case 210: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasTryCost) {
              subBuilder.MergeFrom(TryCost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            TryCost = subBuilder.BuildPartial();
            break;
          }
          // Tag 217 is field 27 with wire type 1, the eight-byte form a double uses.
          case 217: {
            result.hasLastTryTime = input.ReadDouble(ref result.lastTryTime_);
            break;
          }
          // Tag 224 is field 28 as a varint. ReadBool treats any nonzero value as true.
          case 224: {
            result.hasPreSeason = input.ReadBool(ref result.preSeason_);
            break;
          }
          case 232: {
            result.hasRewardId = input.ReadInt32(ref result.rewardId_);
            break;
          }
        }
      }
      
      // Reached when the stream reports no further tags.
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read the current result without copying it. Only setters and Clear methods
    /// call PrepareBuilder.
    /// </summary>
    public bool HasRank {
      get { return result.hasRank; }
    }
    public int Rank {
      get { return result.Rank; }
      set { SetRank(value); }
    }
    /// <summary>
    /// Copies a shared result first, then sets the value and its has-flag. Returns this so calls
    /// can be chained.
    /// </summary>
    public Builder SetRank(int value) {
      PrepareBuilder();
      result.hasRank = true;
      result.rank_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 and clears the has-flag, so WriteTo omits the field. A record with
    /// Rank explicitly set to 0 differs from this only by the flag.
    /// </summary>
    public Builder ClearRank() {
      PrepareBuilder();
      result.hasRank = false;
      result.rank_ = 0;
      return this;
    }
    
    public bool HasRankTier {
      get { return result.hasRankTier; }
    }
    public int RankTier {
      get { return result.RankTier; }
      set { SetRankTier(value); }
    }
    public Builder SetRankTier(int value) {
      PrepareBuilder();
      result.hasRankTier = true;
      result.rankTier_ = value;
      return this;
    }
    public Builder ClearRankTier() {
      PrepareBuilder();
      result.hasRankTier = false;
      result.rankTier_ = 0;
      return this;
    }
    
    public bool HasRankTierGrade {
      get { return result.hasRankTierGrade; }
    }
    public int RankTierGrade {
      get { return result.RankTierGrade; }
      set { SetRankTierGrade(value); }
    }
    public Builder SetRankTierGrade(int value) {
      PrepareBuilder();
      result.hasRankTierGrade = true;
      result.rankTierGrade_ = value;
      return this;
    }
    public Builder ClearRankTierGrade() {
      PrepareBuilder();
      result.hasRankTierGrade = false;
      result.rankTierGrade_ = 0;
      return this;
    }
    
    public bool HasSponsorBonus {
      get { return result.hasSponsorBonus; }
    }
    public long SponsorBonus {
      get { return result.SponsorBonus; }
      set { SetSponsorBonus(value); }
    }
    /// <summary>
    /// Takes a long, because SponsorBonus is the only 64-bit integer field.
    /// </summary>
    public Builder SetSponsorBonus(long value) {
      PrepareBuilder();
      result.hasSponsorBonus = true;
      result.sponsorBonus_ = value;
      return this;
    }
    public Builder ClearSponsorBonus() {
      PrepareBuilder();
      result.hasSponsorBonus = false;
      result.sponsorBonus_ = 0L;
      return this;
    }
    
    public bool HasTryCount {
      get { return result.hasTryCount; }
    }
    public int TryCount {
      get { return result.TryCount; }
      set { SetTryCount(value); }
    }
    public Builder SetTryCount(int value) {
      PrepareBuilder();
      result.hasTryCount = true;
      result.tryCount_ = value;
      return this;
    }
    public Builder ClearTryCount() {
      PrepareBuilder();
      result.hasTryCount = false;
      result.tryCount_ = 0;
      return this;
    }
    
    public bool HasWinCount {
      get { return result.hasWinCount; }
    }
    public int WinCount {
      get { return result.WinCount; }
      set { SetWinCount(value); }
    }
    public Builder SetWinCount(int value) {
      PrepareBuilder();
      result.hasWinCount = true;
      result.winCount_ = value;
      return this;
    }
    public Builder ClearWinCount() {
      PrepareBuilder();
      result.hasWinCount = false;
      result.winCount_ = 0;
      return this;
    }
    
    public bool HasLoseCount {
      get { return result.hasLoseCount; }
    }
    public int LoseCount {
      get { return result.LoseCount; }
      set { SetLoseCount(value); }
    }
    public Builder SetLoseCount(int value) {
      PrepareBuilder();
      result.hasLoseCount = true;
      result.loseCount_ = value;
      return this;
    }
    public Builder ClearLoseCount() {
      PrepareBuilder();
      result.hasLoseCount = false;
      result.loseCount_ = 0;
      return this;
    }
    
    public bool HasPvpPoint {
      get { return result.hasPvpPoint; }
    }
    public int PvpPoint {
      get { return result.PvpPoint; }
      set { SetPvpPoint(value); }
    }
    public Builder SetPvpPoint(int value) {
      PrepareBuilder();
      result.hasPvpPoint = true;
      result.pvpPoint_ = value;
      return this;
    }
    public Builder ClearPvpPoint() {
      PrepareBuilder();
      result.hasPvpPoint = false;
      result.pvpPoint_ = 0;
      return this;
    }
    
    public bool HasRankPoint {
      get { return result.hasRankPoint; }
    }
    public int RankPoint {
      get { return result.RankPoint; }
      set { SetRankPoint(value); }
    }
    public Builder SetRankPoint(int value) {
      PrepareBuilder();
      result.hasRankPoint = true;
      result.rankPoint_ = value;
      return this;
    }
    public Builder ClearRankPoint() {
      PrepareBuilder();
      result.hasRankPoint = false;
      result.rankPoint_ = 0;
      return this;
    }
    
    public bool HasCharmPoint {
      get { return result.hasCharmPoint; }
    }
    public int CharmPoint {
      get { return result.CharmPoint; }
      set { SetCharmPoint(value); }
    }
    public Builder SetCharmPoint(int value) {
      PrepareBuilder();
      result.hasCharmPoint = true;
      result.charmPoint_ = value;
      return this;
    }
    public Builder ClearCharmPoint() {
      PrepareBuilder();
      result.hasCharmPoint = false;
      result.charmPoint_ = 0;
      return this;
    }
    
    public bool HasCarPoint {
      get { return result.hasCarPoint; }
    }
    public int CarPoint {
      get { return result.CarPoint; }
      set { SetCarPoint(value); }
    }
    public Builder SetCarPoint(int value) {
      PrepareBuilder();
      result.hasCarPoint = true;
      result.carPoint_ = value;
      return this;
    }
    public Builder ClearCarPoint() {
      PrepareBuilder();
      result.hasCarPoint = false;
      result.carPoint_ = 0;
      return this;
    }
    
    public bool HasBackupRacerStat {
      get { return result.hasBackupRacerStat; }
    }
    public global::RacerStat BackupRacerStat {
      get { return result.BackupRacerStat; }
      set { SetBackupRacerStat(value); }
    }
    /// <summary>
    /// A null value throws before any copy is made. Otherwise the given record is stored by
    /// reference.
    /// </summary>
    public Builder SetBackupRacerStat(global::RacerStat value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBackupRacerStat = true;
      result.backupRacerStat_ = value;
      return this;
    }
    /// <summary>
    /// Calls Build on builderForValue and stores the record it returns.
    /// </summary>
    public Builder SetBackupRacerStat(global::RacerStat.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasBackupRacerStat = true;
      result.backupRacerStat_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges value into an existing, non-default BackupRacerStat through a temporary RacerStat
    /// builder. If none is set, or the current one is the default instance, value is stored by
    /// reference instead. The has-flag ends up true either way.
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
    /// <summary>
    /// Sets the backing field to null, after which the getter returns RacerStat.DefaultInstance.
    /// </summary>
    public Builder ClearBackupRacerStat() {
      PrepareBuilder();
      result.hasBackupRacerStat = false;
      result.backupRacerStat_ = null;
      return this;
    }
    
    public bool HasNthRefresh {
      get { return result.hasNthRefresh; }
    }
    public int NthRefresh {
      get { return result.NthRefresh; }
      set { SetNthRefresh(value); }
    }
    public Builder SetNthRefresh(int value) {
      PrepareBuilder();
      result.hasNthRefresh = true;
      result.nthRefresh_ = value;
      return this;
    }
    public Builder ClearNthRefresh() {
      PrepareBuilder();
      result.hasNthRefresh = false;
      result.nthRefresh_ = 0;
      return this;
    }
    
    public bool HasRaceCost {
      get { return result.hasRaceCost; }
    }
    public global::Cost RaceCost {
      get { return result.RaceCost; }
      set { SetRaceCost(value); }
    }
    public Builder SetRaceCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRaceCost = true;
      result.raceCost_ = value;
      return this;
    }
    public Builder SetRaceCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRaceCost = true;
      result.raceCost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeBackupRacerStat, applied to the Cost in RaceCost.
    /// </summary>
    public Builder MergeRaceCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRaceCost &&
          result.raceCost_ != global::Cost.DefaultInstance) {
            result.raceCost_ = global::Cost.CreateBuilder(result.raceCost_).MergeFrom(value).BuildPartial();
      } else {
        result.raceCost_ = value;
      }
      result.hasRaceCost = true;
      return this;
    }
    public Builder ClearRaceCost() {
      PrepareBuilder();
      result.hasRaceCost = false;
      result.raceCost_ = null;
      return this;
    }
    
    public bool HasTourHistory {
      get { return result.hasTourHistory; }
    }
    public global::TourHistory TourHistory {
      get { return result.TourHistory; }
      set { SetTourHistory(value); }
    }
    public Builder SetTourHistory(global::TourHistory value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTourHistory = true;
      result.tourHistory_ = value;
      return this;
    }
    public Builder SetTourHistory(global::TourHistory.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasTourHistory = true;
      result.tourHistory_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule, applied to TourHistory through a TourHistory builder.
    /// </summary>
    public Builder MergeTourHistory(global::TourHistory value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasTourHistory &&
          result.tourHistory_ != global::TourHistory.DefaultInstance) {
            result.tourHistory_ = global::TourHistory.CreateBuilder(result.tourHistory_).MergeFrom(value).BuildPartial();
      } else {
        result.tourHistory_ = value;
      }
      result.hasTourHistory = true;
      return this;
    }
    public Builder ClearTourHistory() {
      PrepareBuilder();
      result.hasTourHistory = false;
      result.tourHistory_ = null;
      return this;
    }
    
    public bool HasTryNum {
      get { return result.hasTryNum; }
    }
    public int TryNum {
      get { return result.TryNum; }
      set { SetTryNum(value); }
    }
    public Builder SetTryNum(int value) {
      PrepareBuilder();
      result.hasTryNum = true;
      result.tryNum_ = value;
      return this;
    }
    public Builder ClearTryNum() {
      PrepareBuilder();
      result.hasTryNum = false;
      result.tryNum_ = 0;
      return this;
    }
    
    public bool HasLeftTry {
      get { return result.hasLeftTry; }
    }
    public int LeftTry {
      get { return result.LeftTry; }
      set { SetLeftTry(value); }
    }
    public Builder SetLeftTry(int value) {
      PrepareBuilder();
      result.hasLeftTry = true;
      result.leftTry_ = value;
      return this;
    }
    public Builder ClearLeftTry() {
      PrepareBuilder();
      result.hasLeftTry = false;
      result.leftTry_ = 0;
      return this;
    }
    
    public bool HasTryCost {
      get { return result.hasTryCost; }
    }
    public global::Cost TryCost {
      get { return result.TryCost; }
      set { SetTryCost(value); }
    }
    /// <summary>
    /// Stores its own Cost reference. The same Cost instance may also be set as RaceCost.
    /// </summary>
    public Builder SetTryCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTryCost = true;
      result.tryCost_ = value;
      return this;
    }
    public Builder SetTryCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasTryCost = true;
      result.tryCost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges only into TryCost and leaves RaceCost untouched.
    /// </summary>
    public Builder MergeTryCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasTryCost &&
          result.tryCost_ != global::Cost.DefaultInstance) {
            result.tryCost_ = global::Cost.CreateBuilder(result.tryCost_).MergeFrom(value).BuildPartial();
      } else {
        result.tryCost_ = value;
      }
      result.hasTryCost = true;
      return this;
    }
    public Builder ClearTryCost() {
      PrepareBuilder();
      result.hasTryCost = false;
      result.tryCost_ = null;
      return this;
    }
    
    public bool HasLastTryTime {
      get { return result.hasLastTryTime; }
    }
    public double LastTryTime {
      get { return result.LastTryTime; }
      set { SetLastTryTime(value); }
    }
    /// <summary>
    /// Any double, including NaN, is stored exactly as given.
    /// </summary>
    public Builder SetLastTryTime(double value) {
      PrepareBuilder();
      result.hasLastTryTime = true;
      result.lastTryTime_ = value;
      return this;
    }
    public Builder ClearLastTryTime() {
      PrepareBuilder();
      result.hasLastTryTime = false;
      result.lastTryTime_ = 0D;
      return this;
    }
    
    public bool HasPreSeason {
      get { return result.hasPreSeason; }
    }
    public bool PreSeason {
      get { return result.PreSeason; }
      set { SetPreSeason(value); }
    }
    /// <summary>
    /// Setting false still sets the has-flag, so WriteTo emits tag 224 with the value 0.
    /// </summary>
    public Builder SetPreSeason(bool value) {
      PrepareBuilder();
      result.hasPreSeason = true;
      result.preSeason_ = value;
      return this;
    }
    public Builder ClearPreSeason() {
      PrepareBuilder();
      result.hasPreSeason = false;
      result.preSeason_ = false;
      return this;
    }
    
    public bool HasRewardId {
      get { return result.hasRewardId; }
    }
    public int RewardId {
      get { return result.RewardId; }
      set { SetRewardId(value); }
    }
    public Builder SetRewardId(int value) {
      PrepareBuilder();
      result.hasRewardId = true;
      result.rewardId_ = value;
      return this;
    }
    /// <summary>
    /// Like the other Clear methods, it resets only this field's value and flag and leaves the rest
    /// of the record unchanged.
    /// </summary>
    public Builder ClearRewardId() {
      PrepareBuilder();
      result.hasRewardId = false;
      result.rewardId_ = 0;
      return this;
    }
  }
}
