/*
 * Holds one answer message with two integers (seq, result), five optional nested messages and a
 * repeated list of RaceZoneInfo entries, and converts it to and from the protocol buffer wire
 * format. Each message is immutable once built. All changes go through the nested Builder, which
 * shares an existing message until the first edit and then works on a private copy
 * (copy-on-write). Parsing runs ParseFrom, then Builder.MergeFrom on a stream, then BuildParsed.
 * Writing uses SerializedSize and WriteTo, which emit only the fields whose presence flag is set,
 * plus a non-empty list.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

#pragma warning disable 1591, 0612
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgEventRaceRewardAns : pb::GeneratedMessageLite<MsgEventRaceRewardAns, MsgEventRaceRewardAns.Builder> {
    /// <summary>
    /// Unlike the constants 1 to 8 below, which match the tags written and read in this class, 701
    /// belongs to none of this message's own fields.
    /// </summary>
    public const int MsgFieldNumber = 701;
    public const int SeqFieldNumber = 1;
    public const int ResultFieldNumber = 2;
    public const int RewardInfoFieldNumber = 3;
    public const int UserInfoFieldNumber = 4;
    public const int DeltaInfoFieldNumber = 5;
    public const int UnlockGirlInfoFieldNumber = 6;
    public const int GgraphPatchFieldNumber = 7;
    public const int RaceZoneFieldNumber = 8;
    /// <summary>
    /// Shared empty instance whose list is frozen at creation; builders start from it and fall back
    /// to it after Clear, and merges compare against it by reference.
    /// </summary>
    private static readonly MsgEventRaceRewardAns defaultInstance = new MsgEventRaceRewardAns().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can binary-search it by field name; each entry pairs
    /// with the tag at the same index in the next array, e.g. "seq" at index 5 pairs with 8.
    /// </summary>
    private static readonly string[] _msgEventRaceRewardAnsFieldNames = new string[] { "deltaInfo", "ggraphPatch", "raceZone", "result", "rewardInfo", "seq", "unlockGirlInfo", "userInfo" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type: ints use wire type 0 (seq: 1&lt;&lt;3 =
    /// 8), and nested messages use wire type 2 (rewardInfo: 3&lt;&lt;3|2 = 26, raceZone:
    /// 8&lt;&lt;3|2 = 66).
    /// </summary>
    private static readonly uint[] _msgEventRaceRewardAnsFieldTags = new uint[] { 42, 58, 66, 16, 26, 8, 50, 34 };

    /// <summary>
    /// Private, so instances come only from the default instance or from a Builder.
    /// </summary>
    private MsgEventRaceRewardAns() { }

    static MsgEventRaceRewardAns() {
      // Reading a static member of Msg forces that type's static initialization to run before this
      // class is first used; the comparison result itself is discarded.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    /// <summary>
    /// Extension handle typed to extend entry messages with this message; it has no initializer in
    /// this class.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, MsgEventRaceRewardAns> Msg;
    
    /// <summary>
    /// The presence flag is kept apart from the value so that an explicitly set 0 can be told from
    /// an absent field; only the flag decides whether seq is written.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }
    
    private bool hasRewardInfo;
    private global::RewardInfo rewardInfo_;
    public bool HasRewardInfo {
      get { return hasRewardInfo; }
    }
    public global::RewardInfo RewardInfo {
      // Falls back to the shared empty RewardInfo, so callers never get null even when the field
      // is unset or cleared; check HasRewardInfo to tell the two cases apart.
      get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
    }
    
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    
    private bool hasDeltaInfo;
    private global::UserDeltaInfo deltaInfo_;
    public bool HasDeltaInfo {
      get { return hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo {
      get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
    }
    
    private bool hasUnlockGirlInfo;
    private global::MyGirlInfo unlockGirlInfo_;
    public bool HasUnlockGirlInfo {
      get { return hasUnlockGirlInfo; }
    }
    public global::MyGirlInfo UnlockGirlInfo {
      get { return unlockGirlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }
    
    private bool hasGgraphPatch;
    private global::GGraph ggraphPatch_;
    public bool HasGgraphPatch {
      get { return hasGgraphPatch; }
    }
    public global::GGraph GgraphPatch {
      get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
    }
    
    /// <summary>
    /// Mutable while a Builder owns this instance and frozen by MakeReadOnly once built; the
    /// message exposes it only through read-only accessors.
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
    /// -1 means not yet computed. After the first computation the cached value is returned as is,
    /// so it reflects the fields at the time of that first call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static MsgEventRaceRewardAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgEventRaceRewardAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgEventRaceRewardAns ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Returns true without inspecting any field or nested message, so no field is treated as
    /// required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order. The name argument comes from the sorted name
    /// array, so each index must match its field, e.g. index 5 is "seq".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgEventRaceRewardAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[5], Seq);
      }
      if (hasResult) {
        output.WriteInt32(2, field_names[3], Result);
      }
      if (hasRewardInfo) {
        output.WriteMessage(3, field_names[4], RewardInfo);
      }
      if (hasUserInfo) {
        output.WriteMessage(4, field_names[7], UserInfo);
      }
      if (hasDeltaInfo) {
        output.WriteMessage(5, field_names[0], DeltaInfo);
      }
      if (hasUnlockGirlInfo) {
        output.WriteMessage(6, field_names[6], UnlockGirlInfo);
      }
      if (hasGgraphPatch) {
        output.WriteMessage(7, field_names[1], GgraphPatch);
      }
      // An empty list writes nothing; otherwise each element becomes its own field-8 entry with
      // its own tag and length prefix.
      if (raceZone_.Count > 0) {
        output.WriteMessageArray(8, field_names[2], raceZone_);
      }
    }
    
    /// <summary>
    /// Each set field adds its tag size plus its encoded value. For example, Seq = 5 costs 1 tag
    /// byte plus 1 varint byte = 2. A negative int32 such as Result = -1 is encoded as a 10-byte
    /// varint, so it costs 11.
    /// </summary>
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
        if (hasRewardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, RewardInfo);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
        }
        if (hasDeltaInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, DeltaInfo);
        }
        if (hasUnlockGirlInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, UnlockGirlInfo);
        }
        if (hasGgraphPatch) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, GgraphPatch);
        }
        // Each element is sized on its own, as tag plus length prefix plus body, matching
        // WriteMessageArray's per-element output.
        foreach (global::RaceZoneInfo element in RaceZoneList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Passes the raw backing fields rather than the getters, so an unset nested message goes to
    /// PrintField as null together with its false flag.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
      PrintField("unlockGirlInfo", hasUnlockGirlInfo, unlockGirlInfo_, writer);
      PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
      PrintField("raceZone", raceZone_, writer);
    }
    
    /// <summary>
    /// Builds through a fresh builder; BuildParsed freezes the result, so the returned message
    /// cannot change afterwards.
    /// </summary>
    public static MsgEventRaceRewardAns ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    /// <summary>
    /// The list is the only part that can still change after building, because the scalar and
    /// nested fields have no public setters on the message itself.
    /// </summary>
    private MsgEventRaceRewardAns MakeReadOnly() {
      raceZone_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only on its first edit, so calling
    /// ToBuilder costs no allocation until a change is made.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgEventRaceRewardAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgEventRaceRewardAns, Builder> {
      /// <summary>
      /// When true, result may be shared with other builders or handed-out messages and must not be
      /// written; PrepareBuilder swaps in a private copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgEventRaceRewardAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgEventRaceRewardAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator. The flag is cleared before
      /// MergeFrom(original), because MergeFrom calls PrepareBuilder again; with the old order that
      /// call would recurse forever. Copying from DefaultInstance is cheap because MergeFrom
      /// returns at once for it.
      /// </summary>
      private MsgEventRaceRewardAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgEventRaceRewardAns original = result;
          result = new MsgEventRaceRewardAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgEventRaceRewardAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy and points back at the shared empty message without allocating; the
      /// next edit triggers a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again. A private one is copied by merging it into a new
      /// builder, so the two builders never write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgEventRaceRewardAns DefaultInstanceForType {
        get { return global::MsgEventRaceRewardAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the working copy and hands it out. Any later edit on this builder goes through
      /// PrepareBuilder and copies first, so the returned message stays unchanged, and a second
      /// call returns the same instance.
      /// </summary>
      public override MsgEventRaceRewardAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Same-type messages take the field-by-field path below; any other message type is passed to
      /// the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgEventRaceRewardAns) {
          return MergeFrom((MsgEventRaceRewardAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars from other overwrite the current values, set nested messages are merged into
      /// existing ones, and race zones are appended. For example, [A] merged with [B, C] gives [A,
      /// B, C]. Fields absent in other leave this builder untouched.
      /// </summary>
      public override Builder MergeFrom(MsgEventRaceRewardAns other) {
        // Reference comparison: merging the shared empty instance changes nothing, so it skips
        // even the copy-on-write step.
        if (other == global::MsgEventRaceRewardAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasResult) {
          Result = other.Result;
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
        if (other.raceZone_.Count != 0) {
          result.raceZone_.Add(other.raceZone_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more. Repeated occurrences of a field follow
      /// protobuf merge rules: the last scalar wins, nested messages merge, and list entries
      /// accumulate.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some input streams report fields by name with a zero tag. The name is looked up in the
          // sorted name array and mapped to its binary tag, e.g. "result" is found at index 3 and
          // becomes 16. An unknown name goes to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgEventRaceRewardAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgEventRaceRewardAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name to resolve is never valid wire data, so parsing stops with
            // an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group, so control returns
              // to the caller without consuming further input; other unmatched tags are skipped as
              // unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the backing field by reference, and its return value becomes the
              // presence flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            // If the field was already set, the sub-builder is seeded with the existing value so
            // the new bytes merge into it instead of replacing it; the result is stored through
            // the property setter, which calls SetRewardInfo.
            case 26: {
              global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
              if (result.hasRewardInfo) {
                subBuilder.MergeFrom(RewardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RewardInfo = subBuilder.BuildPartial();
              break;
            }
            // Same seed, read and store sequence as tag 26, for field 4.
            case 34: {
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            // Same sequence for field 5.
            case 42: {
              global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
              if (result.hasDeltaInfo) {
                subBuilder.MergeFrom(DeltaInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DeltaInfo = subBuilder.BuildPartial();
              break;
            }
            // Same sequence for field 6.
            case 50: {
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              if (result.hasUnlockGirlInfo) {
                subBuilder.MergeFrom(UnlockGirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UnlockGirlInfo = subBuilder.BuildPartial();
              break;
            }
            // Same sequence for field 7.
            case 58: {
              global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
              if (result.hasGgraphPatch) {
                subBuilder.MergeFrom(GgraphPatch);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GgraphPatch = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              // Appends each decoded RaceZoneInfo to the working list; existing entries are kept.
              input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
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
      /// Reading does not trigger a copy; only the setter, through SetSeq, calls PrepareBuilder.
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
      /// Resets both the flag and the value, so the getter then returns 0 and WriteTo omits the
      /// field.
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
      
      public bool HasRewardInfo {
        get { return result.hasRewardInfo; }
      }
      public global::RewardInfo RewardInfo {
        get { return result.RewardInfo; }
        set { SetRewardInfo(value); }
      }
      /// <summary>
      /// Null is rejected before the copy-on-write step, so a failed call leaves the builder
      /// untouched; the given message is stored by reference.
      /// </summary>
      public Builder SetRewardInfo(global::RewardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRewardInfo = true;
        result.rewardInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder at call time; later changes to that builder do not reach this
      /// field.
      /// </summary>
      public Builder SetRewardInfo(global::RewardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRewardInfo = true;
        result.rewardInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With no current value, or when the current value is the shared empty instance, the
      /// argument is simply stored. Otherwise the two are merged field by field: for example, an
      /// existing RewardInfo with some fields set, merged with one setting other fields, ends up
      /// with both sets.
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
      /// <summary>
      /// Nulls the backing field; the getter then falls back to RewardInfo.DefaultInstance.
      /// </summary>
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
      /// Same replace-or-merge rule as MergeRewardInfo, applied to UserInfo.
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
      /// Same replace-or-merge rule, applied to UserDeltaInfo.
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
      /// Same replace-or-merge rule, applied to MyGirlInfo.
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
      /// Same replace-or-merge rule, applied to GGraph.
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
      
      /// <summary>
      /// Calls PrepareBuilder, so the list returned is the builder's private working list. It
      /// becomes read-only once the builder builds, and the next access copies again.
      /// </summary>
      public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
        get { return PrepareBuilder().raceZone_; }
      }
      /// <summary>
      /// Reads through result without copying, so count and index reads are free even on a shared
      /// result.
      /// </summary>
      public int RaceZoneCount {
        get { return result.RaceZoneCount; }
      }
      public global::RaceZoneInfo GetRaceZone(int index) {
        return result.GetRaceZone(index);
      }
      /// <summary>
      /// Replaces an element at an existing index; it does not grow the list, so use AddRaceZone to
      /// append.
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
      /// Appends the values in enumeration order after the entries already in the list.
      /// </summary>
      public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
        PrepareBuilder();
        result.raceZone_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the working copy; messages already built from this builder keep their own
      /// frozen lists.
      /// </summary>
      public Builder ClearRaceZone() {
        PrepareBuilder();
        result.raceZone_.Clear();
        return this;
      }
    }
  }
