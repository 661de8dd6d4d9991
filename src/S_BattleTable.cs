/*
 * Defines a protocol buffer lite message holding eleven repeated lists of nested records, an
 * optional 64-bit version and an optional hash string, together with its mutable Builder. Reading
 * goes through Builder.MergeFrom(ICodedInputStream), which appends each decoded element into the
 * builder's working message; BuildParsed then freezes it. Writing goes through WriteTo, which
 * first computes and caches SerializedSize. The message exposes only getters, so every change
 * happens on the Builder's private result object. That object is copied on the first write
 * whenever it is still shared with a frozen instance.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

/// <summary>
/// Immutable once built: the only constructor is private, the properties are get-only and
/// MakeReadOnly freezes every list, so outside code obtains instances from DefaultInstance,
/// ParseFrom or a Builder.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_BattleTable : Google.ProtocolBuffers.GeneratedMessageLite<S_BattleTable, S_BattleTable.Builder> {
    /// <summary>
    /// Protobuf field numbers. Each wire tag in the tag table and in the parse switch is the field
    /// number shifted left three bits plus the wire type, so field 1 with length-delimited type 2
    /// gives 1*8+2 = 10, and field 16 gives 130.
    /// </summary>
    public const int BattleAreaFieldNumber = 1;
    public const int GirlRaceFieldNumber = 4;
    public const int BattleTrackFieldNumber = 5;
    public const int BattleScriptFieldNumber = 6;
    public const int BattleRankRewardFieldNumber = 7;
    public const int BattleRandomRewardFieldNumber = 8;
    public const int WeeklyRaceRewardFieldNumber = 9;
    public const int WeeklyRaceTrackFieldNumber = 10;
    public const int WorldTourRewardFieldNumber = 14;
    public const int WorldTourTrackFieldNumber = 15;
    public const int EventRaceRewardFieldNumber = 16;
    /// <summary>
    /// Version and Hash use numbers 11 and 12, which fall between the weekly-race fields (9, 10)
    /// and the world-tour fields (14, 15); numbers 2, 3 and 13 belong to no field here.
    /// </summary>
    public const int VersionFieldNumber = 11;
    public const int HashFieldNumber = 12;
    /// <summary>
    /// Shared empty instance, frozen during type initialization. New builders start from it, and
    /// MergeFrom compares against it by reference to skip merging it.
    /// </summary>
    private static readonly S_BattleTable defaultInstance = new S_BattleTable().MakeReadOnly();
    /// <summary>
    /// Names in ordinal sorted order, because the parser finds them with Array.BinarySearch using
    /// StringComparer.Ordinal; a name inserted out of order breaks that lookup. WriteTo also
    /// indexes this array by position, so shifting entries means updating those indexes too.
    /// </summary>
    private static readonly string[] _sBattleTableFieldNames = { "battleArea", "battleRandomReward", "battleRankReward", "battleScript", "battleTrack", "eventRaceReward", "girlRace", "hash", "version", "weeklyRaceReward", "weeklyRaceTrack", "worldTourReward", "worldTourTrack" };
    /// <summary>
    /// Parallel to the name array: entry i is the wire tag for name i. For example "version" at
    /// position 8 maps to 88 (field 11, varint type 0) and "hash" at position 7 maps to 98 (field
    /// 12, length-delimited).
    /// </summary>
    private static readonly uint[] _sBattleTableFieldTags = { 10, 66, 58, 50, 42, 130, 34, 98, 88, 74, 82, 114, 122 };

    /// <summary>
    /// Private so that no outside code can create a mutable instance; only the static default and
    /// Builder.PrepareBuilder construct one.
    /// </summary>
    private S_BattleTable() { }

    static S_BattleTable() {
      // Reads GameDataType.Descriptor only to force that type's static initialization before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }

    public static S_BattleTable DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_BattleTable DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override S_BattleTable ThisMessage {
      get { return this; }
    }

    #region 字段定义
    /// <summary>
    /// Presence flags for the two scalar fields. WriteTo and SerializedSize include a scalar only
    /// when its flag is set, so a Version explicitly set to 0 is still written while an unset one
    /// is not.
    /// </summary>
    private bool hasVersion;
    private long version_;
    private bool hasHash;
    
    /// <summary>
    /// Repeated fields start empty and stay mutable until MakeReadOnly. An empty list is skipped on
    /// output, so the lists need no presence flag.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<S_BattleArea> battleArea_ = new Google.ProtocolBuffers.Collections.PopsicleList<S_BattleArea>();
    private Google.ProtocolBuffers.Collections.PopsicleList<S_GirlRace> girlRace_ = new Google.ProtocolBuffers.Collections.PopsicleList<S_GirlRace>();
    private Google.ProtocolBuffers.Collections.PopsicleList<S_BattleTrack> battleTrack_ = new Google.ProtocolBuffers.Collections.PopsicleList<S_BattleTrack>();
    private Google.ProtocolBuffers.Collections.PopsicleList<S_BattleScript> battleScript_ = new Google.ProtocolBuffers.Collections.PopsicleList<S_BattleScript>();
    private Google.ProtocolBuffers.Collections.PopsicleList<S_BattleRankReward> battleRankReward_ = new Google.ProtocolBuffers.Collections.PopsicleList<S_BattleRankReward>();
    private Google.ProtocolBuffers.Collections.PopsicleList<S_BattleRandomReward> battleRandomReward_ = new Google.ProtocolBuffers.Collections.PopsicleList<S_BattleRandomReward>();
    private Google.ProtocolBuffers.Collections.PopsicleList<S_WeeklyRaceReward> weeklyRaceReward_ = new Google.ProtocolBuffers.Collections.PopsicleList<S_WeeklyRaceReward>();
    private Google.ProtocolBuffers.Collections.PopsicleList<S_WeeklyRaceTrack> weeklyRaceTrack_ = new Google.ProtocolBuffers.Collections.PopsicleList<S_WeeklyRaceTrack>();
    
    private Google.ProtocolBuffers.Collections.PopsicleList<S_WorldTourReward> worldTourReward_ = new Google.ProtocolBuffers.Collections.PopsicleList<S_WorldTourReward>();
    private Google.ProtocolBuffers.Collections.PopsicleList<S_WorldTourTrack> worldTourTrack_ = new Google.ProtocolBuffers.Collections.PopsicleList<S_WorldTourTrack>();
    private Google.ProtocolBuffers.Collections.PopsicleList<S_EventRaceReward> eventRaceReward_ = new Google.ProtocolBuffers.Collections.PopsicleList<S_EventRaceReward>();
    /// <summary>
    /// Cached byte length of the encoded message, with -1 meaning not yet computed; filled by the
    /// first SerializedSize read and returned unchanged after that.
    /// </summary>
    private int memoizedSerializedSize = -1;
    #endregion

    #region BattleArea
    /// <summary>
    /// Returns the backing list itself; on a built message that list is frozen, so callers can read
    /// it but not add to it.
    /// </summary>
    public System.Collections.Generic.IList<S_BattleArea> BattleAreaList {
      get { return battleArea_; }
    }
    public int BattleAreaCount {
      get { return battleArea_.Count; }
    }
    /// <summary>
    /// Index must lie between 0 and BattleAreaCount - 1; the same range applies to every Get
    /// accessor in this class.
    /// </summary>
    public S_BattleArea GetBattleArea(int index) {
      return battleArea_[index];
    }
    #endregion

    #region GirlRace
    public System.Collections.Generic.IList<S_GirlRace> GirlRaceList {
      get { return girlRace_; }
    }
    public int GirlRaceCount {
      get { return girlRace_.Count; }
    }
    public S_GirlRace GetGirlRace(int index) {
      return girlRace_[index];
    }
    #endregion

    #region BattleTrack
    public System.Collections.Generic.IList<S_BattleTrack> BattleTrackList {
      get { return battleTrack_; }
    }
    public int BattleTrackCount {
      get { return battleTrack_.Count; }
    }
    public S_BattleTrack GetBattleTrack(int index) {
      return battleTrack_[index];
    }
    #endregion

    #region BattleScript
    public System.Collections.Generic.IList<S_BattleScript> BattleScriptList {
      get { return battleScript_; }
    }
    public int BattleScriptCount {
      get { return battleScript_.Count; }
    }
    public S_BattleScript GetBattleScript(int index) {
      return battleScript_[index];
    }
    #endregion

    #region BattleRankReward
    public System.Collections.Generic.IList<S_BattleRankReward> BattleRankRewardList {
      get { return battleRankReward_; }
    }
    public int BattleRankRewardCount {
      get { return battleRankReward_.Count; }
    }
    public S_BattleRankReward GetBattleRankReward(int index) {
      return battleRankReward_[index];
    }
    #endregion

    #region BattleRandomReward
    public System.Collections.Generic.IList<S_BattleRandomReward> BattleRandomRewardList {
      get { return battleRandomReward_; }
    }
    public int BattleRandomRewardCount {
      get { return battleRandomReward_.Count; }
    }
    public S_BattleRandomReward GetBattleRandomReward(int index) {
      return battleRandomReward_[index];
    }
    #endregion

    #region WeeklyRaceReward
    public System.Collections.Generic.IList<S_WeeklyRaceReward> WeeklyRaceRewardList {
      get { return weeklyRaceReward_; }
    }
    public int WeeklyRaceRewardCount {
      get { return weeklyRaceReward_.Count; }
    }
    public S_WeeklyRaceReward GetWeeklyRaceReward(int index) {
      return weeklyRaceReward_[index];
    }
    #endregion

    #region WeeklyRaceTrack
    public System.Collections.Generic.IList<S_WeeklyRaceTrack> WeeklyRaceTrackList {
      get { return weeklyRaceTrack_; }
    }
    public int WeeklyRaceTrackCount {
      get { return weeklyRaceTrack_.Count; }
    }
    public S_WeeklyRaceTrack GetWeeklyRaceTrack(int index) {
      return weeklyRaceTrack_[index];
    }
    #endregion

    #region WorldTourReward
    public System.Collections.Generic.IList<S_WorldTourReward> WorldTourRewardList {
      get { return worldTourReward_; }
    }
    public int WorldTourRewardCount {
      get { return worldTourReward_.Count; }
    }
    public S_WorldTourReward GetWorldTourReward(int index) {
      return worldTourReward_[index];
    }
    #endregion

    #region WorldTourTrack
    public System.Collections.Generic.IList<S_WorldTourTrack> WorldTourTrackList {
      get { return worldTourTrack_; }
    }
    public int WorldTourTrackCount {
      get { return worldTourTrack_.Count; }
    }
    public S_WorldTourTrack GetWorldTourTrack(int index) {
      return worldTourTrack_[index];
    }
    #endregion

    #region EventRaceReward
    public System.Collections.Generic.IList<S_EventRaceReward> EventRaceRewardList {
      get { return eventRaceReward_; }
    }
    public int EventRaceRewardCount {
      get { return eventRaceReward_.Count; }
    }
    public S_EventRaceReward GetEventRaceReward(int index) {
      return eventRaceReward_[index];
    }
    #endregion

    /// <summary>
    /// Distinguishes an absent Version from one set to zero, since Version alone returns 0 in both
    /// cases.
    /// </summary>
    public bool HasVersion {
      get { return hasVersion; }
    }
    public long Version {
      get { return version_; }
    }
    
    /// <summary>
    /// True only after SetHash or after parsing field 12; while it is false, Hash returns the empty
    /// string.
    /// </summary>
    public bool HasHash {
      get { return hasHash; }
    }
    /// <summary>
    /// Starts as an empty string so Hash is non-null whether or not the field is present.
    /// </summary>
    private string hash_ = string.Empty;
    public string Hash {
      get { return hash_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized, including an empty one.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order, 1 through 16, giving each repeated element
    /// its own tag and length prefix. Empty lists and unset scalars produce no bytes, so an empty
    /// message encodes to zero bytes.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the total before any bytes are written;
      // the local value is not used afterwards.
      int size = SerializedSize;
      string[] field_names = _sBattleTableFieldNames;
      
      // The name argument is taken from the sorted name array by position: index 0 is
      // "battleArea", while girlRace below is index 6. These indexes must match that array's
      // order.
      if (battleArea_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], battleArea_);
      }
      if (girlRace_.Count > 0) {
        output.WriteMessageArray(4, field_names[6], girlRace_);
      }
      if (battleTrack_.Count > 0) {
        output.WriteMessageArray(5, field_names[4], battleTrack_);
      }
      if (battleScript_.Count > 0) {
        output.WriteMessageArray(6, field_names[3], battleScript_);
      }
      if (battleRankReward_.Count > 0) {
        output.WriteMessageArray(7, field_names[2], battleRankReward_);
      }
      if (battleRandomReward_.Count > 0) {
        output.WriteMessageArray(8, field_names[1], battleRandomReward_);
      }
      if (weeklyRaceReward_.Count > 0) {
        output.WriteMessageArray(9, field_names[9], weeklyRaceReward_);
      }
      if (weeklyRaceTrack_.Count > 0) {
        output.WriteMessageArray(WeeklyRaceTrackFieldNumber, field_names[10], weeklyRaceTrack_);
      }
      
      // 写入非repeated字段
      if (hasVersion) {
        // Version (field 11) and Hash (field 12) are written between field 10 and field 14, which
        // keeps the output in field-number order.
        output.WriteInt64(VersionFieldNumber, field_names[8], Version);
      }
      if (hasHash) {
        output.WriteString(HashFieldNumber, field_names[7], Hash);
      }
      
      if (worldTourReward_.Count > 0) {
        output.WriteMessageArray(WorldTourRewardFieldNumber, field_names[11], worldTourReward_);
      }
      if (worldTourTrack_.Count > 0) {
        output.WriteMessageArray(WorldTourTrackFieldNumber, field_names[12], worldTourTrack_);
      }
      if (eventRaceReward_.Count > 0) {
        output.WriteMessageArray(EventRaceRewardFieldNumber, field_names[5], eventRaceReward_);
      }
    }
    
    /// <summary>
    /// Sums the encoded length of every present field and memoizes it. The set of fields counted
    /// here must be exactly the set WriteTo emits, although the order of the terms does not matter.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // A cached value is returned as is. An empty message caches 0, which differs from the -1
        // sentinel, so it is not recomputed.
        if (size != -1) return size;

        size = 0;
        
        foreach (S_BattleArea element in BattleAreaList) {
          // ComputeMessageSize counts the tag, the length prefix and the body. For example, an
          // element with a 5-byte body under field 1 costs 1 (tag 10) + 1 (length) + 5 = 7 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (S_GirlRace element in GirlRaceList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (S_BattleTrack element in BattleTrackList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (S_BattleScript element in BattleScriptList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (S_BattleRankReward element in BattleRankRewardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        foreach (S_BattleRandomReward element in BattleRandomRewardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        foreach (S_WeeklyRaceReward element in WeeklyRaceRewardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, element);
        }
        foreach (S_WeeklyRaceTrack element in WeeklyRaceTrackList) {
          size += pb::CodedOutputStream.ComputeMessageSize(WeeklyRaceTrackFieldNumber, element);
        }
        
        foreach (S_WorldTourReward element in WorldTourRewardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(WorldTourRewardFieldNumber, element);
        }
        foreach (S_WorldTourTrack element in WorldTourTrackList) {
          size += pb::CodedOutputStream.ComputeMessageSize(WorldTourTrackFieldNumber, element);
        }
        foreach (S_EventRaceReward element in EventRaceRewardList) {
          // Field 16 needs a two-byte tag because 130 is at least 128, so each element here costs
          // one byte more than the same element under fields 1 to 15.
          size += pb::CodedOutputStream.ComputeMessageSize(EventRaceRewardFieldNumber, element);
        }
        
        // 计算非repeated字段大小
        if (hasVersion) {
          // Tag 88 takes one byte and the value is a varint, so Version 1 adds 2 bytes, while a
          // negative Version takes ten varint bytes plus the tag.
          size += pb::CodedOutputStream.ComputeInt64Size(VersionFieldNumber, Version);
        }
        if (hasHash) {
          // Counts the tag, the length prefix and the UTF-8 bytes. An empty but present Hash still
          // adds 2 bytes: tag 98 plus a zero length.
          size += pb::CodedOutputStream.ComputeStringSize(HashFieldNumber, Hash);
        }
        
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Emits text in the same field order as WriteTo; the scalar calls also pass the presence flag
    /// alongside the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("battleArea", battleArea_, writer);
      PrintField("girlRace", girlRace_, writer);
      PrintField("battleTrack", battleTrack_, writer);
      PrintField("battleScript", battleScript_, writer);
      PrintField("battleRankReward", battleRankReward_, writer);
      PrintField("battleRandomReward", battleRandomReward_, writer);
      PrintField("weeklyRaceReward", weeklyRaceReward_, writer);
      PrintField("weeklyRaceTrack", weeklyRaceTrack_, writer);
      PrintField("version", hasVersion, version_, writer);
      PrintField("hash", hasHash, hash_, writer);
      PrintField("worldTourReward", worldTourReward_, writer);
      PrintField("worldTourTrack", worldTourTrack_, writer);
      PrintField("eventRaceReward", eventRaceReward_, writer);
    }
    
    /// <summary>
    /// Parses through a fresh builder and freezes the result with BuildParsed. Because this
    /// overload passes null down, nested messages are read without an extension registry.
    /// </summary>
    public static S_BattleTable ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    /// <summary>
    /// Freezes every list in place and returns the same object, so it can be used in an initializer
    /// expression. Scalars need no freezing because the message offers no way to change them.
    /// </summary>
    private S_BattleTable MakeReadOnly() {
      battleArea_.MakeReadOnly();
      girlRace_.MakeReadOnly();
      battleTrack_.MakeReadOnly();
      battleScript_.MakeReadOnly();
      battleRankReward_.MakeReadOnly();
      battleRandomReward_.MakeReadOnly();
      weeklyRaceReward_.MakeReadOnly();
      weeklyRaceTrack_.MakeReadOnly();
      worldTourReward_.MakeReadOnly();
      worldTourTrack_.MakeReadOnly();
      eventRaceReward_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the shared default, while ToBuilder and CreateBuilder(prototype)
    /// start from an existing message without copying it; the copy happens on the builder's first
    /// change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_BattleTable prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builder with copy-on-write behavior. Its result points at a frozen message until the first
    /// mutating call, when PrepareBuilder swaps in a private copy. Build hands out that same object
    /// once it is frozen, so no copy is made when nothing changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<S_BattleTable, Builder> {
      /// <summary>
      /// True while result is shared with a frozen instance: the default, a prototype, or a message
      /// this builder already handed out. Every mutating method calls PrepareBuilder before
      /// touching result.
      /// </summary>
      private bool resultIsReadOnly;
      private S_BattleTable result;

      /// <summary>
      /// Starts by pointing at the shared empty default, so creating a builder allocates no
      /// message.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the given message instead of copying it and treats it as frozen; the first change
      /// copies it through PrepareBuilder.
      /// </summary>
      internal Builder(S_BattleTable cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. On the first call after the result became shared, it replaces the
      /// result with a new empty message and merges the old content in, then returns the
      /// now-private result. Later calls just return it.
      /// </summary>
      private S_BattleTable PrepareBuilder() {
        if (resultIsReadOnly) {
          S_BattleTable original = result;
          result = new S_BattleTable();
          resultIsReadOnly = false;
          // The flag is cleared before this merge because MergeFrom itself calls PrepareBuilder;
          // with the flag still set, that call would recurse. When original is the default
          // instance, MergeFrom returns at once and leaves the new message empty.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly without preparing it, so this check never triggers a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_BattleTable MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing the lists, so the previous result,
      /// which Build may already have handed out, is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again by the clone. A private one is merged into a new builder,
      /// which prepares its own lists, so the two builders never modify the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override S_BattleTable DefaultInstanceForType {
        get { return S_BattleTable.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the private result and hands it out, marking it shared so that the next mutation
      /// through this builder makes a fresh copy instead of altering the returned message. Calling
      /// it twice without changes in between returns the same instance.
      /// </summary>
      public override S_BattleTable BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A message of this same type takes the field-by-field merge below; any other message type
      /// is passed to the base class.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is S_BattleTable) {
          return MergeFrom((S_BattleTable) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends every repeated list of other after this builder's elements, and overwrites Version
      /// and Hash only when other has them set. For example, merging 3 battleArea entries into a
      /// builder holding 2 leaves 5, and an unset Version in other keeps the builder's own value.
      /// </summary>
      public override Builder MergeFrom(S_BattleTable other) {
        // Reference check: merging the shared empty default changes nothing, so the copy in
        // PrepareBuilder is skipped as well.
        if (other == global::S_BattleTable.DefaultInstance) return this;
        PrepareBuilder();
        
        // 合并所有repeated字段
        if (other.battleArea_.Count != 0) {
          result.battleArea_.Add(other.battleArea_);
        }
        if (other.girlRace_.Count != 0) {
          result.girlRace_.Add(other.girlRace_);
        }
        if (other.battleTrack_.Count != 0) {
          result.battleTrack_.Add(other.battleTrack_);
        }
        if (other.battleScript_.Count != 0) {
          result.battleScript_.Add(other.battleScript_);
        }
        if (other.battleRankReward_.Count != 0) {
          result.battleRankReward_.Add(other.battleRankReward_);
        }
        if (other.battleRandomReward_.Count != 0) {
          result.battleRandomReward_.Add(other.battleRandomReward_);
        }
        if (other.weeklyRaceReward_.Count != 0) {
          result.weeklyRaceReward_.Add(other.weeklyRaceReward_);
        }
        if (other.weeklyRaceTrack_.Count != 0) {
          result.weeklyRaceTrack_.Add(other.weeklyRaceTrack_);
        }
        if (other.worldTourReward_.Count != 0) {
          result.worldTourReward_.Add(other.worldTourReward_);
        }
        if (other.worldTourTrack_.Count != 0) {
          result.worldTourTrack_.Add(other.worldTourTrack_);
        }
        if (other.eventRaceReward_.Count != 0) {
          result.eventRaceReward_.Add(other.eventRaceReward_);
        }
        
        // 合并非repeated字段
        if (other.HasVersion) {
          // Goes through the builder's Version setter, which sets the presence flag along with the
          // value. Hash below works the same way, and its setter rejects null.
          Version = other.Version;
        }
        if (other.HasHash) {
          Hash = other.Hash;
        }
        
        return this;
      }

      /// <summary>
      /// Parses without an extension registry by passing null to the full overload.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }

      /// <summary>
      /// Reads tags until the stream reports no more, appending repeated elements and overwriting
      /// scalars. A scalar that appears twice keeps its last value, and merging into a non-empty
      /// builder keeps the earlier list entries in front.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name identifies the field by name. The name is translated to
          // its numeric tag through the sorted name table, and an unknown name is handed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            // BinarySearch returns a negative value when the name is absent; because the
            // comparison is ordinal, "BattleArea" with a capital first letter does not match.
            int field_ordinal = global::System.Array.BinarySearch(_sBattleTableFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sBattleTableFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field tag, so parsing stops with
              // InvalidProtocolBufferException.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message where it was read as a group of an enclosing
              // message; the remaining input is left to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag goes to ParseUnknownField rather than raising an error. This
              // includes a known field number arriving with another wire type, such as field 1 as
              // varint (tag 8).
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends into the list held by result, which the PrepareBuilder call at the top of
              // this method has made private; each element is parsed starting from S_BattleArea's
              // default instance.
              input.ReadMessageArray(tag, field_name, result.battleArea_, global::S_BattleArea.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.girlRace_, global::S_GirlRace.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.battleTrack_, global::S_BattleTrack.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.battleScript_, global::S_BattleScript.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.battleRankReward_, global::S_BattleRankReward.DefaultInstance, extensionRegistry);
              break;
            }
            case 66: {
              input.ReadMessageArray(tag, field_name, result.battleRandomReward_, global::S_BattleRandomReward.DefaultInstance, extensionRegistry);
              break;
            }
            case 74: {
              input.ReadMessageArray(tag, field_name, result.weeklyRaceReward_, global::S_WeeklyRaceReward.DefaultInstance, extensionRegistry);
              break;
            }
            case 82: {
              input.ReadMessageArray(tag, field_name, result.weeklyRaceTrack_, global::S_WeeklyRaceTrack.DefaultInstance, extensionRegistry);
              break;
            }
            case 88: {
              // ReadInt64 writes into version_ by reference, and its return value becomes the
              // presence flag; Hash below follows the same pattern with ReadString.
              result.hasVersion = input.ReadInt64(ref result.version_);
              break;
            }
            case 98: {
              result.hasHash = input.ReadString(ref result.hash_);
              break;
            }
            case 114: {
              input.ReadMessageArray(tag, field_name, result.worldTourReward_, global::S_WorldTourReward.DefaultInstance, extensionRegistry);
              break;
            }
            case 122: {
              input.ReadMessageArray(tag, field_name, result.worldTourTrack_, global::S_WorldTourTrack.DefaultInstance, extensionRegistry);
              break;
            }
            case 130: {
              // Tag 130 is field 16 with wire type 2; a name-keyed "eventRaceReward" resolves to
              // it through position 5 of the name table.
              input.ReadMessageArray(tag, field_name, result.eventRaceReward_, global::S_EventRaceReward.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        return this;
      }
      
      #region BattleArea 写入方法
      /// <summary>
      /// Prepares the result before returning the list, so the list is mutable and private to this
      /// builder, and changes made through it land directly in the next Build result. A reference
      /// kept across Build then belongs to the frozen message.
      /// </summary>
      public pbc::IPopsicleList<S_BattleArea> BattleAreaList {
        get { return PrepareBuilder().battleArea_; }
      }
      /// <summary>
      /// Count and Get read result directly, so reading never causes the copy that PrepareBuilder
      /// performs.
      /// </summary>
      public int BattleAreaCount {
        get { return result.BattleAreaCount; }
      }
      public S_BattleArea GetBattleArea(int index) {
        return result.GetBattleArea(index);
      }
      /// <summary>
      /// Replaces the element at an existing index rather than inserting, so index must be below
      /// BattleAreaCount. A null value is rejected before the builder is touched.
      /// </summary>
      public Builder SetBattleArea(int index, S_BattleArea value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.battleArea_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of this call.
      /// </summary>
      public Builder SetBattleArea(int index, S_BattleArea.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.battleArea_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends at the end, so element order follows call order, which is also the order WriteTo
      /// emits.
      /// </summary>
      public Builder AddBattleArea(S_BattleArea value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.battleArea_.Add(value);
        return this;
      }
      public Builder AddBattleArea(S_BattleArea.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.battleArea_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values in enumeration order after the existing elements.
      /// </summary>
      public Builder AddRangeBattleArea(scg::IEnumerable<S_BattleArea> values) {
        PrepareBuilder();
        result.battleArea_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list; an empty list is written as nothing, so the field disappears from the
      /// encoding.
      /// </summary>
      public Builder ClearBattleArea() {
        PrepareBuilder();
        result.battleArea_.Clear();
        return this;
      }
      #endregion

      #region GirlRace 写入方法
      /// <summary>
      /// Field 4, tag 34. Like every list accessor here, reading it on a shared builder triggers
      /// the copy in PrepareBuilder.
      /// </summary>
      public pbc::IPopsicleList<S_GirlRace> GirlRaceList {
        get { return PrepareBuilder().girlRace_; }
      }
      public int GirlRaceCount {
        get { return result.GirlRaceCount; }
      }
      public S_GirlRace GetGirlRace(int index) {
        return result.GetGirlRace(index);
      }
      public Builder SetGirlRace(int index, S_GirlRace value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlRace_[index] = value;
        return this;
      }
      public Builder SetGirlRace(int index, S_GirlRace.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlRace_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGirlRace(S_GirlRace value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlRace_.Add(value);
        return this;
      }
      public Builder AddGirlRace(S_GirlRace.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlRace_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeGirlRace(scg::IEnumerable<S_GirlRace> values) {
        PrepareBuilder();
        result.girlRace_.Add(values);
        return this;
      }
      public Builder ClearGirlRace() {
        PrepareBuilder();
        result.girlRace_.Clear();
        return this;
      }
      #endregion

      #region BattleTrack 写入方法
      public pbc::IPopsicleList<S_BattleTrack> BattleTrackList {
        get { return PrepareBuilder().battleTrack_; }
      }
      public int BattleTrackCount {
        get { return result.BattleTrackCount; }
      }
      public S_BattleTrack GetBattleTrack(int index) {
        return result.GetBattleTrack(index);
      }
      public Builder SetBattleTrack(int index, S_BattleTrack value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.battleTrack_[index] = value;
        return this;
      }
      public Builder SetBattleTrack(int index, S_BattleTrack.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.battleTrack_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBattleTrack(S_BattleTrack value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.battleTrack_.Add(value);
        return this;
      }
      public Builder AddBattleTrack(S_BattleTrack.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.battleTrack_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeBattleTrack(scg::IEnumerable<S_BattleTrack> values) {
        PrepareBuilder();
        result.battleTrack_.Add(values);
        return this;
      }
      public Builder ClearBattleTrack() {
        PrepareBuilder();
        result.battleTrack_.Clear();
        return this;
      }
      #endregion

      #region BattleScript 写入方法
      public pbc::IPopsicleList<S_BattleScript> BattleScriptList {
        get { return PrepareBuilder().battleScript_; }
      }
      public int BattleScriptCount {
        get { return result.BattleScriptCount; }
      }
      public S_BattleScript GetBattleScript(int index) {
        return result.GetBattleScript(index);
      }
      public Builder SetBattleScript(int index, S_BattleScript value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.battleScript_[index] = value;
        return this;
      }
      public Builder SetBattleScript(int index, S_BattleScript.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.battleScript_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBattleScript(S_BattleScript value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.battleScript_.Add(value);
        return this;
      }
      public Builder AddBattleScript(S_BattleScript.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.battleScript_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeBattleScript(scg::IEnumerable<S_BattleScript> values) {
        PrepareBuilder();
        result.battleScript_.Add(values);
        return this;
      }
      public Builder ClearBattleScript() {
        PrepareBuilder();
        result.battleScript_.Clear();
        return this;
      }
      #endregion

      #region BattleRankReward 写入方法
      public pbc::IPopsicleList<S_BattleRankReward> BattleRankRewardList {
        get { return PrepareBuilder().battleRankReward_; }
      }
      public int BattleRankRewardCount {
        get { return result.BattleRankRewardCount; }
      }
      public S_BattleRankReward GetBattleRankReward(int index) {
        return result.GetBattleRankReward(index);
      }
      public Builder SetBattleRankReward(int index, S_BattleRankReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.battleRankReward_[index] = value;
        return this;
      }
      public Builder SetBattleRankReward(int index, S_BattleRankReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.battleRankReward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBattleRankReward(S_BattleRankReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.battleRankReward_.Add(value);
        return this;
      }
      public Builder AddBattleRankReward(S_BattleRankReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.battleRankReward_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeBattleRankReward(scg::IEnumerable<S_BattleRankReward> values) {
        PrepareBuilder();
        result.battleRankReward_.Add(values);
        return this;
      }
      public Builder ClearBattleRankReward() {
        PrepareBuilder();
        result.battleRankReward_.Clear();
        return this;
      }
      #endregion

      #region BattleRandomReward 写入方法
      public pbc::IPopsicleList<S_BattleRandomReward> BattleRandomRewardList {
        get { return PrepareBuilder().battleRandomReward_; }
      }
      public int BattleRandomRewardCount {
        get { return result.BattleRandomRewardCount; }
      }
      public S_BattleRandomReward GetBattleRandomReward(int index) {
        return result.GetBattleRandomReward(index);
      }
      public Builder SetBattleRandomReward(int index, S_BattleRandomReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.battleRandomReward_[index] = value;
        return this;
      }
      public Builder SetBattleRandomReward(int index, S_BattleRandomReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.battleRandomReward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBattleRandomReward(S_BattleRandomReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.battleRandomReward_.Add(value);
        return this;
      }
      public Builder AddBattleRandomReward(S_BattleRandomReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.battleRandomReward_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeBattleRandomReward(scg::IEnumerable<S_BattleRandomReward> values) {
        PrepareBuilder();
        result.battleRandomReward_.Add(values);
        return this;
      }
      public Builder ClearBattleRandomReward() {
        PrepareBuilder();
        result.battleRandomReward_.Clear();
        return this;
      }
      #endregion

      #region WeeklyRaceReward 写入方法
      public pbc::IPopsicleList<S_WeeklyRaceReward> WeeklyRaceRewardList {
        get { return PrepareBuilder().weeklyRaceReward_; }
      }
      public int WeeklyRaceRewardCount {
        get { return result.WeeklyRaceRewardCount; }
      }
      public S_WeeklyRaceReward GetWeeklyRaceReward(int index) {
        return result.GetWeeklyRaceReward(index);
      }
      public Builder SetWeeklyRaceReward(int index, S_WeeklyRaceReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.weeklyRaceReward_[index] = value;
        return this;
      }
      public Builder SetWeeklyRaceReward(int index, S_WeeklyRaceReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.weeklyRaceReward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddWeeklyRaceReward(S_WeeklyRaceReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.weeklyRaceReward_.Add(value);
        return this;
      }
      public Builder AddWeeklyRaceReward(S_WeeklyRaceReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.weeklyRaceReward_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeWeeklyRaceReward(scg::IEnumerable<S_WeeklyRaceReward> values) {
        PrepareBuilder();
        result.weeklyRaceReward_.Add(values);
        return this;
      }
      public Builder ClearWeeklyRaceReward() {
        PrepareBuilder();
        result.weeklyRaceReward_.Clear();
        return this;
      }
      #endregion

      #region WeeklyRaceTrack 写入方法
      public pbc::IPopsicleList<S_WeeklyRaceTrack> WeeklyRaceTrackList {
        get { return PrepareBuilder().weeklyRaceTrack_; }
      }
      public int WeeklyRaceTrackCount {
        get { return result.WeeklyRaceTrackCount; }
      }
      public S_WeeklyRaceTrack GetWeeklyRaceTrack(int index) {
        return result.GetWeeklyRaceTrack(index);
      }
      public Builder SetWeeklyRaceTrack(int index, S_WeeklyRaceTrack value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.weeklyRaceTrack_[index] = value;
        return this;
      }
      public Builder SetWeeklyRaceTrack(int index, S_WeeklyRaceTrack.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.weeklyRaceTrack_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddWeeklyRaceTrack(S_WeeklyRaceTrack value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.weeklyRaceTrack_.Add(value);
        return this;
      }
      public Builder AddWeeklyRaceTrack(S_WeeklyRaceTrack.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.weeklyRaceTrack_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeWeeklyRaceTrack(scg::IEnumerable<S_WeeklyRaceTrack> values) {
        PrepareBuilder();
        result.weeklyRaceTrack_.Add(values);
        return this;
      }
      public Builder ClearWeeklyRaceTrack() {
        PrepareBuilder();
        result.weeklyRaceTrack_.Clear();
        return this;
      }
      #endregion

      #region WorldTourReward 写入方法
      /// <summary>
      /// Field 14, tag 114, the first of the fields numbered after Version and Hash.
      /// </summary>
      public pbc::IPopsicleList<S_WorldTourReward> WorldTourRewardList {
        get { return PrepareBuilder().worldTourReward_; }
      }
      public int WorldTourRewardCount {
        get { return result.WorldTourRewardCount; }
      }
      public S_WorldTourReward GetWorldTourReward(int index) {
        return result.GetWorldTourReward(index);
      }
      public Builder SetWorldTourReward(int index, S_WorldTourReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.worldTourReward_[index] = value;
        return this;
      }
      public Builder SetWorldTourReward(int index, S_WorldTourReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.worldTourReward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddWorldTourReward(S_WorldTourReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.worldTourReward_.Add(value);
        return this;
      }
      public Builder AddWorldTourReward(S_WorldTourReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.worldTourReward_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeWorldTourReward(scg::IEnumerable<S_WorldTourReward> values) {
        PrepareBuilder();
        result.worldTourReward_.Add(values);
        return this;
      }
      public Builder ClearWorldTourReward() {
        PrepareBuilder();
        result.worldTourReward_.Clear();
        return this;
      }
      #endregion

      #region WorldTourTrack 写入方法
      public pbc::IPopsicleList<S_WorldTourTrack> WorldTourTrackList {
        get { return PrepareBuilder().worldTourTrack_; }
      }
      public int WorldTourTrackCount {
        get { return result.WorldTourTrackCount; }
      }
      public S_WorldTourTrack GetWorldTourTrack(int index) {
        return result.GetWorldTourTrack(index);
      }
      public Builder SetWorldTourTrack(int index, S_WorldTourTrack value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.worldTourTrack_[index] = value;
        return this;
      }
      public Builder SetWorldTourTrack(int index, S_WorldTourTrack.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.worldTourTrack_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddWorldTourTrack(S_WorldTourTrack value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.worldTourTrack_.Add(value);
        return this;
      }
      public Builder AddWorldTourTrack(S_WorldTourTrack.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.worldTourTrack_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeWorldTourTrack(scg::IEnumerable<S_WorldTourTrack> values) {
        PrepareBuilder();
        result.worldTourTrack_.Add(values);
        return this;
      }
      public Builder ClearWorldTourTrack() {
        PrepareBuilder();
        result.worldTourTrack_.Clear();
        return this;
      }
      #endregion

      #region EventRaceReward 写入方法
      /// <summary>
      /// Field 16, tag 130, the only field in this message whose tag takes two bytes on the wire.
      /// </summary>
      public pbc::IPopsicleList<S_EventRaceReward> EventRaceRewardList {
        get { return PrepareBuilder().eventRaceReward_; }
      }
      public int EventRaceRewardCount {
        get { return result.EventRaceRewardCount; }
      }
      public S_EventRaceReward GetEventRaceReward(int index) {
        return result.GetEventRaceReward(index);
      }
      public Builder SetEventRaceReward(int index, S_EventRaceReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.eventRaceReward_[index] = value;
        return this;
      }
      public Builder SetEventRaceReward(int index, S_EventRaceReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.eventRaceReward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddEventRaceReward(S_EventRaceReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.eventRaceReward_.Add(value);
        return this;
      }
      public Builder AddEventRaceReward(S_EventRaceReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.eventRaceReward_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeEventRaceReward(scg::IEnumerable<S_EventRaceReward> values) {
        PrepareBuilder();
        result.eventRaceReward_.Add(values);
        return this;
      }
      public Builder ClearEventRaceReward() {
        PrepareBuilder();
        result.eventRaceReward_.Clear();
        return this;
      }
      #endregion

      /// <summary>
      /// Reports result's flag without preparing it; after ClearVersion it is false, even though
      /// Version reads 0 exactly as with an explicit zero.
      /// </summary>
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public long Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      /// <summary>
      /// Sets the value and the presence flag together. SetVersion(0) therefore makes the field
      /// present, and it is encoded as tag 88 followed by a zero byte, 2 bytes in all.
      /// </summary>
      public Builder SetVersion(long value) {
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      /// <summary>
      /// Restores both the flag and the default value, so WriteTo and SerializedSize drop the
      /// field.
      /// </summary>
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = 0L;
        return this;
      }
      
      public bool HasHash {
        get { return result.hasHash; }
      }
      public string Hash {
        get { return result.Hash; }
        set { SetHash(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged. An
      /// empty string is accepted and still counts as present.
      /// </summary>
      public Builder SetHash(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHash = true;
        result.hash_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string rather than null, so Hash stays non-null after clearing.
      /// </summary>
      public Builder ClearHash() {
        PrepareBuilder();
        result.hasHash = false;
        result.hash_ = string.Empty;
        return this;
      }
    }
}
