/*
 * Holds a protocol buffer lite message with two int fields (seq, result), six optional
 * sub-messages and one repeated RaceZoneInfo list, plus a nested Builder that creates and changes
 * instances. Data enters through Builder setters, MergeFrom on another message, or MergeFrom on a
 * coded stream, and leaves through WriteTo, SerializedSize and PrintTo. The Builder copies on
 * write: it points at a shared read-only instance until the first change, then copies it into a
 * private mutable one. BuildPartial freezes that copy and hands it out, and any later change
 * copies it again.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgRaceRewardAns : pb::GeneratedMessageLite<MsgRaceRewardAns, MsgRaceRewardAns.Builder> {
    /// <summary>
    /// Field number under which this message is carried as an extension of entry through the static
    /// Msg field below, not a field of this message.
    /// </summary>
    public const int MsgFieldNumber = 122;
    /// <summary>
    /// Field numbers as written to the wire by WriteTo and SerializedSize; a tag is (number
    /// &lt;&lt; 3) | wire type, so seq (1, varint 0) is tag 8 and race (3, length-delimited 2) is
    /// tag 26.
    /// </summary>
    public const int SeqFieldNumber = 1;
    public const int ResultFieldNumber = 2;
    public const int RaceFieldNumber = 3;
    public const int RaceZoneFieldNumber = 4;
    public const int RewardInfoFieldNumber = 6;
    public const int UserInfoFieldNumber = 8;
    public const int DeltaInfoFieldNumber = 10;
    public const int UnlockGirlInfoFieldNumber = 12;
    public const int GgraphPatchFieldNumber = 14;

    /// <summary>
    /// Shared empty frozen instance: Builder starts from it, MergeFrom skips it by reference, and
    /// Clear goes back to it.
    /// </summary>
    private static readonly MsgRaceRewardAns defaultInstance = new MsgRaceRewardAns().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom finds names with Array.BinarySearch; the tags
    /// array must stay parallel, index for index, so adding a field means inserting into both at
    /// the same sorted position.
    /// </summary>
    private static readonly string[] _msgRaceRewardAnsFieldNames = new string[] { "deltaInfo", "ggraphPatch", "race", "raceZone", "result", "rewardInfo", "seq", "unlockGirlInfo", "userInfo" };
    /// <summary>
    /// Each entry is the tag for the name at the same index, e.g. "deltaInfo" at index 0 is field
    /// 10, length-delimited, giving (10 &lt;&lt; 3) | 2 = 82.
    /// </summary>
    private static readonly uint[] _msgRaceRewardAnsFieldTags = new uint[] { 82, 114, 26, 34, 16, 50, 8, 98, 66 };

    /// <summary>
    /// Extension descriptor that attaches this message to entry under MsgFieldNumber.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, global::MsgRaceRewardAns> Msg;

    /// <summary>
    /// Each has* flag records whether its field was set, apart from the value, so an explicit 0 or
    /// an empty sub-message still gets serialized.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    private bool hasResult;
    private int result_;
    private bool hasRace;
    private global::RaceInfo race_;
    private bool hasRewardInfo;
    private global::RewardInfo rewardInfo_;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    private bool hasDeltaInfo;
    private global::UserDeltaInfo deltaInfo_;
    private bool hasUnlockGirlInfo;
    private global::MyGirlInfo unlockGirlInfo_;
    private bool hasGgraphPatch;
    private global::GGraph ggraphPatch_;
    /// <summary>
    /// The only collection field; it is mutable while a Builder owns the instance and frozen by
    /// MakeReadOnly once built.
    /// </summary>
    private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();

    /// <summary>
    /// Private so instances only come from the static default or from a Builder.
    /// </summary>
    private MsgRaceRewardAns() { }

    static MsgRaceRewardAns() {
      // The comparison result is thrown away; reading the static Descriptor forces Msg's type
      // initializer to run before this type is used.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgRaceRewardAns DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgRaceRewardAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgRaceRewardAns ThisMessage {
      get { return this; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgRaceRewardAns, Builder> {
      /// <summary>
      /// True while result is shared (the default, a cloned-from message, or an already built one)
      /// and must not be written to in place.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgRaceRewardAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying; the first change triggers PrepareBuilder's copy, so
      /// cloneFrom itself is never changed.
      /// </summary>
      internal Builder(MsgRaceRewardAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first: when result is shared, it swaps in a
      /// fresh instance and merges the old contents into it. The flag is cleared before MergeFrom
      /// so the nested PrepareBuilder call inside MergeFrom does nothing instead of recursing. When
      /// the original is DefaultInstance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private MsgRaceRewardAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgRaceRewardAns original = result;
          result = new MsgRaceRewardAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so asking for the message being built gives the base class a
      /// private writable copy.
      /// </summary>
      protected override MsgRaceRewardAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any mutable copy and points back at the shared default; no data is erased in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared read-only result can be shared again, but a mutable one must be copied by merging
      /// into a new builder, or both builders would write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MsgRaceRewardAns DefaultInstanceForType {
        get { return global::MsgRaceRewardAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the current instance and returns it without copying, so calling it twice returns
      /// the same object; the builder stays usable because the next setter copies again.
      /// </summary>
      public override MsgRaceRewardAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Only messages of this exact type get the field-by-field merge; other types fall back to
      /// the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgRaceRewardAns) {
          return MergeFrom((MsgRaceRewardAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merge rules: set scalars in other overwrite ours, set sub-messages are merged recursively
      /// through the Merge* methods, and raceZone entries are appended. For example, with 2 zones
      /// here and 3 in other, the result has 5. Fields unset in other are left as they are.
      /// </summary>
      public override Builder MergeFrom(MsgRaceRewardAns other) {
        // Reference check only; a different instance that happens to be empty still goes through
        // the full merge.
        if (other == global::MsgRaceRewardAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasRace) {
          MergeRace(other.Race);
        }
        if (other.raceZone_.Count != 0) {
          result.raceZone_.Add(other.raceZone_);
        }
        if (other.HasRewardInfo) {
          MergeRewardInfo(other.RewardInfo);
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasDeltaInfo) {
          MergeDeltaInfo(other.DeltaInfo);
        }
        if (other.HasUnlockGirlInfo) {
          MergeUnlockGirlInfo(other.UnlockGirlInfo);
        }
        if (other.HasGgraphPatch) {
          MergeGgraphPatch(other.GgraphPatch);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag is met, filling result field by
      /// field. Repeated occurrences of a sub-message field are merged into the value already held,
      /// not replaced, and unknown fields are handed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag together with a field name comes from name-keyed input; the name is mapped
          // to its binary tag through the sorted name table so the same switch handles both forms.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgRaceRewardAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgRaceRewardAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid tag and aborts parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a nested group, so control
              // returns to the caller without consuming more.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 returns whether a value was read, and that result becomes the has flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 26: {
              // Seeding the sub-builder with the existing race lets a second race entry in the
              // stream merge into the first one.
              global::RaceInfo.Builder subBuilder = global::RaceInfo.CreateBuilder();
              if (result.hasRace) {
                subBuilder.MergeFrom(Race);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetRace, which sets hasRace and throws
              // on null.
              Race = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Appends every RaceZoneInfo read for this tag to the list; entries already present
              // are kept.
              input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
              if (result.hasRewardInfo) {
                subBuilder.MergeFrom(RewardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RewardInfo = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
              if (result.hasDeltaInfo) {
                subBuilder.MergeFrom(DeltaInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DeltaInfo = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              if (result.hasUnlockGirlInfo) {
                subBuilder.MergeFrom(UnlockGirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UnlockGirlInfo = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
              if (result.hasGgraphPatch) {
                subBuilder.MergeFrom(GgraphPatch);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GgraphPatch = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      /// <summary>
      /// The getter reads through to result without copying; only the setter calls PrepareBuilder.
      /// </summary>
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so Seq reads back as 0 and WriteTo leaves it out.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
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
      /// <summary>
      /// Calls Build rather than BuildPartial, so the sub-builder's own Build checks apply before
      /// the value is stored.
      /// </summary>
      public Builder SetRace(global::RaceInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRace = true;
        result.race_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If race is already set to a non-default value, the two are merged field by field;
      /// otherwise value is stored as it is. HasRace is true afterwards in both cases.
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
      /// <summary>
      /// Stores null, not the default instance; the message's Race getter turns null back into
      /// RaceInfo.DefaultInstance.
      /// </summary>
      public Builder ClearRace() {
        PrepareBuilder();
        result.hasRace = false;
        result.race_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder first, so the list returned is the builder's own mutable copy and
      /// changes made through it go straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
        get { return PrepareBuilder().raceZone_; }
      }
      public int RaceZoneCount {
        get { return result.RaceZoneCount; }
      }
      /// <summary>
      /// Reads without copying; index must lie in 0..RaceZoneCount-1.
      /// </summary>
      public global::RaceZoneInfo GetRaceZone(int index) {
        return result.GetRaceZone(index);
      }
      /// <summary>
      /// Replaces an existing entry; it cannot grow the list, so index must already be in range.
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
      /// Appends all values in the order given; unlike the single-item adders there is no null
      /// check on the argument here.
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
      /// <summary>
      /// Same rule as MergeRace: merge into an existing non-default value, otherwise take value as
      /// it is, then mark the field set.
      /// </summary>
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
      
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::UserInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      public Builder SetUserInfo(global::UserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeRace, applied to userInfo.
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
      /// Same merge rule as MergeRace, applied to deltaInfo.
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
      /// Same merge rule as MergeRace, applied to unlockGirlInfo.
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
      /// Same merge rule as MergeRace, applied to ggraphPatch.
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
    }
    #endregion
    
    /// <summary>
    /// Returns true unconditionally, including when every sub-message is unset.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field-number order; the names passed next to each number come
    /// from the sorted name table, e.g. index 6 is "seq" and index 0 is "deltaInfo".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgRaceRewardAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[6], Seq);
      }
      if (hasResult) {
        output.WriteInt32(2, field_names[4], Result);
      }
      if (hasRace) {
        output.WriteMessage(3, field_names[2], Race);
      }
      // An empty list writes nothing; the count check stands in for a has flag, which repeated
      // fields lack.
      if (raceZone_.Count > 0) {
        output.WriteMessageArray(4, field_names[3], raceZone_);
      }
      if (hasRewardInfo) {
        output.WriteMessage(6, field_names[5], RewardInfo);
      }
      if (hasUserInfo) {
        output.WriteMessage(8, field_names[8], UserInfo);
      }
      if (hasDeltaInfo) {
        output.WriteMessage(10, field_names[0], DeltaInfo);
      }
      if (hasUnlockGirlInfo) {
        output.WriteMessage(12, field_names[7], UnlockGirlInfo);
      }
      if (hasGgraphPatch) {
        output.WriteMessage(14, field_names[1], GgraphPatch);
      }
    }
    
    /// <summary>
    /// -1 means not computed yet; once set it is never reset, so it relies on the message not
    /// changing after the first size read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
        }
        if (hasRace) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Race);
        }
        // Each zone adds its own tag and length prefix, so three zones count the field-4 tag three
        // times.
        foreach (global::RaceZoneInfo element in RaceZoneList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasRewardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, RewardInfo);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, UserInfo);
        }
        if (hasDeltaInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, DeltaInfo);
        }
        if (hasUnlockGirlInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, UnlockGirlInfo);
        }
        if (hasGgraphPatch) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, GgraphPatch);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Passes the has flags so unset fields are not printed; the repeated field has no flag and its
    /// overload takes only the list.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("race", hasRace, race_, writer);
      PrintField("raceZone", raceZone_, writer);
      PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
      PrintField("unlockGirlInfo", hasUnlockGirlInfo, unlockGirlInfo_, writer);
      PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
    }
    #region MessageLite methods

    /// <summary>
    /// Parses a whole message from the stream through a new builder; BuildParsed turns the builder
    /// into the finished instance.
    /// </summary>
    public static MsgRaceRewardAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Freezes the only mutable collection; the message itself has no setters, so after this call
    /// no public member can change it.
    /// </summary>
    private MsgRaceRewardAns MakeReadOnly() {
      raceZone_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder costs no copy up
    /// front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgRaceRewardAns prototype) {
      return new Builder(prototype);
    }
    #endregion

    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }

    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }

    public bool HasRace {
      get { return hasRace; }
    }
    /// <summary>
    /// Never returns null: an unset or cleared race yields RaceInfo.DefaultInstance, so use HasRace
    /// to tell unset from empty.
    /// </summary>
    public global::RaceInfo Race {
      get { return race_ ?? global::RaceInfo.DefaultInstance; }
    }

    /// <summary>
    /// Exposes the list itself, not a copy; on a built message it is frozen by MakeReadOnly.
    /// </summary>
    public scg::IList<global::RaceZoneInfo> RaceZoneList {
      get { return raceZone_; }
    }
    public int RaceZoneCount {
      get { return raceZone_.Count; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return raceZone_[index];
    }

    public bool HasRewardInfo {
      get { return hasRewardInfo; }
    }
    /// <summary>
    /// Like Race, falls back to the type's default instance when the field is null.
    /// </summary>
    public global::RewardInfo RewardInfo {
      get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
    }

    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }

    public bool HasDeltaInfo {
      get { return hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo {
      get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
    }

    public bool HasUnlockGirlInfo {
      get { return hasUnlockGirlInfo; }
    }
    public global::MyGirlInfo UnlockGirlInfo {
      get { return unlockGirlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }

    public bool HasGgraphPatch {
      get { return hasGgraphPatch; }
    }
    /// <summary>
    /// Falls back to GGraph.DefaultInstance when unset, like the other sub-message getters.
    /// </summary>
    public global::GGraph GgraphPatch {
      get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
    }
  }
