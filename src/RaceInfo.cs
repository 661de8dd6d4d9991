/*
 * Defines a race record as a protocol buffers lite message with thirty optional fields, each kept
 * as a value plus a has-flag, together with a nested Builder that is the only way to create or
 * change one. A Builder starts by sharing the default instance or a prototype. On its first change
 * it copies that into a fresh RaceInfo through PrepareBuilder, and BuildPartial hands the object
 * out and marks it read-only, so any later edit copies again instead of altering a message already
 * returned. Parsing reads tags from a coded stream and writes each known field directly into the
 * builder's result, merging nested messages with any earlier value. Serialization walks the
 * has-flags in ascending field-number order, and the computed size is cached on the instance the
 * first time it is asked for.
 */
using pb = global::Google.ProtocolBuffers;
using Google.ProtocolBuffers;
using System;
using System.IO;

/// <summary>
/// Outside code can only read fields through getters; every write goes through the nested Builder,
/// which sets the private backing fields and has-flags directly while its result is still writable.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGenerated()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class RaceInfo : pb::GeneratedMessageLite<RaceInfo, RaceInfo.Builder> {
    /// <summary>
    /// Private, so instances come only from the static initializer and from Builder.PrepareBuilder;
    /// no caller outside this class can construct a half-filled message.
    /// </summary>
    private RaceInfo() { }
    /// <summary>
    /// Shared empty message with every has-flag false, assigned once in the static constructor.
    /// Builders start from it, Clear returns to it, and merge code uses it as a marker meaning
    /// "nothing to copy".
    /// </summary>
    private static readonly RaceInfo defaultInstance;
    /// <summary>
    /// Field names in ordinal sort order, searched with Array.BinarySearch when a stream reports a
    /// field by name instead of by number; the order must stay sorted or lookups silently miss.
    /// </summary>
    private static readonly string[] _raceInfoFieldNames;
    /// <summary>
    /// Wire tags aligned by index with _raceInfoFieldNames, so a name found at index i maps to the
    /// tag at index i; adding a field means inserting into both arrays at the same position.
    /// </summary>
    private static readonly uint[] _raceInfoFieldTags;
    public static RaceInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Returns the same shared empty instance as the static DefaultInstance, letting base-class
    /// code reach it through an instance.
    /// </summary>
    public override RaceInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RaceInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Parses a complete message: a new Builder (starting from the default instance) reads every
    /// field from the stream, and BuildParsed produces the finished RaceInfo.
    /// </summary>
    public static RaceInfo ParseFrom(pb::ICodedInputStream input) {
    	return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder holds a reference to this message rather than a copy; the copy is made only
    /// when the builder is first changed, so this instance is never altered by it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(RaceInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Returns the same object; read-only status lives in the owning Builder's resultIsReadOnly
    /// flag, not in the message, and nested messages are left as they are.
    /// </summary>
    private RaceInfo MakeReadOnly() {
      return this;
    }
    
	/// <summary>
	/// Mutable front end for RaceInfo that applies copy-on-write: the builder may share an existing
	/// message until a setter, clear or merge call needs to change it.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGenerated()]
  	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<RaceInfo, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a message
      /// already returned by BuildPartial; while true, result must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message being filled; after a change it is a private copy that only this builder
      /// writes into, until BuildPartial hands it out.
      /// </summary>
      private RaceInfo result;
      


      /// <summary>
      /// Starts empty by sharing the default instance, so a builder that is never changed allocates
      /// no RaceInfo at all.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom as the starting state; cloneFrom stays untouched because the first change
      /// triggers a copy in PrepareBuilder.
      /// </summary>
      internal Builder(RaceInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step run before every change. When result is shared it allocates a new
      /// RaceInfo, clears the flag and merges the old contents in; for example, a builder made from
      /// a prototype with RaceId 7 gets its own object holding RaceId 7 before SetState writes.
      /// Once private, later calls just return result.
      /// </summary>
      private RaceInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          RaceInfo original = result;
          result = new RaceInfo();
          // The flag is cleared before merging because MergeFrom calls PrepareBuilder and the
          // setters again; with the flag still set those calls would copy once more and recurse.
          resultIsReadOnly = false;
          // When original is the default instance, MergeFrom returns at once, so a fresh builder's
          // first change costs only the allocation.
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads the current result without copying; queries never need a private copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class code that asks for the message under construction always gets a writable,
      /// private instance, because this goes through PrepareBuilder.
      /// </summary>
      protected override RaceInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all field values by pointing back at the shared default instance instead of clearing
      /// each field; the previous result is left as it was, which matters if BuildPartial already
      /// handed it out.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders because each copies before writing. A
      /// private result must be copied into the clone by merging, since otherwise the two builders
      /// would write into the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      /// <summary>
      /// Same empty instance as RaceInfo.DefaultInstance, reached through the builder type.
      /// </summary>
      public override RaceInfo DefaultInstanceForType {
        get { return global::RaceInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the message without checking IsInitialized. When result is still shared (nothing
      /// changed, or already built) that same object comes back again; otherwise the private copy
      /// is handed out.
      /// </summary>
      public override RaceInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking result read-only before returning it means a later setter on this builder copies
        // first, so the returned message never changes after this call.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Routes another RaceInfo to the typed overload; any other message type goes to the base
      /// class implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RaceInfo) {
          return MergeFrom((RaceInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies every field that other has set, leaving fields other lacks untouched. Scalar fields
      /// overwrite the current value, while the five message-valued fields are merged with any
      /// value already present.
      /// </summary>
      public override Builder MergeFrom(RaceInfo other) {
        // Merging the shared empty instance would change nothing, so it returns early and also
        // avoids the copy that PrepareBuilder would make.
        if (other == global::RaceInfo.DefaultInstance) return this;
        // Makes result private once up front; each setter below also calls PrepareBuilder, but by
        // then it only returns result.
        PrepareBuilder();
        // The has-flag rather than the value decides whether a field is copied, so a field set
        // explicitly to 0 in other still overwrites a non-zero value here.
        if (other.HasRaceId) {
          RaceId = other.RaceId;
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasPosId) {
          PosId = other.PosId;
        }
        if (other.HasPosX) {
          PosX = other.PosX;
        }
        if (other.HasPosY) {
          PosY = other.PosY;
        }
        if (other.HasZoneId) {
          ZoneId = other.ZoneId;
        }
        if (other.HasRaceLifeType) {
          RaceLifeType = other.RaceLifeType;
        }
        if (other.HasRaceMode) {
          RaceMode = other.RaceMode;
        }
        if (other.HasDifficulty) {
          Difficulty = other.Difficulty;
        }
        if (other.HasRewardCash) {
          RewardCash = other.RewardCash;
        }
        if (other.HasRewardBoxKind) {
          RewardBoxKind = other.RewardBoxKind;
        }
        if (other.HasRewardCoin) {
          RewardCoin = other.RewardCoin;
        }
        if (other.HasBoss) {
          Boss = other.Boss;
        }
        // Merged rather than replaced: when this builder already holds a non-default CarInfo,
        // fields of both are combined by MergeOpponentCarInfo, and fields that other's CarInfo
        // sets take precedence.
        if (other.HasOpponentCarInfo) {
          MergeOpponentCarInfo(other.OpponentCarInfo);
        }
        if (other.HasTrack) {
          MergeTrack(other.Track);
        }
        if (other.HasProgressStep) {
          ProgressStep = other.ProgressStep;
        }
        if (other.HasRewardXP) {
          RewardXP = other.RewardXP;
        }
        if (other.HasRewardFamiliarity) {
          RewardFamiliarity = other.RewardFamiliarity;
        }
        if (other.HasTimeLimit) {
          TimeLimit = other.TimeLimit;
        }
        if (other.HasClearRec) {
          MergeClearRec(other.ClearRec);
        }
        if (other.HasTimeDiff) {
          TimeDiff = other.TimeDiff;
        }
        if (other.HasTryCount) {
          TryCount = other.TryCount;
        }
        if (other.HasNthGen) {
          NthGen = other.NthGen;
        }
        if (other.HasConsumedFuel) {
          ConsumedFuel = other.ConsumedFuel;
        }
        if (other.HasItemInfo) {
          MergeItemInfo(other.ItemInfo);
        }
        if (other.HasUnlockGirlInfo) {
          MergeUnlockGirlInfo(other.UnlockGirlInfo);
        }
        if (other.HasExpireTime) {
          ExpireTime = other.ExpireTime;
        }
        if (other.HasInstantRace) {
          MergeInstantRace(other.InstantRace);
        }
        if (other.HasDailyRewardTime) {
          DailyRewardTime = other.DailyRewardTime;
        }
        if (other.HasWinPoint) {
          WinPoint = other.WinPoint;
        }
        return this;
      }
      
      /// <summary>
      /// Parses without an extension registry; null is passed through to nested message reads and
      /// unknown-field handling.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }

      /// <summary>
      /// Reads tag and value pairs until the stream ends or an end-group tag appears, writing each
      /// recognised field straight into the private result. A field that occurs more than once
      /// keeps its last scalar value, while nested messages accumulate by merging.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, ending the loop normally; field_name is
        // filled only by streams that identify fields by name.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the stream identified the field by name rather than by
          // number; the name is turned into the numeric tag so the switch below handles both kinds
          // of input alike.
          if(tag == 0 && field_name != null) {
            // Ordinal comparison matches the sort order of _raceInfoFieldNames; a culture-aware
            // comparer could rank names differently and make the search miss entries.
            int field_ordinal = global::System.Array.BinarySearch(_raceInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _raceInfoFieldTags[field_ordinal];
            else {
              // A name not in the table is handed to ParseUnknownField and the loop moves on to
              // the next tag without reaching the switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name cannot identify any field, so the input is rejected with
              // an InvalidProtocolBufferException.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag marks the end of this message when it is embedded as a group, so
              // parsing stops here and returns the builder with what was read.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Every tag not matched by a case below, including field numbers this message does
              // not define, is passed to ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each tag is (field number << 3) | wire type: 8 = (1 << 3) | 0, a varint for RaceId.
            // ReadInt32 writes the value into the backing field and returns whether it read one,
            // which becomes the has-flag.
            case 8: {
              result.hasRaceId = input.ReadInt32(ref result.raceId_);
              break;
            }
            case 16: {
              result.hasState = input.ReadInt32(ref result.state_);
              break;
            }
            case 24: {
              result.hasPosId = input.ReadInt32(ref result.posId_);
              break;
            }
            // 45 = (5 << 3) | 5, the fixed 32-bit wire type used for floats, so PosX is read as 4
            // bytes rather than as a varint.
            case 45: {
              result.hasPosX = input.ReadFloat(ref result.posX_);
              break;
            }
            case 53: {
              result.hasPosY = input.ReadFloat(ref result.posY_);
              break;
            }
            case 56: {
              result.hasZoneId = input.ReadInt32(ref result.zoneId_);
              break;
            }
            case 64: {
              result.hasRaceLifeType = input.ReadInt32(ref result.raceLifeType_);
              break;
            }
            case 72: {
              result.hasRaceMode = input.ReadInt32(ref result.raceMode_);
              break;
            }
            case 80: {
              result.hasDifficulty = input.ReadInt32(ref result.difficulty_);
              break;
            }
            case 88: {
              result.hasRewardCash = input.ReadInt32(ref result.rewardCash_);
              break;
            }
            case 96: {
              result.hasRewardBoxKind = input.ReadInt32(ref result.rewardBoxKind_);
              break;
            }
            case 112: {
              result.hasRewardCoin = input.ReadInt32(ref result.rewardCoin_);
              break;
            }
            case 120: {
              result.hasBoss = input.ReadInt32(ref result.boss_);
              break;
            }
            // 130 = (16 << 3) | 2, a length-delimited nested message. An existing OpponentCarInfo
            // is loaded into the sub-builder first, so the new bytes merge into it instead of
            // replacing it.
            case 130: {
              global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
              if (result.hasOpponentCarInfo) {
                subBuilder.MergeFrom(OpponentCarInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the initialization check on the nested message; the property
              // setter then stores it and sets the has-flag.
              OpponentCarInfo = subBuilder.BuildPartial();
              break;
            }
            // 146 = (18 << 3) | 2: Track is read the same way as OpponentCarInfo, merged into any
            // earlier value.
            case 146: {
              global::TrackInfo.Builder subBuilder = global::TrackInfo.CreateBuilder();
              if (result.hasTrack) {
                subBuilder.MergeFrom(Track);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Track = subBuilder.BuildPartial();
              break;
            }
            case 160: {
              result.hasProgressStep = input.ReadInt32(ref result.progressStep_);
              break;
            }
            case 168: {
              result.hasRewardXP = input.ReadInt32(ref result.rewardXP_);
              break;
            }
            case 176: {
              result.hasRewardFamiliarity = input.ReadInt32(ref result.rewardFamiliarity_);
              break;
            }
            // 189 = (23 << 3) | 5, so TimeLimit is a 4-byte float; a varint-encoded field 23 would
            // arrive as tag 184 and fall through to ParseUnknownField.
            case 189: {
              result.hasTimeLimit = input.ReadFloat(ref result.timeLimit_);
              break;
            }
            case 194: {
              global::ClearInfo.Builder subBuilder = global::ClearInfo.CreateBuilder();
              if (result.hasClearRec) {
                subBuilder.MergeFrom(ClearRec);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ClearRec = subBuilder.BuildPartial();
              break;
            }
            // 205 = (25 << 3) | 5 for the TimeDiff float.
            case 205: {
              result.hasTimeDiff = input.ReadFloat(ref result.timeDiff_);
              break;
            }
            case 208: {
              result.hasTryCount = input.ReadInt32(ref result.tryCount_);
              break;
            }
            case 216: {
              result.hasNthGen = input.ReadInt32(ref result.nthGen_);
              break;
            }
            case 224: {
              result.hasConsumedFuel = input.ReadInt32(ref result.consumedFuel_);
              break;
            }
            case 234: {
              global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
              if (result.hasItemInfo) {
                subBuilder.MergeFrom(ItemInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ItemInfo = subBuilder.BuildPartial();
              break;
            }
            case 242: {
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              if (result.hasUnlockGirlInfo) {
                subBuilder.MergeFrom(UnlockGirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UnlockGirlInfo = subBuilder.BuildPartial();
              break;
            }
            // 249 = (31 << 3) | 1, the fixed 64-bit wire type, so ExpireTime is read as an 8-byte
            // double.
            case 249: {
              result.hasExpireTime = input.ReadDouble(ref result.expireTime_);
              break;
            }
            case 258: {
              global::InstantRaceInfo.Builder subBuilder = global::InstantRaceInfo.CreateBuilder();
              if (result.hasInstantRace) {
                subBuilder.MergeFrom(InstantRace);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              InstantRace = subBuilder.BuildPartial();
              break;
            }
            // 265 = (33 << 3) | 1: DailyRewardTime is also an 8-byte double.
            case 265: {
              result.hasDailyRewardTime = input.ReadDouble(ref result.dailyRewardTime_);
              break;
            }
            // 272 = (34 << 3) | 0, the varint WinPoint, which has the highest field number of the
            // message.
            case 272: {
              result.hasWinPoint = input.ReadInt32(ref result.winPoint_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so inspecting a builder never
      /// triggers a copy.
      /// </summary>
      public bool HasRaceId {
        get { return result.hasRaceId; }
      }
      public int RaceId {
        get { return result.RaceId; }
        set { SetRaceId(value); }
      }
      /// <summary>
      /// Every scalar setter follows the same steps: make result private, set the has-flag, then
      /// store the value. It returns the builder so calls can be chained.
      /// </summary>
      public Builder SetRaceId(int value) {
        PrepareBuilder();
        result.hasRaceId = true;
        result.raceId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to 0, so the field is left out of WriteTo and
      /// SerializedSize and reads back as 0.
      /// </summary>
      public Builder ClearRaceId() {
        PrepareBuilder();
        result.hasRaceId = false;
        result.raceId_ = 0;
        return this;
      }
      
      public bool HasState {
        get { return result.hasState; }
      }
      /// <summary>
      /// State is held as a plain int; no member of this class converts it to or from
      /// Types.EnumRaceState.
      /// </summary>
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
      
      public bool HasPosId {
        get { return result.hasPosId; }
      }
      public int PosId {
        get { return result.PosId; }
        set { SetPosId(value); }
      }
      public Builder SetPosId(int value) {
        PrepareBuilder();
        result.hasPosId = true;
        result.posId_ = value;
        return this;
      }
      public Builder ClearPosId() {
        PrepareBuilder();
        result.hasPosId = false;
        result.posId_ = 0;
        return this;
      }
      
      public bool HasPosX {
        get { return result.hasPosX; }
      }
      /// <summary>
      /// Float field, written with the fixed 4-byte encoding; clearing it resets it to 0F.
      /// </summary>
      public float PosX {
        get { return result.PosX; }
        set { SetPosX(value); }
      }
      public Builder SetPosX(float value) {
        PrepareBuilder();
        result.hasPosX = true;
        result.posX_ = value;
        return this;
      }
      public Builder ClearPosX() {
        PrepareBuilder();
        result.hasPosX = false;
        result.posX_ = 0F;
        return this;
      }
      
      public bool HasPosY {
        get { return result.hasPosY; }
      }
      public float PosY {
        get { return result.PosY; }
        set { SetPosY(value); }
      }
      public Builder SetPosY(float value) {
        PrepareBuilder();
        result.hasPosY = true;
        result.posY_ = value;
        return this;
      }
      public Builder ClearPosY() {
        PrepareBuilder();
        result.hasPosY = false;
        result.posY_ = 0F;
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
      
      public bool HasRaceLifeType {
        get { return result.hasRaceLifeType; }
      }
      /// <summary>
      /// Held as an int; Types.EnumRaceLifeType lists named values, but nothing in this class
      /// checks that a stored value is one of them.
      /// </summary>
      public int RaceLifeType {
        get { return result.RaceLifeType; }
        set { SetRaceLifeType(value); }
      }
      public Builder SetRaceLifeType(int value) {
        PrepareBuilder();
        result.hasRaceLifeType = true;
        result.raceLifeType_ = value;
        return this;
      }
      public Builder ClearRaceLifeType() {
        PrepareBuilder();
        result.hasRaceLifeType = false;
        result.raceLifeType_ = 0;
        return this;
      }
      
      public bool HasRaceMode {
        get { return result.hasRaceMode; }
      }
      /// <summary>
      /// Like State, an int that this class stores and serializes without checking it against
      /// Types.EnumRaceMode.
      /// </summary>
      public int RaceMode {
        get { return result.RaceMode; }
        set { SetRaceMode(value); }
      }
      public Builder SetRaceMode(int value) {
        PrepareBuilder();
        result.hasRaceMode = true;
        result.raceMode_ = value;
        return this;
      }
      public Builder ClearRaceMode() {
        PrepareBuilder();
        result.hasRaceMode = false;
        result.raceMode_ = 0;
        return this;
      }
      
      public bool HasDifficulty {
        get { return result.hasDifficulty; }
      }
      public int Difficulty {
        get { return result.Difficulty; }
        set { SetDifficulty(value); }
      }
      public Builder SetDifficulty(int value) {
        PrepareBuilder();
        result.hasDifficulty = true;
        result.difficulty_ = value;
        return this;
      }
      public Builder ClearDifficulty() {
        PrepareBuilder();
        result.hasDifficulty = false;
        result.difficulty_ = 0;
        return this;
      }
      
      public bool HasRewardCash {
        get { return result.hasRewardCash; }
      }
      public int RewardCash {
        get { return result.RewardCash; }
        set { SetRewardCash(value); }
      }
      public Builder SetRewardCash(int value) {
        PrepareBuilder();
        result.hasRewardCash = true;
        result.rewardCash_ = value;
        return this;
      }
      public Builder ClearRewardCash() {
        PrepareBuilder();
        result.hasRewardCash = false;
        result.rewardCash_ = 0;
        return this;
      }
      
      public bool HasRewardBoxKind {
        get { return result.hasRewardBoxKind; }
      }
      /// <summary>
      /// An int that this class never compares against the Types.EnumRaceRewardKind values.
      /// </summary>
      public int RewardBoxKind {
        get { return result.RewardBoxKind; }
        set { SetRewardBoxKind(value); }
      }
      public Builder SetRewardBoxKind(int value) {
        PrepareBuilder();
        result.hasRewardBoxKind = true;
        result.rewardBoxKind_ = value;
        return this;
      }
      public Builder ClearRewardBoxKind() {
        PrepareBuilder();
        result.hasRewardBoxKind = false;
        result.rewardBoxKind_ = 0;
        return this;
      }
      
      public bool HasRewardCoin {
        get { return result.hasRewardCoin; }
      }
      public int RewardCoin {
        get { return result.RewardCoin; }
        set { SetRewardCoin(value); }
      }
      public Builder SetRewardCoin(int value) {
        PrepareBuilder();
        result.hasRewardCoin = true;
        result.rewardCoin_ = value;
        return this;
      }
      public Builder ClearRewardCoin() {
        PrepareBuilder();
        result.hasRewardCoin = false;
        result.rewardCoin_ = 0;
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
      
      public bool HasOpponentCarInfo {
        get { return result.hasOpponentCarInfo; }
      }
      /// <summary>
      /// The getter returns CarInfo.DefaultInstance when no value is set, so callers never see null
      /// even after ClearOpponentCarInfo.
      /// </summary>
      public global::CarInfo OpponentCarInfo {
        get { return result.OpponentCarInfo; }
        set { SetOpponentCarInfo(value); }
      }
      /// <summary>
      /// Rejects null before touching result, so a failed call leaves the builder unchanged. The
      /// given message is stored by reference.
      /// </summary>
      public Builder SetOpponentCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOpponentCarInfo = true;
        result.opponentCarInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores whatever builderForValue.Build() returns at the time of this call.
      /// </summary>
      public Builder SetOpponentCarInfo(global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOpponentCarInfo = true;
        result.opponentCarInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with the existing OpponentCarInfo when one is set and not the default
      /// instance; otherwise value simply becomes the field. Either way the has-flag ends up true.
      /// </summary>
      public Builder MergeOpponentCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Skipping the merge when the current value is missing or default saves building a new
        // CarInfo; merging into an empty message would yield the same fields as value anyway.
        if (result.hasOpponentCarInfo &&
            result.opponentCarInfo_ != global::CarInfo.DefaultInstance) {
            result.opponentCarInfo_ = global::CarInfo.CreateBuilder(result.opponentCarInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.opponentCarInfo_ = value;
        }
        result.hasOpponentCarInfo = true;
        return this;
      }
      /// <summary>
      /// The backing field goes back to null, which the RaceInfo getter turns into
      /// CarInfo.DefaultInstance.
      /// </summary>
      public Builder ClearOpponentCarInfo() {
        PrepareBuilder();
        result.hasOpponentCarInfo = false;
        result.opponentCarInfo_ = null;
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
      /// Same merge rule as MergeOpponentCarInfo, applied to the TrackInfo field.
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
      
      public bool HasProgressStep {
        get { return result.hasProgressStep; }
      }
      public int ProgressStep {
        get { return result.ProgressStep; }
        set { SetProgressStep(value); }
      }
      public Builder SetProgressStep(int value) {
        PrepareBuilder();
        result.hasProgressStep = true;
        result.progressStep_ = value;
        return this;
      }
      public Builder ClearProgressStep() {
        PrepareBuilder();
        result.hasProgressStep = false;
        result.progressStep_ = 0;
        return this;
      }
      
      public bool HasRewardXP {
        get { return result.hasRewardXP; }
      }
      public int RewardXP {
        get { return result.RewardXP; }
        set { SetRewardXP(value); }
      }
      public Builder SetRewardXP(int value) {
        PrepareBuilder();
        result.hasRewardXP = true;
        result.rewardXP_ = value;
        return this;
      }
      public Builder ClearRewardXP() {
        PrepareBuilder();
        result.hasRewardXP = false;
        result.rewardXP_ = 0;
        return this;
      }
      
      public bool HasRewardFamiliarity {
        get { return result.hasRewardFamiliarity; }
      }
      public int RewardFamiliarity {
        get { return result.RewardFamiliarity; }
        set { SetRewardFamiliarity(value); }
      }
      public Builder SetRewardFamiliarity(int value) {
        PrepareBuilder();
        result.hasRewardFamiliarity = true;
        result.rewardFamiliarity_ = value;
        return this;
      }
      public Builder ClearRewardFamiliarity() {
        PrepareBuilder();
        result.hasRewardFamiliarity = false;
        result.rewardFamiliarity_ = 0;
        return this;
      }
      
      public bool HasTimeLimit {
        get { return result.hasTimeLimit; }
      }
      public float TimeLimit {
        get { return result.TimeLimit; }
        set { SetTimeLimit(value); }
      }
      public Builder SetTimeLimit(float value) {
        PrepareBuilder();
        result.hasTimeLimit = true;
        result.timeLimit_ = value;
        return this;
      }
      public Builder ClearTimeLimit() {
        PrepareBuilder();
        result.hasTimeLimit = false;
        result.timeLimit_ = 0F;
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
      /// Same merge rule as the other message fields: ClearRec is combined with the existing value
      /// only when one is present and not the default ClearInfo.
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
      
      public bool HasTimeDiff {
        get { return result.hasTimeDiff; }
      }
      public float TimeDiff {
        get { return result.TimeDiff; }
        set { SetTimeDiff(value); }
      }
      public Builder SetTimeDiff(float value) {
        PrepareBuilder();
        result.hasTimeDiff = true;
        result.timeDiff_ = value;
        return this;
      }
      public Builder ClearTimeDiff() {
        PrepareBuilder();
        result.hasTimeDiff = false;
        result.timeDiff_ = 0F;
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
      
      public bool HasNthGen {
        get { return result.hasNthGen; }
      }
      public int NthGen {
        get { return result.NthGen; }
        set { SetNthGen(value); }
      }
      public Builder SetNthGen(int value) {
        PrepareBuilder();
        result.hasNthGen = true;
        result.nthGen_ = value;
        return this;
      }
      public Builder ClearNthGen() {
        PrepareBuilder();
        result.hasNthGen = false;
        result.nthGen_ = 0;
        return this;
      }
      
      public bool HasConsumedFuel {
        get { return result.hasConsumedFuel; }
      }
      public int ConsumedFuel {
        get { return result.ConsumedFuel; }
        set { SetConsumedFuel(value); }
      }
      public Builder SetConsumedFuel(int value) {
        PrepareBuilder();
        result.hasConsumedFuel = true;
        result.consumedFuel_ = value;
        return this;
      }
      public Builder ClearConsumedFuel() {
        PrepareBuilder();
        result.hasConsumedFuel = false;
        result.consumedFuel_ = 0;
        return this;
      }
      
      public bool HasItemInfo {
        get { return result.hasItemInfo; }
      }
      public global::ItemInfo ItemInfo {
        get { return result.ItemInfo; }
        set { SetItemInfo(value); }
      }
      public Builder SetItemInfo(global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasItemInfo = true;
        result.itemInfo_ = value;
        return this;
      }
      public Builder SetItemInfo(global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasItemInfo = true;
        result.itemInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default ItemInfo, otherwise stores value as it is.
      /// </summary>
      public Builder MergeItemInfo(global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasItemInfo &&
            result.itemInfo_ != global::ItemInfo.DefaultInstance) {
            result.itemInfo_ = global::ItemInfo.CreateBuilder(result.itemInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.itemInfo_ = value;
        }
        result.hasItemInfo = true;
        return this;
      }
      public Builder ClearItemInfo() {
        PrepareBuilder();
        result.hasItemInfo = false;
        result.itemInfo_ = null;
        return this;
      }
      
      public bool HasUnlockGirlInfo {
        get { return result.hasUnlockGirlInfo; }
      }
      public global::MyGirlInfo UnlockGirlInfo {
        get { return result.UnlockGirlInfo; }
        set { SetUnlockGirlInfo(value); }
      }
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
      /// Merges into an existing non-default MyGirlInfo, otherwise stores value as it is.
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
      
      public bool HasExpireTime {
        get { return result.hasExpireTime; }
      }
      /// <summary>
      /// Double field, written as 8 fixed bytes; clearing it resets the value to 0D.
      /// </summary>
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
      public Builder ClearExpireTime() {
        PrepareBuilder();
        result.hasExpireTime = false;
        result.expireTime_ = 0D;
        return this;
      }
      
      public bool HasInstantRace {
        get { return result.hasInstantRace; }
      }
      public global::InstantRaceInfo InstantRace {
        get { return result.InstantRace; }
        set { SetInstantRace(value); }
      }
      public Builder SetInstantRace(global::InstantRaceInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasInstantRace = true;
        result.instantRace_ = value;
        return this;
      }
      public Builder SetInstantRace(global::InstantRaceInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasInstantRace = true;
        result.instantRace_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Last of the five message fields; follows the same merge rule as MergeOpponentCarInfo.
      /// </summary>
      public Builder MergeInstantRace(global::InstantRaceInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasInstantRace &&
            result.instantRace_ != global::InstantRaceInfo.DefaultInstance) {
            result.instantRace_ = global::InstantRaceInfo.CreateBuilder(result.instantRace_).MergeFrom(value).BuildPartial();
        } else {
          result.instantRace_ = value;
        }
        result.hasInstantRace = true;
        return this;
      }
      public Builder ClearInstantRace() {
        PrepareBuilder();
        result.hasInstantRace = false;
        result.instantRace_ = null;
        return this;
      }
      
      public bool HasDailyRewardTime {
        get { return result.hasDailyRewardTime; }
      }
      public double DailyRewardTime {
        get { return result.DailyRewardTime; }
        set { SetDailyRewardTime(value); }
      }
      public Builder SetDailyRewardTime(double value) {
        PrepareBuilder();
        result.hasDailyRewardTime = true;
        result.dailyRewardTime_ = value;
        return this;
      }
      public Builder ClearDailyRewardTime() {
        PrepareBuilder();
        result.hasDailyRewardTime = false;
        result.dailyRewardTime_ = 0D;
        return this;
      }
      
      public bool HasWinPoint {
        get { return result.hasWinPoint; }
      }
      public int WinPoint {
        get { return result.WinPoint; }
        set { SetWinPoint(value); }
      }
      /// <summary>
      /// WinPoint has field number 34, the highest in the message, so it comes last in parsing,
      /// writing and printing.
      /// </summary>
      public Builder SetWinPoint(int value) {
        PrepareBuilder();
        result.hasWinPoint = true;
        result.winPoint_ = value;
        return this;
      }
      public Builder ClearWinPoint() {
        PrepareBuilder();
        result.hasWinPoint = false;
        result.winPoint_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Runs once before first use of RaceInfo and fills the shared default instance and the two
    /// lookup tables.
    /// </summary>
    static RaceInfo() {
      // Created through the private constructor with no fields set; every builder and every merge
      // check refers to this single object.
      defaultInstance = new RaceInfo().MakeReadOnly();
      // Thirty names kept in ordinal order for the binary search in MergeFrom; WriteTo also
      // indexes into this array, so reordering entries changes which name is written with each
      // field.
      _raceInfoFieldNames = new string[] { "boss", "clearRec", "consumedFuel", "dailyRewardTime", "difficulty", "expireTime", "instantRace", "itemInfo", "nthGen", "opponentCarInfo", "posId", "posX", "posY", "progressStep", "raceId", "raceLifeType", "raceMode", "rewardBoxKind", "rewardCash", "rewardCoin", "rewardFamiliarity", "rewardXP", "state", "timeDiff", "timeLimit", "track", "tryCount", "unlockGirlInfo", "winPoint", "zoneId" };
      // Tags aligned with the names above: "boss" (field 15, varint) maps to (15 << 3) | 0 = 120,
      // and "clearRec" (field 24, length-delimited) maps to (24 << 3) | 2 = 194.
      _raceInfoFieldTags = new uint[] { 120, 194, 224, 265, 80, 249, 258, 234, 216, 130, 24, 45, 53, 160, 8, 64, 72, 96, 88, 112, 176, 168, 16, 205, 189, 146, 208, 242, 272, 56 };
      // Reads Msg.Descriptor only so that Msg's static initialization runs now; the comparison
      // result is discarded.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    /// <summary>
    /// Field numbers used on the wire; the tags in the parse switch and in _raceInfoFieldTags are
    /// these numbers shifted left by three with the wire type added.
    /// </summary>
    public const int RaceIdFieldNumber = 1;
    /// <summary>
    /// Every field has its own has-flag, so an explicit zero (set) and an absent value (unset) stay
    /// distinguishable even though both read back as 0.
    /// </summary>
    private bool hasRaceId;
    private int raceId_;
    public const int StateFieldNumber = 2;
    private bool hasState;
    private int state_;
    public const int PosIdFieldNumber = 3;
    private bool hasPosId;
    private int posId_;
    public const int PosXFieldNumber = 5;
    private bool hasPosX;
    private float posX_;
    public const int PosYFieldNumber = 6;
    private bool hasPosY;
    private float posY_;
    public const int ZoneIdFieldNumber = 7;
    private bool hasZoneId;
    private int zoneId_;
    public const int RaceLifeTypeFieldNumber = 8;
    private bool hasRaceLifeType;
    private int raceLifeType_;
    public const int RaceModeFieldNumber = 9;
    private bool hasRaceMode;
    private int raceMode_;
    public const int DifficultyFieldNumber = 10;
    private bool hasDifficulty;
    private int difficulty_;
    public const int RewardCashFieldNumber = 11;
    private bool hasRewardCash;
    private int rewardCash_;
    public const int RewardBoxKindFieldNumber = 12;
    private bool hasRewardBoxKind;
    private int rewardBoxKind_;
    public const int RewardCoinFieldNumber = 14;
    private bool hasRewardCoin;
    private int rewardCoin_;
    public const int BossFieldNumber = 15;
    private bool hasBoss;
    private int boss_;
    public const int OpponentCarInfoFieldNumber = 16;
    private bool hasOpponentCarInfo;
    /// <summary>
    /// Null until set; the public getter substitutes CarInfo.DefaultInstance, while PrintTo passes
    /// this raw field through.
    /// </summary>
    private global::CarInfo opponentCarInfo_;
    public const int TrackFieldNumber = 18;
    private bool hasTrack;
    private global::TrackInfo track_;
    public const int ProgressStepFieldNumber = 20;
    private bool hasProgressStep;
    private int progressStep_;
    public const int RewardXPFieldNumber = 21;
    private bool hasRewardXP;
    private int rewardXP_;
    public const int RewardFamiliarityFieldNumber = 22;
    private bool hasRewardFamiliarity;
    private int rewardFamiliarity_;
    public const int TimeLimitFieldNumber = 23;
    private bool hasTimeLimit;
    private float timeLimit_;
    public const int ClearRecFieldNumber = 24;
    private bool hasClearRec;
    private global::ClearInfo clearRec_;
    public const int TimeDiffFieldNumber = 25;
    private bool hasTimeDiff;
    private float timeDiff_;
    public const int TryCountFieldNumber = 26;
    private bool hasTryCount;
    private int tryCount_;
    public const int NthGenFieldNumber = 27;
    private bool hasNthGen;
    private int nthGen_;
    public const int ConsumedFuelFieldNumber = 28;
    private bool hasConsumedFuel;
    private int consumedFuel_;
    public const int ItemInfoFieldNumber = 29;
    private bool hasItemInfo;
    private global::ItemInfo itemInfo_;
    public const int UnlockGirlInfoFieldNumber = 30;
    private bool hasUnlockGirlInfo;
    private global::MyGirlInfo unlockGirlInfo_;
    public const int ExpireTimeFieldNumber = 31;
    private bool hasExpireTime;
    private double expireTime_;
    public const int InstantRaceFieldNumber = 32;
    private bool hasInstantRace;
    private global::InstantRaceInfo instantRace_;
    public const int DailyRewardTimeFieldNumber = 33;
    private bool hasDailyRewardTime;
    private double dailyRewardTime_;
    public const int WinPointFieldNumber = 34;
    private bool hasWinPoint;
    private int winPoint_;
    /// <summary>
    /// Message getters return stored values only; none of them changes the instance, so a built
    /// RaceInfo can be read freely.
    /// </summary>
    public bool HasRaceId {
      get { return hasRaceId; }
    }
    public int RaceId {
      get { return raceId_; }
    }
    
    public bool HasState {
      get { return hasState; }
    }
    public int State {
      get { return state_; }
    }
    
    public bool HasPosId {
      get { return hasPosId; }
    }
    public int PosId {
      get { return posId_; }
    }
    
    public bool HasPosX {
      get { return hasPosX; }
    }
    public float PosX {
      get { return posX_; }
    }
    
    public bool HasPosY {
      get { return hasPosY; }
    }
    public float PosY {
      get { return posY_; }
    }
    
    public bool HasZoneId {
      get { return hasZoneId; }
    }
    public int ZoneId {
      get { return zoneId_; }
    }
    
    public bool HasRaceLifeType {
      get { return hasRaceLifeType; }
    }
    public int RaceLifeType {
      get { return raceLifeType_; }
    }
    
    public bool HasRaceMode {
      get { return hasRaceMode; }
    }
    public int RaceMode {
      get { return raceMode_; }
    }
    
    public bool HasDifficulty {
      get { return hasDifficulty; }
    }
    public int Difficulty {
      get { return difficulty_; }
    }
    
    public bool HasRewardCash {
      get { return hasRewardCash; }
    }
    public int RewardCash {
      get { return rewardCash_; }
    }
    
    public bool HasRewardBoxKind {
      get { return hasRewardBoxKind; }
    }
    public int RewardBoxKind {
      get { return rewardBoxKind_; }
    }
    
    public bool HasRewardCoin {
      get { return hasRewardCoin; }
    }
    public int RewardCoin {
      get { return rewardCoin_; }
    }
    
    public bool HasBoss {
      get { return hasBoss; }
    }
    public int Boss {
      get { return boss_; }
    }
    
    public bool HasOpponentCarInfo {
      get { return hasOpponentCarInfo; }
    }
    /// <summary>
    /// Substitutes the shared empty CarInfo when the field is null, so reading an unset nested
    /// message never yields null.
    /// </summary>
    public global::CarInfo OpponentCarInfo {
      get { return opponentCarInfo_ ?? global::CarInfo.DefaultInstance; }
    }
    
    public bool HasTrack {
      get { return hasTrack; }
    }
    public global::TrackInfo Track {
      get { return track_ ?? global::TrackInfo.DefaultInstance; }
    }
    
    public bool HasProgressStep {
      get { return hasProgressStep; }
    }
    public int ProgressStep {
      get { return progressStep_; }
    }
    
    public bool HasRewardXP {
      get { return hasRewardXP; }
    }
    public int RewardXP {
      get { return rewardXP_; }
    }
    
    public bool HasRewardFamiliarity {
      get { return hasRewardFamiliarity; }
    }
    public int RewardFamiliarity {
      get { return rewardFamiliarity_; }
    }
    
    public bool HasTimeLimit {
      get { return hasTimeLimit; }
    }
    public float TimeLimit {
      get { return timeLimit_; }
    }
    
    public bool HasClearRec {
      get { return hasClearRec; }
    }
    public global::ClearInfo ClearRec {
      get { return clearRec_ ?? global::ClearInfo.DefaultInstance; }
    }
    
    public bool HasTimeDiff {
      get { return hasTimeDiff; }
    }
    public float TimeDiff {
      get { return timeDiff_; }
    }
    
    public bool HasTryCount {
      get { return hasTryCount; }
    }
    public int TryCount {
      get { return tryCount_; }
    }
    
    public bool HasNthGen {
      get { return hasNthGen; }
    }
    public int NthGen {
      get { return nthGen_; }
    }
    
    public bool HasConsumedFuel {
      get { return hasConsumedFuel; }
    }
    public int ConsumedFuel {
      get { return consumedFuel_; }
    }
    
    public bool HasItemInfo {
      get { return hasItemInfo; }
    }
    public global::ItemInfo ItemInfo {
      get { return itemInfo_ ?? global::ItemInfo.DefaultInstance; }
    }
    
    public bool HasUnlockGirlInfo {
      get { return hasUnlockGirlInfo; }
    }
    public global::MyGirlInfo UnlockGirlInfo {
      get { return unlockGirlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }
    
    public bool HasExpireTime {
      get { return hasExpireTime; }
    }
    public double ExpireTime {
      get { return expireTime_; }
    }
    
    public bool HasInstantRace {
      get { return hasInstantRace; }
    }
    public global::InstantRaceInfo InstantRace {
      get { return instantRace_ ?? global::InstantRaceInfo.DefaultInstance; }
    }
    
    public bool HasDailyRewardTime {
      get { return hasDailyRewardTime; }
    }
    public double DailyRewardTime {
      get { return dailyRewardTime_; }
    }
    
    public bool HasWinPoint {
      get { return hasWinPoint; }
    }
    public int WinPoint {
      get { return winPoint_; }
    }
    
    /// <summary>
    /// Always true: no field is treated as required, so any combination of set fields counts as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose has-flag is set, in ascending field-number order. Each value
    /// goes out with its field number and its name, taken from _raceInfoFieldNames.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _raceInfoFieldNames;
      if (hasRaceId) {
        // Index 14 of the sorted name table is "raceId"; each index in this method is chosen to
        // pair a field number with its own name.
        output.WriteInt32(1, field_names[14], RaceId);
      }
      if (hasState) {
        output.WriteInt32(2, field_names[22], State);
      }
      if (hasPosId) {
        output.WriteInt32(3, field_names[10], PosId);
      }
      if (hasPosX) {
        output.WriteFloat(5, field_names[11], PosX);
      }
      if (hasPosY) {
        output.WriteFloat(6, field_names[12], PosY);
      }
      if (hasZoneId) {
        output.WriteInt32(7, field_names[29], ZoneId);
      }
      if (hasRaceLifeType) {
        output.WriteInt32(8, field_names[15], RaceLifeType);
      }
      if (hasRaceMode) {
        output.WriteInt32(9, field_names[16], RaceMode);
      }
      if (hasDifficulty) {
        output.WriteInt32(10, field_names[4], Difficulty);
      }
      if (hasRewardCash) {
        output.WriteInt32(11, field_names[18], RewardCash);
      }
      if (hasRewardBoxKind) {
        output.WriteInt32(12, field_names[17], RewardBoxKind);
      }
      if (hasRewardCoin) {
        output.WriteInt32(14, field_names[19], RewardCoin);
      }
      if (hasBoss) {
        output.WriteInt32(15, field_names[0], Boss);
      }
      if (hasOpponentCarInfo) {
        // Nested messages are written with a length prefix followed by their own encoding, using
        // the getter, so a set field never passes null.
        output.WriteMessage(16, field_names[9], OpponentCarInfo);
      }
      if (hasTrack) {
        output.WriteMessage(18, field_names[25], Track);
      }
      if (hasProgressStep) {
        output.WriteInt32(20, field_names[13], ProgressStep);
      }
      if (hasRewardXP) {
        output.WriteInt32(21, field_names[21], RewardXP);
      }
      if (hasRewardFamiliarity) {
        output.WriteInt32(22, field_names[20], RewardFamiliarity);
      }
      if (hasTimeLimit) {
        output.WriteFloat(23, field_names[24], TimeLimit);
      }
      if (hasClearRec) {
        output.WriteMessage(24, field_names[1], ClearRec);
      }
      if (hasTimeDiff) {
        output.WriteFloat(25, field_names[23], TimeDiff);
      }
      if (hasTryCount) {
        output.WriteInt32(26, field_names[26], TryCount);
      }
      if (hasNthGen) {
        output.WriteInt32(27, field_names[8], NthGen);
      }
      if (hasConsumedFuel) {
        output.WriteInt32(28, field_names[2], ConsumedFuel);
      }
      if (hasItemInfo) {
        output.WriteMessage(29, field_names[7], ItemInfo);
      }
      if (hasUnlockGirlInfo) {
        output.WriteMessage(30, field_names[27], UnlockGirlInfo);
      }
      if (hasExpireTime) {
        output.WriteDouble(31, field_names[5], ExpireTime);
      }
      if (hasInstantRace) {
        output.WriteMessage(32, field_names[6], InstantRace);
      }
      if (hasDailyRewardTime) {
        output.WriteDouble(33, field_names[3], DailyRewardTime);
      }
      if (hasWinPoint) {
        output.WriteInt32(34, field_names[28], WinPoint);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed"; any real size is 0 or greater. The cache is never reset, which
    /// relies on built messages not being changed afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached value after the first call, so later serializations skip this whole
        // summation.
        if (size != -1) return size;
        
        size = 0;
        if (hasRaceId) {
          // ComputeInt32Size counts the tag plus a varint: RaceId = 5 takes 1 tag byte + 1 value
          // byte = 2 bytes, while a negative int32 is sign-extended to 10 value bytes, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, RaceId);
        }
        if (hasState) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, State);
        }
        if (hasPosId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, PosId);
        }
        if (hasPosX) {
          // A float field costs its tag plus 4 fixed bytes: field 5 has a 1-byte tag, so PosX
          // always adds 5 bytes.
          size += pb::CodedOutputStream.ComputeFloatSize(5, PosX);
        }
        if (hasPosY) {
          size += pb::CodedOutputStream.ComputeFloatSize(6, PosY);
        }
        if (hasZoneId) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, ZoneId);
        }
        if (hasRaceLifeType) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, RaceLifeType);
        }
        if (hasRaceMode) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, RaceMode);
        }
        if (hasDifficulty) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, Difficulty);
        }
        if (hasRewardCash) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, RewardCash);
        }
        if (hasRewardBoxKind) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, RewardBoxKind);
        }
        if (hasRewardCoin) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, RewardCoin);
        }
        if (hasBoss) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, Boss);
        }
        if (hasOpponentCarInfo) {
          // Field 16 needs a 2-byte tag because (16 << 3) | 2 = 130 exceeds 127; the total is the
          // tag, the length varint and the CarInfo's own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(16, OpponentCarInfo);
        }
        if (hasTrack) {
          size += pb::CodedOutputStream.ComputeMessageSize(18, Track);
        }
        if (hasProgressStep) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, ProgressStep);
        }
        if (hasRewardXP) {
          size += pb::CodedOutputStream.ComputeInt32Size(21, RewardXP);
        }
        if (hasRewardFamiliarity) {
          size += pb::CodedOutputStream.ComputeInt32Size(22, RewardFamiliarity);
        }
        if (hasTimeLimit) {
          size += pb::CodedOutputStream.ComputeFloatSize(23, TimeLimit);
        }
        if (hasClearRec) {
          size += pb::CodedOutputStream.ComputeMessageSize(24, ClearRec);
        }
        if (hasTimeDiff) {
          size += pb::CodedOutputStream.ComputeFloatSize(25, TimeDiff);
        }
        if (hasTryCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(26, TryCount);
        }
        if (hasNthGen) {
          size += pb::CodedOutputStream.ComputeInt32Size(27, NthGen);
        }
        if (hasConsumedFuel) {
          size += pb::CodedOutputStream.ComputeInt32Size(28, ConsumedFuel);
        }
        if (hasItemInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(29, ItemInfo);
        }
        if (hasUnlockGirlInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, UnlockGirlInfo);
        }
        if (hasExpireTime) {
          // Field 31's tag is 249, which needs 2 bytes, plus 8 for the double, so ExpireTime adds
          // 10 bytes when set.
          size += pb::CodedOutputStream.ComputeDoubleSize(31, ExpireTime);
        }
        if (hasInstantRace) {
          size += pb::CodedOutputStream.ComputeMessageSize(32, InstantRace);
        }
        if (hasDailyRewardTime) {
          size += pb::CodedOutputStream.ComputeDoubleSize(33, DailyRewardTime);
        }
        if (hasWinPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(34, WinPoint);
        }
        // The cache is stored only after the whole sum is computed, so a call that fails partway
        // leaves it at -1.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    
    #region Nested types
    /// <summary>
    /// Named values related to the race fields; the fields themselves are declared as int, and no
    /// member of this class refers to these enums.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      /// <summary>
      /// Each value is a distinct power of two (1 to 32), so each occupies its own bit.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum EnumRaceState {
        Enum_Playable = 1,
        Enum_Clear = 2,
        Enum_Fail = 4,
        Enum_Locked = 8,
        Enum_Rewarded = 16,
        Enum_ComingSoon = 32,
      }
      
      /// <summary>
      /// Starts at 0, unlike the other three enums, which start at 1.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum EnumRaceLifeType {
        Enum_Permanent = 0,
        Enum_Once = 1,
        Enum_Expire = 2,
      }
      
      /// <summary>
      /// Five consecutive values from 1 to 5.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum EnumRaceMode {
        Enum_Battle = 1,
        Enum_TimeAttack = 2,
        Enum_NitroRace = 3,
        Enum_Chase = 4,
        Enum_EventRace = 5,
      }
      
      /// <summary>
      /// Powers of two like EnumRaceState; there is no value 3.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum EnumRaceRewardKind {
        Enum_Normal_Box = 1,
        Enum_Premium_Box = 2,
        Enum_Coin_Box = 4,
      }
      
    }
    #endregion
    
    /// <summary>
    /// Text output in field-number order, giving PrintField each field's name, has-flag and raw
    /// backing value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("raceId", hasRaceId, raceId_, writer);
      PrintField("state", hasState, state_, writer);
      PrintField("posId", hasPosId, posId_, writer);
      PrintField("posX", hasPosX, posX_, writer);
      PrintField("posY", hasPosY, posY_, writer);
      PrintField("zoneId", hasZoneId, zoneId_, writer);
      PrintField("raceLifeType", hasRaceLifeType, raceLifeType_, writer);
      PrintField("raceMode", hasRaceMode, raceMode_, writer);
      PrintField("difficulty", hasDifficulty, difficulty_, writer);
      PrintField("rewardCash", hasRewardCash, rewardCash_, writer);
      PrintField("rewardBoxKind", hasRewardBoxKind, rewardBoxKind_, writer);
      PrintField("rewardCoin", hasRewardCoin, rewardCoin_, writer);
      PrintField("boss", hasBoss, boss_, writer);
      // For message fields the raw backing field is passed, which is null when the field was never
      // set or has been cleared, unlike the public getter.
      PrintField("opponentCarInfo", hasOpponentCarInfo, opponentCarInfo_, writer);
      PrintField("track", hasTrack, track_, writer);
      PrintField("progressStep", hasProgressStep, progressStep_, writer);
      PrintField("rewardXP", hasRewardXP, rewardXP_, writer);
      PrintField("rewardFamiliarity", hasRewardFamiliarity, rewardFamiliarity_, writer);
      PrintField("timeLimit", hasTimeLimit, timeLimit_, writer);
      PrintField("clearRec", hasClearRec, clearRec_, writer);
      PrintField("timeDiff", hasTimeDiff, timeDiff_, writer);
      PrintField("tryCount", hasTryCount, tryCount_, writer);
      PrintField("nthGen", hasNthGen, nthGen_, writer);
      PrintField("consumedFuel", hasConsumedFuel, consumedFuel_, writer);
      PrintField("itemInfo", hasItemInfo, itemInfo_, writer);
      PrintField("unlockGirlInfo", hasUnlockGirlInfo, unlockGirlInfo_, writer);
      PrintField("expireTime", hasExpireTime, expireTime_, writer);
      PrintField("instantRace", hasInstantRace, instantRace_, writer);
      PrintField("dailyRewardTime", hasDailyRewardTime, dailyRewardTime_, writer);
      PrintField("winPoint", hasWinPoint, winPoint_, writer);
    }
}
