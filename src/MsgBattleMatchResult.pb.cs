/*
 * Holds one battle match result as an immutable protocol-buffer message, with a mutable Builder
 * used to create, copy, merge and parse it. Each field keeps a has-flag beside its value, and only
 * flagged fields are written, sized, printed or merged. A Builder points at a shared read-only
 * instance until its first change, when PrepareBuilder copies it into a fresh one; BuildPartial
 * then marks it read-only again and hands it out. Reading goes through Builder.MergeFrom on a
 * coded stream, which maps each wire tag or field name to a field; writing goes through WriteTo,
 * and SerializedSize computes the byte count once and caches it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.IO;

/// <summary>
/// Read-only message; every change goes through Builder. Message-typed getters fall back to the
/// type's DefaultInstance, so callers never see null even when the field is absent.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBattleMatchResult : pb::GeneratedMessageLite<MsgBattleMatchResult, MsgBattleMatchResult.Builder> {
  private MsgBattleMatchResult() { }
  /// <summary>
  /// Shared empty instance with every has-flag false. DefaultInstance returns it, and Builder's
  /// constructor and Clear start from it.
  /// </summary>
  private static readonly MsgBattleMatchResult defaultInstance = new MsgBattleMatchResult().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sort order so MergeFrom can binary-search them; index i here pairs with
  /// index i of the tag array below. WriteTo picks names by these indices, for example index 8 for
  /// "seq" and index 9 for "track".
  /// </summary>
  private static readonly string[] _msgBattleMatchResultFieldNames = new string[] { "battleStartTime", "matchReward", "matchTourType", "myRecord", "opponentCarInfo", "opponentRecord", "opponentUserInfo", "result", "seq", "track" };
  /// <summary>
  /// Wire tags are field number times 8 plus wire type: seq is 1*8+0 = 8 (varint), battleStartTime
  /// is 12*8+1 = 97 (64-bit), track is 13*8+2 = 106 (length-delimited). Their order must match the
  /// name array above.
  /// </summary>
  private static readonly uint[] _msgBattleMatchResultFieldTags = new uint[] { 97, 82, 88, 58, 50, 66, 42, 24, 8, 106 };
  
  /// <summary>
  /// Reading Msg.Descriptor makes the runtime run Msg's static initialisation before this class is
  /// used; the comparison result is discarded.
  /// </summary>
  static MsgBattleMatchResult() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  #region GeneratedExtensionLite
  /// <summary>
  /// Field number under which this message is carried as an extension of entry.
  /// </summary>
  public const int MsgFieldNumber = 127;
  public static pb::GeneratedExtensionLite<global::entry, MsgBattleMatchResult> Msg;
  #endregion
  
  /// <summary>
  /// The has-flag lets readers tell an explicit 0 from an absent field, since seq_ reads 0 in both
  /// cases.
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
  
  public const int ResultFieldNumber = 3;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int OpponentUserInfoFieldNumber = 5;
  private bool hasOpponentUserInfo;
  private global::UserInfo opponentUserInfo_;
  public bool HasOpponentUserInfo {
    get { return hasOpponentUserInfo; }
  }
  /// <summary>
  /// Returns the stored sub-message, or UserInfo.DefaultInstance when nothing was stored, so the
  /// result is never null.
  /// </summary>
  public global::UserInfo OpponentUserInfo {
    get { return opponentUserInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int OpponentCarInfoFieldNumber = 6;
  private bool hasOpponentCarInfo;
  private global::CarInfo opponentCarInfo_;
  public bool HasOpponentCarInfo {
    get { return hasOpponentCarInfo; }
  }
  public global::CarInfo OpponentCarInfo {
    get { return opponentCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int MyRecordFieldNumber = 7;
  private bool hasMyRecord;
  private global::WorldTourRecord myRecord_;
  public bool HasMyRecord {
    get { return hasMyRecord; }
  }
  public global::WorldTourRecord MyRecord {
    get { return myRecord_ ?? global::WorldTourRecord.DefaultInstance; }
  }
  
  public const int OpponentRecordFieldNumber = 8;
  private bool hasOpponentRecord;
  private global::WorldTourRecord opponentRecord_;
  public bool HasOpponentRecord {
    get { return hasOpponentRecord; }
  }
  public global::WorldTourRecord OpponentRecord {
    get { return opponentRecord_ ?? global::WorldTourRecord.DefaultInstance; }
  }
  
  public const int MatchRewardFieldNumber = 10;
  private bool hasMatchReward;
  private global::MatchReward matchReward_;
  public bool HasMatchReward {
    get { return hasMatchReward; }
  }
  public global::MatchReward MatchReward {
    get { return matchReward_ ?? global::MatchReward.DefaultInstance; }
  }
  
  public const int MatchTourTypeFieldNumber = 11;
  private bool hasMatchTourType;
  private int matchTourType_;
  public bool HasMatchTourType {
    get { return hasMatchTourType; }
  }
  public int MatchTourType {
    get { return matchTourType_; }
  }
  
  public const int BattleStartTimeFieldNumber = 12;
  private bool hasBattleStartTime;
  /// <summary>
  /// Stored and sent as a 64-bit double, so it always takes 8 payload bytes on the wire.
  /// </summary>
  private double battleStartTime_;
  public bool HasBattleStartTime {
    get { return hasBattleStartTime; }
  }
  public double BattleStartTime {
    get { return battleStartTime_; }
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
  /// Reports true whatever is set, so no combination of missing fields makes this message count as
  /// incomplete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes the set fields in ascending field-number order, each with its tag number and its name
  /// from the sorted name array. Unset fields are skipped entirely.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBattleMatchResultFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[8], Seq);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[7], Result);
    }
    if (hasOpponentUserInfo) {
      output.WriteMessage(5, field_names[6], OpponentUserInfo);
    }
    if (hasOpponentCarInfo) {
      output.WriteMessage(6, field_names[4], OpponentCarInfo);
    }
    if (hasMyRecord) {
      output.WriteMessage(7, field_names[3], MyRecord);
    }
    if (hasOpponentRecord) {
      output.WriteMessage(8, field_names[5], OpponentRecord);
    }
    if (hasMatchReward) {
      output.WriteMessage(10, field_names[1], MatchReward);
    }
    if (hasMatchTourType) {
      output.WriteInt32(11, field_names[2], MatchTourType);
    }
    if (hasBattleStartTime) {
      output.WriteDouble(12, field_names[0], BattleStartTime);
    }
    if (hasTrack) {
      output.WriteMessage(13, field_names[9], Track);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet; any other value is returned as is.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      // Example: with only seq = 5 set, the size is 1 tag byte plus 1 varint byte = 2, and later
      // reads return 2 without recomputing.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
      }
      if (hasOpponentUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, OpponentUserInfo);
      }
      if (hasOpponentCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, OpponentCarInfo);
      }
      if (hasMyRecord) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, MyRecord);
      }
      if (hasOpponentRecord) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, OpponentRecord);
      }
      if (hasMatchReward) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, MatchReward);
      }
      if (hasMatchTourType) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, MatchTourType);
      }
      if (hasBattleStartTime) {
        // A double always costs its tag plus 8 bytes; tag 97 fits in one varint byte, so this adds
        // 9.
        size += pb::CodedOutputStream.ComputeDoubleSize(12, BattleStartTime);
      }
      if (hasTrack) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, Track);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields with their has-flags rather than the defaulting getters, so an
  /// unset sub-message goes in as null together with a false flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("opponentUserInfo", hasOpponentUserInfo, opponentUserInfo_, writer);
    PrintField("opponentCarInfo", hasOpponentCarInfo, opponentCarInfo_, writer);
    PrintField("myRecord", hasMyRecord, myRecord_, writer);
    PrintField("opponentRecord", hasOpponentRecord, opponentRecord_, writer);
    PrintField("matchReward", hasMatchReward, matchReward_, writer);
    PrintField("matchTourType", hasMatchTourType, matchTourType_, writer);
    PrintField("battleStartTime", hasBattleStartTime, battleStartTime_, writer);
    PrintField("track", hasTrack, track_, writer);
  }
  
  #region MergeFrom(stream) and ParseFrom(...)
  /// <summary>
  /// Builds a fresh Builder, merges the whole stream into it and returns the result.
  /// </summary>
  public static MsgBattleMatchResult ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  #region Constructors and default instance
  /// <summary>
  /// Returns the same instance unchanged; read-only state is tracked by the Builder's
  /// resultIsReadOnly flag, not on the message.
  /// </summary>
  private MsgBattleMatchResult MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new Builder shares this instance and copies it only when first changed, so this message is
  /// not altered.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBattleMatchResult prototype) {
    return new Builder(prototype);
  }
  
  public static MsgBattleMatchResult DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBattleMatchResult DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBattleMatchResult ThisMessage {
    get { return this; }
  }
  #endregion
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBattleMatchResult, Builder> {
    /// <summary>
    /// While true, result may be shared (the default instance, a prototype or an already built
    /// message) and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgBattleMatchResult result;
    
    /// <summary>
    /// Starts from the shared default instance; nothing is allocated until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype instead of copying it; PrepareBuilder copies it on the first change.
    /// </summary>
    internal Builder(MsgBattleMatchResult cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. When result is shared it makes a new
    /// empty message, clears the flag, then merges the old values in. The nested MergeFrom calls
    /// back into here, but the flag is already false, so it does not loop.
    /// </summary>
    private MsgBattleMatchResult PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBattleMatchResult original = result;
        result = new MsgBattleMatchResult();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Going through PrepareBuilder means the base class always receives a private, writable
    /// instance.
    /// </summary>
    protected override MsgBattleMatchResult MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instead of wiping fields one by one, so an earlier built
    /// message keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders; a writable one is copied through
    /// MergeFrom so later edits on either builder do not affect the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBattleMatchResult DefaultInstanceForType {
      get { return global::MsgBattleMatchResult.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only and returns it without checks. A later change on this builder makes a
    /// copy first, so the returned message keeps its values.
    /// </summary>
    public override MsgBattleMatchResult BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Any other message type falls through to the base class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBattleMatchResult) {
        return MergeFrom((MsgBattleMatchResult) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalar fields that are set in other overwrite ours, while set sub-messages are merged field
    /// by field into any value already present. Fields unset in other are left untouched.
    /// </summary>
    public override Builder MergeFrom(MsgBattleMatchResult other) {
      // The default instance has no fields set, so merging it would change nothing.
      if (other == global::MsgBattleMatchResult.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasOpponentUserInfo) {
        MergeOpponentUserInfo(other.OpponentUserInfo);
      }
      if (other.HasOpponentCarInfo) {
        MergeOpponentCarInfo(other.OpponentCarInfo);
      }
      if (other.HasMyRecord) {
        MergeMyRecord(other.MyRecord);
      }
      if (other.HasOpponentRecord) {
        MergeOpponentRecord(other.OpponentRecord);
      }
      if (other.HasMatchReward) {
        MergeMatchReward(other.MatchReward);
      }
      if (other.HasMatchTourType) {
        MatchTourType = other.MatchTourType;
      }
      if (other.HasBattleStartTime) {
        BattleStartTime = other.BattleStartTime;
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
    /// Reads tag after tag until the stream reports no more, storing each known field into result.
    /// Unknown tags and names go to ParseUnknownField; a zero tag without a name is rejected.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a field name means the input names its fields; the name is
        // mapped back to its wire tag so the same switch can handle it.
        if(tag == 0 && field_name != null) {
          // For example "result" is found at index 7 of the sorted names, which gives tag 24.
          int field_ordinal = global::System.Array.BinarySearch(_msgBattleMatchResultFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBattleMatchResultFieldTags[field_ordinal];
          else {
            // A name that is not in the list is handed on unchanged and the loop moves to the next
            // field.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag finishes a group this message is nested in, so reading stops here
            // and the rest of the stream is left for the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills seq_ in place and its return value becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 24: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          // When opponentUserInfo appears more than once, the new bytes are merged on top of the
          // value read earlier instead of replacing it.
          case 42: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasOpponentUserInfo) {
              subBuilder.MergeFrom(OpponentUserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            OpponentUserInfo = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasOpponentCarInfo) {
              subBuilder.MergeFrom(OpponentCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            OpponentCarInfo = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasMyRecord) {
              subBuilder.MergeFrom(MyRecord);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyRecord = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasOpponentRecord) {
              subBuilder.MergeFrom(OpponentRecord);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            OpponentRecord = subBuilder.BuildPartial();
            break;
          }
          case 82: {
            global::MatchReward.Builder subBuilder = global::MatchReward.CreateBuilder();
            if (result.hasMatchReward) {
              subBuilder.MergeFrom(MatchReward);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MatchReward = subBuilder.BuildPartial();
            break;
          }
          case 88: {
            result.hasMatchTourType = input.ReadInt32(ref result.matchTourType_);
            break;
          }
          // Tag 97 is field 12 with the 64-bit wire type, matching the double field.
          case 97: {
            result.hasBattleStartTime = input.ReadDouble(ref result.battleStartTime_);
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
      
      return this;
    }
    
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Setting any value, even 0, marks the field present so WriteTo sends it.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so Seq reads 0 and the field is no longer written.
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
    
    public bool HasOpponentUserInfo {
      get { return result.hasOpponentUserInfo; }
    }
    public global::UserInfo OpponentUserInfo {
      get { return result.OpponentUserInfo; }
      set { SetOpponentUserInfo(value); }
    }
    /// <summary>
    /// Stores the given instance as is after a null check; the null check runs before
    /// PrepareBuilder, so a rejected call leaves the builder unchanged.
    /// </summary>
    public Builder SetOpponentUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOpponentUserInfo = true;
      result.opponentUserInfo_ = value;
      return this;
    }
    /// <summary>
    /// Builds the sub-builder at once and stores the result, so later edits to that sub-builder do
    /// not reach this message.
    /// </summary>
    public Builder SetOpponentUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasOpponentUserInfo = true;
      result.opponentUserInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default value is already set, the two are merged through a UserInfo builder;
    /// otherwise the given instance is stored directly. Either way the field ends up marked
    /// present.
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
    /// <summary>
    /// Nulling the field makes the OpponentUserInfo getter fall back to UserInfo.DefaultInstance.
    /// </summary>
    public Builder ClearOpponentUserInfo() {
      PrepareBuilder();
      result.hasOpponentUserInfo = false;
      result.opponentUserInfo_ = null;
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
    /// Same merge rule as MergeOpponentUserInfo, applied to the car info field.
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
    
    public bool HasMyRecord {
      get { return result.hasMyRecord; }
    }
    public global::WorldTourRecord MyRecord {
      get { return result.MyRecord; }
      set { SetMyRecord(value); }
    }
    public Builder SetMyRecord(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyRecord = true;
      result.myRecord_ = value;
      return this;
    }
    public Builder SetMyRecord(global::WorldTourRecord.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyRecord = true;
      result.myRecord_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as the other sub-message fields: merge into a non-default value that is
    /// already set, otherwise take the given record as is.
    /// </summary>
    public Builder MergeMyRecord(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyRecord &&
          result.myRecord_ != global::WorldTourRecord.DefaultInstance) {
        result.myRecord_ = global::WorldTourRecord.CreateBuilder(result.myRecord_).MergeFrom(value).BuildPartial();
      } else {
        result.myRecord_ = value;
      }
      result.hasMyRecord = true;
      return this;
    }
    public Builder ClearMyRecord() {
      PrepareBuilder();
      result.hasMyRecord = false;
      result.myRecord_ = null;
      return this;
    }
    
    public bool HasOpponentRecord {
      get { return result.hasOpponentRecord; }
    }
    public global::WorldTourRecord OpponentRecord {
      get { return result.OpponentRecord; }
      set { SetOpponentRecord(value); }
    }
    public Builder SetOpponentRecord(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOpponentRecord = true;
      result.opponentRecord_ = value;
      return this;
    }
    public Builder SetOpponentRecord(global::WorldTourRecord.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasOpponentRecord = true;
      result.opponentRecord_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Uses the same WorldTourRecord merge as MergeMyRecord, but stores into the opponent's record
    /// field.
    /// </summary>
    public Builder MergeOpponentRecord(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasOpponentRecord &&
          result.opponentRecord_ != global::WorldTourRecord.DefaultInstance) {
        result.opponentRecord_ = global::WorldTourRecord.CreateBuilder(result.opponentRecord_).MergeFrom(value).BuildPartial();
      } else {
        result.opponentRecord_ = value;
      }
      result.hasOpponentRecord = true;
      return this;
    }
    public Builder ClearOpponentRecord() {
      PrepareBuilder();
      result.hasOpponentRecord = false;
      result.opponentRecord_ = null;
      return this;
    }
    
    public bool HasMatchReward {
      get { return result.hasMatchReward; }
    }
    public global::MatchReward MatchReward {
      get { return result.MatchReward; }
      set { SetMatchReward(value); }
    }
    public Builder SetMatchReward(global::MatchReward value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMatchReward = true;
      result.matchReward_ = value;
      return this;
    }
    public Builder SetMatchReward(global::MatchReward.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMatchReward = true;
      result.matchReward_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges a reward on top of a non-default reward already set; otherwise stores the given one.
    /// </summary>
    public Builder MergeMatchReward(global::MatchReward value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMatchReward &&
          result.matchReward_ != global::MatchReward.DefaultInstance) {
        result.matchReward_ = global::MatchReward.CreateBuilder(result.matchReward_).MergeFrom(value).BuildPartial();
      } else {
        result.matchReward_ = value;
      }
      result.hasMatchReward = true;
      return this;
    }
    public Builder ClearMatchReward() {
      PrepareBuilder();
      result.hasMatchReward = false;
      result.matchReward_ = null;
      return this;
    }
    
    public bool HasMatchTourType {
      get { return result.hasMatchTourType; }
    }
    public int MatchTourType {
      get { return result.MatchTourType; }
      set { SetMatchTourType(value); }
    }
    public Builder SetMatchTourType(int value) {
      PrepareBuilder();
      result.hasMatchTourType = true;
      result.matchTourType_ = value;
      return this;
    }
    public Builder ClearMatchTourType() {
      PrepareBuilder();
      result.hasMatchTourType = false;
      result.matchTourType_ = 0;
      return this;
    }
    
    public bool HasBattleStartTime {
      get { return result.hasBattleStartTime; }
    }
    public double BattleStartTime {
      get { return result.BattleStartTime; }
      set { SetBattleStartTime(value); }
    }
    /// <summary>
    /// No range check is done; any double, including NaN, is stored and marked present.
    /// </summary>
    public Builder SetBattleStartTime(double value) {
      PrepareBuilder();
      result.hasBattleStartTime = true;
      result.battleStartTime_ = value;
      return this;
    }
    /// <summary>
    /// Resets to 0D with the flag cleared, so the field is left out of WriteTo and SerializedSize.
    /// </summary>
    public Builder ClearBattleStartTime() {
      PrepareBuilder();
      result.hasBattleStartTime = false;
      result.battleStartTime_ = 0D;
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
    /// Merges into a non-default track already set; otherwise stores the given track and marks the
    /// field present.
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
    /// <summary>
    /// After clearing, Track returns TrackInfo.DefaultInstance and HasTrack is false.
    /// </summary>
    public Builder ClearTrack() {
      PrepareBuilder();
      result.hasTrack = false;
      result.track_ = null;
      return this;
    }
  }
}
