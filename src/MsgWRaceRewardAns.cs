/*
 * Holds a reply message with three int fields (seq, result, wSeasonId) and five nested messages,
 * each with its own presence flag, and moves it to and from the protobuf wire format. Reading goes
 * ParseFrom, then Builder.MergeFrom(input), then BuildParsed. Writing uses the cached
 * SerializedSize and WriteTo, and both emit only fields whose flag is set, in field-number order.
 * The nested Builder starts by sharing an existing instance and copies it into a private one on
 * its first change (PrepareBuilder), so later builder calls do not alter a message it has already
 * handed out. Two static arrays map field names to wire tags for input keyed by name.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgWRaceRewardAns : pb::GeneratedMessageLite<MsgWRaceRewardAns, MsgWRaceRewardAns.Builder> {
  /// <summary>
  /// Shared empty instance with every flag false, so each getter returns 0 or a nested
  /// DefaultInstance; new builders start from it, and MergeFrom returns at once when handed it.
  /// </summary>
  private static readonly MsgWRaceRewardAns defaultInstance = new MsgWRaceRewardAns().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order because MergeFrom looks them up with Array.BinarySearch;
  /// a new field needs its name inserted in sorted position and its tag placed at the same index in
  /// the next array.
  /// </summary>
  private static readonly string[] _msgWRaceRewardAnsFieldNames = new string[] { "deltaInfo", "ggraphPatch", "result", "rewardInfo", "seq", "unlockGirlInfo", "userInfo", "wSeasonId" };
  /// <summary>
  /// Wire tags parallel to the names above, each being field number shifted left three bits OR'd
  /// with the wire type: seq is 1&lt;&lt;3|0 = 8 (varint), deltaInfo is 10&lt;&lt;3|2 = 82
  /// (length-delimited).
  /// </summary>
  private static readonly uint[] _msgWRaceRewardAnsFieldTags = new uint[] { 82, 114, 16, 50, 8, 98, 66, 24 };
  
  #region Extension registration
  public static new void RegisterAllExtensions(pb::ExtensionRegistryLite registry) {
  }
  #endregion
  #region Extensions
  /// <summary>
  /// Extension handle typed for entry messages whose value is a MsgWRaceRewardAns.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgWRaceRewardAns> Msg;
  #endregion
  
  #region Static variables
  #endregion
  #region Constructors
  /// <summary>
  /// Private, so instances come only from DefaultInstance or from a Builder.
  /// </summary>
  private MsgWRaceRewardAns() { }
  public static MsgWRaceRewardAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgWRaceRewardAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgWRaceRewardAns ThisMessage {
    get { return this; }
  }
  #endregion
  
  /// <summary>
  /// Field number paired with the Msg extension above.
  /// </summary>
  public const int MsgFieldNumber = 124;
  
  
  /// <summary>
  /// Each field number here must agree with its tag in the array and its case in MergeFrom: field 1
  /// with wire type 0 gives tag 8.
  /// </summary>
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is kept apart from the value: seq 0 with hasSeq true is still written, while hasSeq
  /// false skips the field whatever seq_ holds.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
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
  
  public const int RewardInfoFieldNumber = 6;
  private bool hasRewardInfo;
  /// <summary>
  /// Null until set; the getter below substitutes RewardInfo.DefaultInstance so callers never get
  /// null, and HasRewardInfo tells an unset field from an empty one. The other message fields
  /// follow the same pattern.
  /// </summary>
  private global::RewardInfo rewardInfo_;
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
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
  
  public const int DeltaInfoFieldNumber = 10;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public const int UnlockGirlInfoFieldNumber = 12;
  private bool hasUnlockGirlInfo;
  private global::MyGirlInfo unlockGirlInfo_;
  public bool HasUnlockGirlInfo {
    get { return hasUnlockGirlInfo; }
  }
  public global::MyGirlInfo UnlockGirlInfo {
    get { return unlockGirlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public const int GgraphPatchFieldNumber = 14;
  private bool hasGgraphPatch;
  private global::GGraph ggraphPatch_;
  public bool HasGgraphPatch {
    get { return hasGgraphPatch; }
  }
  public global::GGraph GgraphPatch {
    get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
  }
  
  /// <summary>
  /// Reports true whatever is set, so no field has to be present for the message to count as
  /// complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Emits each present field in ascending field-number order; the second argument picks its name
  /// from the sorted array, e.g. field_names[4] is "seq" for field 1.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgWRaceRewardAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[2], Result);
    }
    if (hasWSeasonId) {
      output.WriteInt32(3, field_names[7], WSeasonId);
    }
    if (hasRewardInfo) {
      output.WriteMessage(6, field_names[3], RewardInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(8, field_names[6], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(10, field_names[0], DeltaInfo);
    }
    if (hasUnlockGirlInfo) {
      output.WriteMessage(12, field_names[5], UnlockGirlInfo);
    }
    if (hasGgraphPatch) {
      output.WriteMessage(14, field_names[1], GgraphPatch);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; a real size is zero or more, so the first read fills the cache and
  /// later reads return it.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Each term is tag bytes plus payload: seq = 5 adds 1 byte for tag 8 and 1 for the varint, 2
      // in all, while a negative int32 takes a 10-byte varint.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasWSeasonId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, WSeasonId);
      }
      if (hasRewardInfo) {
        // A nested message adds its tag, a length prefix and its own serialized size.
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
  /// Prints each field under its proto name; the raw backing fields are passed, so an unset message
  /// field goes in as null along with its false flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("wSeasonId", hasWSeasonId, wSeasonId_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("unlockGirlInfo", hasUnlockGirlInfo, unlockGirlInfo_, writer);
    PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
  }
  #region MessageLite methods
  /// <summary>
  /// Creates a fresh Builder, reads the whole stream into it, then finishes the result with
  /// BuildParsed.
  /// </summary>
  public static MsgWRaceRewardAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same object; read-only status lives in the Builder's resultIsReadOnly flag, not in
  /// the message.
  /// </summary>
  private MsgWRaceRewardAns MakeReadOnly() {
    return this;
  }
  #endregion
  #region Builder
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgWRaceRewardAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgWRaceRewardAns, Builder> {
    
    /// <summary>
    /// True while result may be shared with other builders or has been handed out; any change must
    /// first copy it through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgWRaceRewardAns result;
    
    /// <summary>
    /// Points at the shared default instance; nothing is copied until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the given message without copying; ToBuilder and Clone use this.
    /// </summary>
    internal Builder(MsgWRaceRewardAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: swaps a shared result for a fresh instance and merges the old contents into
    /// it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself, and
    /// with the flag still set it would recurse without end. Starting from DefaultInstance copies
    /// nothing, since MergeFrom returns at once for it.
    /// </summary>
    private MsgWRaceRewardAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgWRaceRewardAns original = result;
        result = new MsgWRaceRewardAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgWRaceRewardAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all contents by pointing back at the default instance instead of clearing fields one
    /// by one.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by the clone; one still being changed is copied by merging,
    /// so the two builders never write to the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgWRaceRewardAns DefaultInstanceForType {
      get { return global::MsgWRaceRewardAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Once marked read-only, the next change copies before writing, so the returned message keeps
    /// its values; calling again with no change in between returns the same instance.
    /// </summary>
    public override MsgWRaceRewardAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type are handed to the base class's MergeFrom.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgWRaceRewardAns) {
        return MergeFrom((MsgWRaceRewardAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars are overwritten when other has them, and nested messages are merged through the
    /// Merge methods; fields absent in other are kept, so merging {seq=2} into {seq=1, result=5}
    /// gives {seq=2, result=5}.
    /// </summary>
    public override Builder MergeFrom(MsgWRaceRewardAns other) {
      if (other == global::MsgWRaceRewardAns.DefaultInstance) return this;
      // Run once here so every setter below writes into this builder's private copy.
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasWSeasonId) {
        WSeasonId = other.WSeasonId;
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
    /// Reads tags until the stream ends or an end-group tag closes an enclosing group; each known
    /// tag stores its value and sets its presence flag, and other tags go to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input keyed by name: the name is found in the sorted
        // array and swapped for its binary tag, so "userInfo" becomes 66; an unknown name is
        // skipped as an unknown field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgWRaceRewardAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgWRaceRewardAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Field number 0 is not valid, so a bare zero tag ends parsing with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group and its end is reached, so
            // control returns to the enclosing reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 24: {
            result.hasWSeasonId = input.ReadInt32(ref result.wSeasonId_);
            break;
          }
          case 50: {
            // Starts from the current value when one is present, so a field that appears twice in
            // the stream is merged with its earlier occurrence rather than replaced; assigning
            // through the property then marks it present.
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
    
    
    #region enum fields
    #endregion
    #region string fields
    
    #endregion
    #region byte string fields
    
    #endregion
    #region message fields
    #region seq
    /// <summary>
    /// Getters read result directly; only setters and the Clear methods call PrepareBuilder first.
    /// </summary>
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Assigning the Seq property also lands here, which marks the field present.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets the flag and sets the value to 0, so WriteTo skips the field and it reads back as 0.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    #endregion
    #region result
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
    #endregion
    #region wSeasonId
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
    #endregion
    #region rewardInfo
    public bool HasRewardInfo {
      get { return result.hasRewardInfo; }
    }
    public global::RewardInfo RewardInfo {
      get { return result.RewardInfo; }
      set { SetRewardInfo(value); }
    }
    /// <summary>
    /// Null is refused before PrepareBuilder runs, so a failed call leaves the builder unchanged.
    /// </summary>
    public Builder SetRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message built from builderForValue at the time of the call.
    /// </summary>
    public Builder SetRewardInfo(global::RewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into the current value only when one is present and is not the shared default;
    /// otherwise value is stored as it is, since merging into an empty message would only produce a
    /// copy of value.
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
    /// Sets the reference to null so the getter falls back to RewardInfo.DefaultInstance.
    /// </summary>
    public Builder ClearRewardInfo() {
      PrepareBuilder();
      result.hasRewardInfo = false;
      result.rewardInfo_ = null;
      return this;
    }
    #endregion
    #region userInfo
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
    /// <summary>
    /// Same as the RewardInfo overload taking a builder: the message is built at call time and
    /// stored.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeRewardInfo: a present, non-default UserInfo is merged with value,
    /// otherwise value is stored directly.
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
    #endregion
    #region deltaInfo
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
    /// Same merge rule as MergeRewardInfo, applied to the UserDeltaInfo field.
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
    #endregion
    #region unlockGirlInfo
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
    /// Same merge rule as MergeRewardInfo, applied to the MyGirlInfo field.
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
    #endregion
    #region ggraphPatch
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
    /// Same merge rule as MergeRewardInfo, applied to the GGraph field.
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
    /// <summary>
    /// Like the other Clear methods, nulls the reference so GgraphPatch reads back as
    /// GGraph.DefaultInstance and is not written.
    /// </summary>
    public Builder ClearGgraphPatch() {
      PrepareBuilder();
      result.hasGgraphPatch = false;
      result.ggraphPatch_ = null;
      return this;
    }
    #endregion
    #endregion
  }
  #endregion
  
  /// <summary>
  /// Reading global::Msg.Descriptor forces Msg's static initialization before this type is first
  /// used; the comparison result is discarded.
  /// </summary>
  static MsgWRaceRewardAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion Designer generated code
