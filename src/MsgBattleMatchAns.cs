/*
 * Holds a battle-match answer as an immutable protocol-buffer lite message, and reads and writes
 * it in the binary wire format. The message has three scalar fields (seq, result, matchEndTime)
 * and five nested-message fields, and each field is paired with a has-flag. New values are made
 * through the nested Builder. It starts from a shared read-only instance and copies it into a
 * private instance only on the first change, so messages already handed out do not change through
 * it. Parsing runs ParseFrom, then Builder.MergeFrom over the stream, which fills the builder's
 * working instance field by field before the builder returns it. Writing goes through
 * SerializedSize and WriteTo, which emit only fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgBattleMatchAns : pb::GeneratedMessageLite<MsgBattleMatchAns, MsgBattleMatchAns.Builder> {
    /// <summary>
    /// Shared empty instance in which every has-flag is false. Builders start from it, MergeFrom
    /// skips it by a reference check, and Clear points back at it without allocating.
    /// </summary>
    private static readonly MsgBattleMatchAns defaultInstance = new MsgBattleMatchAns().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch; an unsorted list would make lookups miss. Each name's index also picks
    /// its tag from the parallel array below and its name in WriteTo.
    /// </summary>
    private static readonly string[] _msgBattleMatchAnsFieldNames = new string[] { "deltaInfo", "matchEndTime", "myWorldTour", "result", "retryCost", "seq", "track", "userInfo" };
    /// <summary>
    /// Wire tags parallel to the names, computed as field number × 8 + wire type. For example, seq
    /// is field 1 varint, so 1×8+0 = 8; matchEndTime is field 4 fixed 64-bit, so 4×8+1 = 33; track
    /// is field 13 length-delimited, so 13×8+2 = 106.
    /// </summary>
    private static readonly uint[] _msgBattleMatchAnsFieldTags = new uint[] { 74, 33, 58, 24, 90, 8, 106, 66 };
    
    #region Extension registration
    /// <summary>
    /// Extension handle on the entry message for this type; MsgFieldNumber below holds 126.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, MsgBattleMatchAns> Msg;
    #endregion
    #region Static variables
    
    #endregion
    #region Constructors
    /// <summary>
    /// Private, so instances come only from the static default or from a Builder.
    /// </summary>
    private MsgBattleMatchAns() { }
    static MsgBattleMatchAns() {
      // Reads Msg.Descriptor only for its side effect, which makes the Msg type run its static
      // initialization first; the comparison result is discarded.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    #endregion
    public static MsgBattleMatchAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgBattleMatchAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgBattleMatchAns ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgBattleMatchAns, Builder> {
      /// <summary>
      /// True while result is shared: the default, a prototype, or a message already returned by
      /// BuildPartial. PrepareBuilder clears it after copying.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgBattleMatchAns result;
      /// <summary>
      /// Starts on the shared default, so no message is allocated until something is set.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps an existing message without copying it; the first change copies it, so cloneFrom
      /// itself is not altered by this builder.
      /// </summary>
      internal Builder(MsgBattleMatchAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) runs, because MergeFrom and the setters it calls invoke PrepareBuilder
      /// again; with the flag still set, each nested call would copy again and recurse without end.
      /// Nested messages are carried over by reference, not deep-copied. Once copied, later calls
      /// return result unchanged.
      /// </summary>
      private MsgBattleMatchAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgBattleMatchAns original = result;
          result = new MsgBattleMatchAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Forwards to the working instance, whose IsInitialized returns true unconditionally.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any base-class access to the message being built first makes it private to this builder.
      /// </summary>
      protected override MsgBattleMatchAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy by pointing back at the shared default. Nothing is cleared in
      /// place, so a message returned earlier by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since neither writes to it without
      /// copying first. A writable one is merged into a fresh builder, so the two diverge.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MsgBattleMatchAns DefaultInstanceForType {
        get { return global::MsgBattleMatchAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the working instance. Setting the flag makes the next change copy
      /// first, so the returned message keeps its values. A second call with no change in between
      /// returns the same object.
      /// </summary>
      public override MsgBattleMatchAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed path for this message type and hands any other message type to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgBattleMatchAns) {
          return MergeFrom((MsgBattleMatchAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Combines other into this builder by protobuf merge rules. Each scalar set in other
      /// overwrites ours, each nested message set in other is merged into ours, and fields unset in
      /// other are left alone. Example: ours has seq 5 and result 2, other has only seq 9, giving
      /// seq 9 and result 2. The early return on the default is safe because the default has
      /// nothing set.
      /// </summary>
      public override Builder MergeFrom(MsgBattleMatchAns other) {
        if (other == global::MsgBattleMatchAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasMatchEndTime) {
          MatchEndTime = other.MatchEndTime;
        }
        if (other.HasMyWorldTour) {
          MergeMyWorldTour(other.MyWorldTour);
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasDeltaInfo) {
          MergeDeltaInfo(other.DeltaInfo);
        }
        if (other.HasRetryCost) {
          MergeRetryCost(other.RetryCost);
        }
        if (other.HasTrack) {
          MergeTrack(other.Track);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads fields until ReadTag reports no more input and stores each one in the working copy.
      /// A scalar read twice keeps the last value, while a nested message read twice merges the
      /// second into the first. Tags not listed here go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from input that identifies fields by name. The name is mapped
          // to its tag through the sorted name table, and a name not found is handed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgBattleMatchAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgBattleMatchAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another one;
              // control returns without reading further fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the backing field through ref, and its bool result becomes the
              // has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 24: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 33: {
              // Tag 33 is field 4 with wire type 1, a fixed eight-byte double.
              result.hasMatchEndTime = input.ReadDouble(ref result.matchEndTime_);
              break;
            }
            case 58: {
              // An existing value is loaded into a sub-builder first, so the new bytes merge into
              // it. The merged message then goes back through the property setter, which also sets
              // the has-flag. The other nested cases below follow the same steps.
              global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
              if (result.hasMyWorldTour) {
                subBuilder.MergeFrom(MyWorldTour);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MyWorldTour = subBuilder.BuildPartial();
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
            case 74: {
              global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
              if (result.hasDeltaInfo) {
                subBuilder.MergeFrom(DeltaInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DeltaInfo = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
              if (result.hasRetryCost) {
                subBuilder.MergeFrom(RetryCost);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RetryCost = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              global::TrackInfo.Builder subBuilder = global::TrackInfo.CreateBuilder();
              if (result.hasTrack) {
                subBuilder.MergeFrom(Track);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Track = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        // Reached when the input runs out. The builder stays writable, so further calls keep
        // merging into the same copy.
        return this;
      }
      
      
      #region field accessors
      
      /// <summary>
      /// Builder accessors read the working instance directly and write only after PrepareBuilder;
      /// each mutator returns this so calls can be chained.
      /// </summary>
      public bool HasSeq {
        get { return result.hasSeq; }
      }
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
      /// Resets the flag and sets the value back to 0, matching the default instance.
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
      
      public bool HasMatchEndTime {
        get { return result.hasMatchEndTime; }
      }
      public double MatchEndTime {
        get { return result.MatchEndTime; }
        set { SetMatchEndTime(value); }
      }
      public Builder SetMatchEndTime(double value) {
        PrepareBuilder();
        result.hasMatchEndTime = true;
        result.matchEndTime_ = value;
        return this;
      }
      public Builder ClearMatchEndTime() {
        PrepareBuilder();
        result.hasMatchEndTime = false;
        // 0D keeps a cleared builder's value equal to the default instance's.
        result.matchEndTime_ = 0D;
        return this;
      }
      
      public bool HasMyWorldTour {
        get { return result.hasMyWorldTour; }
      }
      public global::WorldTourRecord MyWorldTour {
        get { return result.MyWorldTour; }
        set { SetMyWorldTour(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a null argument throws and leaves the
      /// builder unchanged. A valid value is stored by reference.
      /// </summary>
      public Builder SetMyWorldTour(global::WorldTourRecord value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyWorldTour = true;
        result.myWorldTour_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message produced by builderForValue.Build() at the time of the call.
      /// </summary>
      public Builder SetMyWorldTour(global::WorldTourRecord.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMyWorldTour = true;
        result.myWorldTour_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges rather than replaces. When a non-default value is already present, the two are
      /// combined through a sub-builder, so fields set in value win and the others are kept.
      /// Otherwise value is stored as is; for example, with no world tour set yet, the merge simply
      /// stores value.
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
        // Nulls the reference; the MyWorldTour getter then yields WorldTourRecord.DefaultInstance
        // rather than null.
        result.myWorldTour_ = null;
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
      /// Same null check and by-reference storage as SetMyWorldTour.
      /// </summary>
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
      /// Same merge rule as MergeMyWorldTour, applied to UserInfo.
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
      /// Same merge rule as MergeMyWorldTour, applied to DeltaInfo.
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
      
      public bool HasRetryCost {
        get { return result.hasRetryCost; }
      }
      public global::Cost RetryCost {
        get { return result.RetryCost; }
        set { SetRetryCost(value); }
      }
      public Builder SetRetryCost(global::Cost value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRetryCost = true;
        result.retryCost_ = value;
        return this;
      }
      public Builder SetRetryCost(global::Cost.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRetryCost = true;
        result.retryCost_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeMyWorldTour, applied to RetryCost.
      /// </summary>
      public Builder MergeRetryCost(global::Cost value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRetryCost &&
            result.retryCost_ != global::Cost.DefaultInstance) {
            result.retryCost_ = global::Cost.CreateBuilder(result.retryCost_).MergeFrom(value).BuildPartial();
        } else {
          result.retryCost_ = value;
        }
        result.hasRetryCost = true;
        return this;
      }
      public Builder ClearRetryCost() {
        PrepareBuilder();
        result.hasRetryCost = false;
        result.retryCost_ = null;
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
      /// Same merge rule as MergeMyWorldTour, applied to Track.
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
      #endregion
    }
    #endregion
    
    

    /// <summary>
    /// Field number of the extension in entry; the constants that follow are this message's own
    /// field numbers, matching the tags used by the parser and by WriteTo.
    /// </summary>
    public const int MsgFieldNumber = 126;
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Each field pairs a has-flag with its backing value. The flag, not the value, decides whether
    /// the field is written, so a set value of 0 is still written and an unset one is not.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    /// <summary>
    /// Returns the backing value even when unset, in which case it is 0.
    /// </summary>
    public int Seq {
      get { return seq_; }
    }
    
    public const int ResultFieldNumber = 3;
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }
    
    public const int MatchEndTimeFieldNumber = 4;
    private bool hasMatchEndTime;
    private double matchEndTime_;
    public bool HasMatchEndTime {
      get { return hasMatchEndTime; }
    }
    public double MatchEndTime {
      get { return matchEndTime_; }
    }
    
    public const int MyWorldTourFieldNumber = 7;
    private bool hasMyWorldTour;
    /// <summary>
    /// Stays null until set; the getter substitutes the nested type's default instance, so readers
    /// do not get null.
    /// </summary>
    private global::WorldTourRecord myWorldTour_;
    public bool HasMyWorldTour {
      get { return hasMyWorldTour; }
    }
    public global::WorldTourRecord MyWorldTour {
      get { return myWorldTour_ ?? global::WorldTourRecord.DefaultInstance; }
    }
    
    public const int UserInfoFieldNumber = 8;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    
    public const int DeltaInfoFieldNumber = 9;
    private bool hasDeltaInfo;
    private global::UserDeltaInfo deltaInfo_;
    public bool HasDeltaInfo {
      get { return hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo {
      get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
    }
    
    public const int RetryCostFieldNumber = 11;
    private bool hasRetryCost;
    private global::Cost retryCost_;
    public bool HasRetryCost {
      get { return hasRetryCost; }
    }
    public global::Cost RetryCost {
      get { return retryCost_ ?? global::Cost.DefaultInstance; }
    }
    
    public const int TrackFieldNumber = 13;
    private bool hasTrack;
    private global::TrackInfo track_;
    public bool HasTrack {
      get { return hasTrack; }
    }
    public global::TrackInfo Track {
      get { return track_ ?? global::TrackInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns true unconditionally; no field here is checked as required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order 1, 3, 4, 7, 8, 9, 11, 13. Each index into
    /// field_names picks that field's entry in the sorted name table; for example, index 5 is seq
    /// and index 0 is deltaInfo.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgBattleMatchAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[5], Seq);
      }
      if (hasResult) {
        output.WriteInt32(3, field_names[3], Result);
      }
      if (hasMatchEndTime) {
        output.WriteDouble(4, field_names[1], MatchEndTime);
      }
      if (hasMyWorldTour) {
        output.WriteMessage(7, field_names[2], MyWorldTour);
      }
      if (hasUserInfo) {
        output.WriteMessage(8, field_names[7], UserInfo);
      }
      if (hasDeltaInfo) {
        output.WriteMessage(9, field_names[0], DeltaInfo);
      }
      if (hasRetryCost) {
        output.WriteMessage(11, field_names[4], RetryCost);
      }
      if (hasTrack) {
        output.WriteMessage(13, field_names[6], Track);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed on the first call and cached in memoizedSerializedSize for later calls. Example:
    /// seq 150 alone costs 1 tag byte plus a 2-byte varint, 3 bytes in total. A set matchEndTime
    /// costs 1 + 8 = 9 bytes.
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
          size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
        }
        if (hasMatchEndTime) {
          size += pb::CodedOutputStream.ComputeDoubleSize(4, MatchEndTime);
        }
        if (hasMyWorldTour) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, MyWorldTour);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, UserInfo);
        }
        if (hasDeltaInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, DeltaInfo);
        }
        if (hasRetryCost) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, RetryCost);
        }
        if (hasTrack) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, Track);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Passes the raw backing fields with their has-flags, so an unset nested field arrives as null
    /// rather than as its default.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("matchEndTime", hasMatchEndTime, matchEndTime_, writer);
      PrintField("myWorldTour", hasMyWorldTour, myWorldTour_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
      PrintField("retryCost", hasRetryCost, retryCost_, writer);
      PrintField("track", hasTrack, track_, writer);
    }
    
    
    
    public static MsgBattleMatchAns ParseFrom(pb::ICodedInputStream input) {
      // Parses through a fresh builder; the cast turns MergeFrom's base-typed return back into
      // Builder so BuildParsed can be called.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    
    /// <summary>
    /// Returns the same instance. Nothing is frozen on the message itself; immutability comes from
    /// the builder's read-only flag.
    /// </summary>
    private MsgBattleMatchAns MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Gives a builder that starts from this message and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgBattleMatchAns prototype) {
      return new Builder(prototype);
    }
  }
  
  #endregion
  
#endregion Designer generated code
