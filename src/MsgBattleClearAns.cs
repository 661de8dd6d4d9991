/*
 * Defines an immutable protocol-buffer message with two optional int fields, seven optional nested
 * messages and three repeated message lists, plus a nested Builder that creates and edits it.
 * Incoming bytes flow through Builder.MergeFrom(stream), which fills a private instance field by
 * field. BuildPartial or BuildParsed then freezes that instance and hands it out. Outgoing data
 * goes through SerializedSize, which caches the byte count, and WriteTo, which emits set fields in
 * ascending field-number order. The builder shares a frozen instance until its first edit and
 * copies it only then, so messages handed out are never changed afterwards.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Every scalar and single-message field pairs a private has-flag with a backing field, and readers
/// check the flag to tell a set value from an unset default. The repeated fields use lists that
/// start empty and are frozen once the message is built.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBattleClearAns : pb::GeneratedMessageLite<MsgBattleClearAns, MsgBattleClearAns.Builder> {
  /// <summary>
  /// The constructor is private, so instances come only from the static initializer and from
  /// Builder, which is what lets the class treat built instances as immutable.
  /// </summary>
  private MsgBattleClearAns() { }
  private static readonly MsgBattleClearAns defaultInstance;
  /// <summary>
  /// The static constructor creates the shared empty instance once, before any member of this type
  /// is used.
  /// </summary>
  static MsgBattleClearAns() {
    // Freezing the default instance's lists keeps code that gets the shared empty message through
    // RaceZoneList and similar getters from adding elements to it.
    defaultInstance = new MsgBattleClearAns().MakeReadOnly();
    // Reading a static member of the Msg type forces that type's static initialization to run
    // here, and the comparison result itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  /// <summary>
  /// DefaultInstance is the shared empty message. The builders start from it, and MergeFrom
  /// compares against it by reference to skip work.
  /// </summary>
  public static MsgBattleClearAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBattleClearAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBattleClearAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// MsgFieldNumber is the field number under which this message is carried as an extension of the
  /// entry message, and Msg is the extension handle for that pairing.
  /// </summary>
  public const int MsgFieldNumber = 140;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgBattleClearAns> Msg;

  public const int SeqFieldNumber = 1;
  /// <summary>
  /// hasSeq separates "Seq was sent as 0" from "Seq was never sent", because seq_ alone reads 0 in
  /// both cases.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int RaceZoneFieldNumber = 2;
  /// <summary>
  /// The repeated fields are never null. An empty list means the field is absent, and WriteTo then
  /// skips it entirely.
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

  public const int RewardInfoFieldNumber = 3;
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    // An unset nested message reads as the type's default instance instead of null, so callers can
    // chain property reads without null checks but must use HasRewardInfo to learn whether it was
    // present. The same fallback applies to every single-message getter below.
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }

  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  public const int DeltaInfoFieldNumber = 5;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }

  public const int UnlockGirlInfoFieldNumber = 6;
  private bool hasUnlockGirlInfo;
  private global::MyGirlInfo unlockGirlInfo_;
  public bool HasUnlockGirlInfo {
    get { return hasUnlockGirlInfo; }
  }
  public global::MyGirlInfo UnlockGirlInfo {
    get { return unlockGirlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }

  public const int GgraphPatchFieldNumber = 7;
  private bool hasGgraphPatch;
  private global::GGraph ggraphPatch_;
  public bool HasGgraphPatch {
    get { return hasGgraphPatch; }
  }
  public global::GGraph GgraphPatch {
    get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
  }

  public const int MyCarInfoFieldNumber = 8;
  private bool hasMyCarInfo;
  private global::CarInfo myCarInfo_;
  public bool HasMyCarInfo {
    get { return hasMyCarInfo; }
  }
  public global::CarInfo MyCarInfo {
    get { return myCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }

  public const int UpdateGirlInfoFieldNumber = 9;
  private pbc::PopsicleList<global::MyGirlInfo> updateGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
  public scg::IList<global::MyGirlInfo> UpdateGirlInfoList {
    get { return updateGirlInfo_; }
  }
  public int UpdateGirlInfoCount {
    get { return updateGirlInfo_.Count; }
  }
  public global::MyGirlInfo GetUpdateGirlInfo(int index) {
    return updateGirlInfo_[index];
  }

  public const int CallScriptFieldNumber = 10;
  private pbc::PopsicleList<global::CallScript> callScript_ = new pbc::PopsicleList<global::CallScript>();
  public scg::IList<global::CallScript> CallScriptList {
    get { return callScript_; }
  }
  public int CallScriptCount {
    get { return callScript_.Count; }
  }
  public global::CallScript GetCallScript(int index) {
    return callScript_[index];
  }

  public const int PropertySetFieldNumber = 12;
  private bool hasPropertySet;
  private global::CharPropertySet propertySet_;
  public bool HasPropertySet {
    get { return hasPropertySet; }
  }
  public global::CharPropertySet PropertySet {
    get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
  }

  public const int ResultFieldNumber = 13;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }

  /// <summary>
  /// Reports true no matter which fields are set or what the nested messages contain.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in ascending field-number order, each only when set. Repeated fields are
  /// written as one entry per element.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // The indices point into the alphabetically sorted name array. For example, field_names[8] is
    // "seq" and field_names[5] is "raceZone", so reordering that array means updating every index
    // here.
    string[] field_names = _msgBattleClearAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[8], Seq);
    }
    // An empty list writes nothing, which matches how SerializedSize counts it.
    if (raceZone_.Count > 0) {
      output.WriteMessageArray<global::RaceZoneInfo>(2, field_names[5], raceZone_);
    }
    if (hasRewardInfo) {
      output.WriteMessage(3, field_names[7], RewardInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[11], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(5, field_names[1], DeltaInfo);
    }
    if (hasUnlockGirlInfo) {
      output.WriteMessage(6, field_names[9], UnlockGirlInfo);
    }
    if (hasGgraphPatch) {
      output.WriteMessage(7, field_names[2], GgraphPatch);
    }
    if (hasMyCarInfo) {
      output.WriteMessage(8, field_names[3], MyCarInfo);
    }
    if (updateGirlInfo_.Count > 0) {
      output.WriteMessageArray<global::MyGirlInfo>(9, field_names[10], updateGirlInfo_);
    }
    if (callScript_.Count > 0) {
      output.WriteMessageArray<global::CallScript>(CallScriptFieldNumber, field_names[0], callScript_);
    }
    if (hasPropertySet) {
      output.WriteMessage(PropertySetFieldNumber, field_names[4], PropertySet);
    }
    if (hasResult) {
      output.WriteInt32(ResultFieldNumber, field_names[6], Result);
    }
  }
  
  /// <summary>
  /// -1 means "not yet computed", since a real size is never negative. An empty message caches 0,
  /// and only the first SerializedSize call walks the fields.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      // The cache is safe to reuse only because built instances are frozen. Editing happens on a
      // builder's private copy before it is exposed.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // ComputeInt32Size counts the tag plus the varint value. For example, Seq = 5 takes one
        // tag byte and one value byte, so 2 bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      // Each element adds its own tag, its length prefix and its body, so the list costs the sum
      // over all elements, and an empty list adds nothing.
      foreach (global::RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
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
      if (hasMyCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, MyCarInfo);
      }
      foreach (global::MyGirlInfo element in UpdateGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, element);
      }
      foreach (global::CallScript element in CallScriptList) {
        size += pb::CodedOutputStream.ComputeMessageSize(CallScriptFieldNumber, element);
      }
      if (hasPropertySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(PropertySetFieldNumber, PropertySet);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(ResultFieldNumber, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields with their has-flags, so unset fields can be told apart from
  /// defaults. Names are written in the message's own camel-case spelling.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("raceZone", raceZone_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("unlockGirlInfo", hasUnlockGirlInfo, unlockGirlInfo_, writer);
    PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
    PrintField("myCarInfo", hasMyCarInfo, myCarInfo_, writer);
    PrintField("updateGirlInfo", updateGirlInfo_, writer);
    PrintField("callScript", callScript_, writer);
    PrintField("propertySet", hasPropertySet, propertySet_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  #region MessageLite Methods
  /// <summary>
  /// Runs a fresh builder over the whole stream, then turns the filled builder into a frozen
  /// message through BuildParsed.
  /// </summary>
  public static MsgBattleClearAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion

  /// <summary>
  /// The names must stay in ordinal-sorted order, because the stream parser finds them with
  /// Array.BinarySearch. _msgBattleClearAnsFieldTags is parallel to this array, index for index.
  /// </summary>
  private readonly static string[] _msgBattleClearAnsFieldNames = new string[] { "callScript", "deltaInfo", "ggraphPatch", "myCarInfo", "propertySet", "raceZone", "result", "rewardInfo", "seq", "unlockGirlInfo", "updateGirlInfo", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, combined with the wire type. For
  /// example, "callScript" is field 10 with length-delimited type 2, giving 10*8+2 = 82, and
  /// "result" is field 13 with varint type 0, giving 104.
  /// </summary>
  private readonly static uint[] _msgBattleClearAnsFieldTags = new uint[] {
      82, 42, 58, 66, 98, 18, 104, 26, 8, 50, 74, 34 };
  /// <summary>
  /// Freezes only the three lists. The scalar and nested-message fields are protected by being
  /// reachable only through this instance's read-only getters, and builders always copy before
  /// writing.
  /// </summary>
  private MsgBattleClearAns MakeReadOnly() {
    raceZone_.MakeReadOnly();
    updateGirlInfo_.MakeReadOnly();
    callScript_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this frozen instance and copies it on its first edit, so ToBuilder
  /// itself costs no copying.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBattleClearAns prototype) {
    return new Builder(prototype);
  }
  /// <summary>
  /// Builder holds one message instance in result. While resultIsReadOnly is true, that instance
  /// may be shared with built messages or the default, so every mutator calls PrepareBuilder first
  /// to get a private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBattleClearAns, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    private bool resultIsReadOnly;
    private MsgBattleClearAns result;
    
    /// <summary>
    /// This is copy-on-write: if result is shared, a fresh instance is created and the old one is
    /// merged into it, and later edits go only to the copy.
    /// </summary>
    private MsgBattleClearAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBattleClearAns original = result;
        result = new MsgBattleClearAns();
        // The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
        // itself, and with the flag still set that call would start another copy. When original is
        // the default instance, MergeFrom returns at once and the fresh empty instance is the
        // correct copy.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    /// <summary>
    /// A new builder points at the shared default and marks it read-only, so no allocation happens
    /// until the first edit.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Used by ToBuilder and Clone to start from an existing frozen message without copying it yet.
    /// </summary>
    internal Builder(MsgBattleClearAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgBattleClearAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Clearing drops the current instance and points back at the shared default, so any list
    /// references taken earlier from this builder no longer affect it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A mutable one is copied through MergeFrom
    /// so that the two builders never edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
      return new Builder(result);
      } else {
      return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBattleClearAns DefaultInstanceForType {
      get { return global::MsgBattleClearAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes result and marks it shared, so the next edit on this builder copies first and the
    /// returned message stays unchanged. Calling it twice without edits in between returns the same
    /// instance.
    /// </summary>
    public override MsgBattleClearAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of this exact type take the field-aware merge below. Any other message type goes to
    /// the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBattleClearAns) {
        return MergeFrom((MsgBattleClearAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    /// <summary>
    /// Protocol-buffer merge rules apply here. Set scalars from other overwrite this builder's
    /// value, repeated lists are appended, and set nested messages are merged recursively. For
    /// example, raceZone [a] merged with [b, c] becomes [a, b, c].
    /// </summary>
    public override Builder MergeFrom(MsgBattleClearAns other) {
      // This is a reference check against the shared empty message, which has nothing to merge.
      if (other == global::MsgBattleClearAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.raceZone_.Count != 0) {
        // This appends all of other's elements after the existing ones and never replaces them.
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
      if (other.HasMyCarInfo) {
        MergeMyCarInfo(other.MyCarInfo);
      }
      if (other.updateGirlInfo_.Count != 0) {
        result.updateGirlInfo_.Add(other.updateGirlInfo_);
      }
      if (other.callScript_.Count != 0) {
        result.callScript_.Add(other.callScript_);
      }
      if (other.HasPropertySet) {
        MergePropertySet(other.PropertySet);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      return this;
    }
    
    /// <summary>
    /// With no extension registry, extensions in the stream are handled like unknown fields by
    /// ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears, storing each known field into
    /// result. A field that appears more than once follows the merge rules: the last scalar value
    /// wins, nested messages are merged, and repeated elements are appended.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from readers that identify fields by name. The name is
        // looked up in the sorted names array and mapped to the tag the switch expects. For
        // example, "seq" maps to 8.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBattleClearAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBattleClearAnsFieldTags[field_ordinal];
          else {
            // An unrecognized field name is handed to the unknown-field handler, and the loop
            // moves on without reaching the switch.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is never valid on the wire, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was embedded as a group, so control returns to
            // the enclosing parser with the stream left just after the tag.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes into seq_ through the ref and returns whether it read a value, and
            // that return becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Reads the element at this tag into the list and may continue with following elements
            // that carry the same tag, appending each one.
            input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            // The existing nested value, if any, is loaded into a fresh sub-builder first, so a
            // second occurrence of field 3 in the stream merges into the first instead of
            // replacing it.
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the RewardInfo property goes through SetRewardInfo, which also
            // sets hasRewardInfo.
            RewardInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasUnlockGirlInfo) {
              subBuilder.MergeFrom(UnlockGirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UnlockGirlInfo = subBuilder.BuildPartial();
            break;
          }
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
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasMyCarInfo) {
              subBuilder.MergeFrom(MyCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyCarInfo = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            // Same append behaviour as raceZone, and with the same-tag handling, entries split
            // across the stream still collect in one list.
            input.ReadMessageArray(tag, field_name, result.updateGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 82: {
            input.ReadMessageArray(tag, field_name, result.callScript_, global::CallScript.DefaultInstance, extensionRegistry);
            break;
          }
          case 98: {
            global::CharPropertySet.Builder subBuilder = global::CharPropertySet.CreateBuilder();
            if (result.hasPropertySet) {
              subBuilder.MergeFrom(PropertySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PropertySet = subBuilder.BuildPartial();
            break;
          }
          case 104: {
            // Result is read the same way as Seq: the returned bool becomes hasResult.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Reads go straight to result without PrepareBuilder, because reading never needs a private
    /// copy.
    /// </summary>
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Assigning through the Seq property lands here, and any int value is accepted, including 0,
    /// which still marks the field as set.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets both the flag and the value, so a cleared Seq reads 0 and is left out of
    /// WriteTo and SerializedSize.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    /// <summary>
    /// Calling PrepareBuilder first means the returned list belongs to this builder's private
    /// instance, so edits to it go straight into the message. After BuildPartial freezes that
    /// instance, a list reference taken earlier rejects further edits.
    /// </summary>
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    /// <summary>
    /// Counting and indexed reads go to result without forcing a copy.
    /// </summary>
    public int RaceZoneCount {
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
    /// <summary>
    /// Replaces the element at index, which must lie within 0 to RaceZoneCount - 1. A null value is
    /// rejected before any copy is made.
    /// </summary>
    public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_[index] = value;
      return this;
    }
    /// <summary>
    /// Only the message built from the builder is stored, not the builder itself.
    /// </summary>
    public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends to the end of the list, so element order follows call order.
    /// </summary>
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
    /// Appends every element of values in enumeration order after the current elements.
    /// </summary>
    public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
      PrepareBuilder();
      result.raceZone_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list on the private copy only, so messages already built keep their elements.
    /// </summary>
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
    /// <summary>
    /// A null value throws before PrepareBuilder runs, so a rejected call leaves the builder
    /// untouched.
    /// </summary>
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
    /// If a non-default value is already set, the two are combined field by field through a
    /// sub-builder. Otherwise value simply replaces it. For example, with no RewardInfo set,
    /// merging X stores X itself, and with X set, merging Y stores X's fields overlaid by whatever
    /// Y sets.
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
    /// Setting the backing field to null makes the getter fall back to RewardInfo.DefaultInstance,
    /// and clearing the flag keeps the field out of serialization.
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
    /// <summary>
    /// UserInfo follows the same set, merge and clear rules as RewardInfo, including the null check
    /// made before any copy.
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
    /// The merge-versus-replace choice works as in MergeRewardInfo.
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
    /// <summary>
    /// DeltaInfo uses the same has-flag and default-fallback scheme. Setting it replaces any
    /// earlier value outright, unlike MergeDeltaInfo.
    /// </summary>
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
    /// <summary>
    /// UnlockGirlInfo holds a single nested message of the same type as the elements of
    /// UpdateGirlInfoList, but the two are stored and serialized independently.
    /// </summary>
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
    /// <summary>
    /// GgraphPatch follows the same set, merge and clear pattern as the other nested messages.
    /// </summary>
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
    
    public bool HasMyCarInfo {
      get { return result.hasMyCarInfo; }
    }
    public global::CarInfo MyCarInfo {
      get { return result.MyCarInfo; }
      set { SetMyCarInfo(value); }
    }
    /// <summary>
    /// Set stores value as is, while MergeMyCarInfo below combines it with any existing non-default
    /// value.
    /// </summary>
    public Builder SetMyCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyCarInfo = true;
      result.myCarInfo_ = value;
      return this;
    }
    public Builder SetMyCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyCarInfo = true;
      result.myCarInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyCarInfo &&
          result.myCarInfo_ != global::CarInfo.DefaultInstance) {
        result.myCarInfo_ = global::CarInfo.CreateBuilder(result.myCarInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.myCarInfo_ = value;
      }
      result.hasMyCarInfo = true;
      return this;
    }
    public Builder ClearMyCarInfo() {
      PrepareBuilder();
      result.hasMyCarInfo = false;
      result.myCarInfo_ = null;
      return this;
    }
    
    /// <summary>
    /// As with RaceZoneList, the returned list is the private copy's list and becomes frozen at the
    /// next BuildPartial.
    /// </summary>
    public pbc::IPopsicleList<global::MyGirlInfo> UpdateGirlInfoList {
      get { return PrepareBuilder().updateGirlInfo_; }
    }
    public int UpdateGirlInfoCount {
      get { return result.UpdateGirlInfoCount; }
    }
    public global::MyGirlInfo GetUpdateGirlInfo(int index) {
      return result.GetUpdateGirlInfo(index);
    }
    /// <summary>
    /// The index must lie within 0 to UpdateGirlInfoCount - 1, and null values are rejected.
    /// </summary>
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_[index] = value;
      return this;
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_.Add(value);
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends values in enumeration order after any entries already present.
    /// </summary>
    public Builder AddRangeUpdateGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      result.updateGirlInfo_.Add(values);
      return this;
    }
    public Builder ClearUpdateGirlInfo() {
      PrepareBuilder();
      result.updateGirlInfo_.Clear();
      return this;
    }
    
    /// <summary>
    /// Same live-list behaviour as the other repeated fields: edits go directly into the message
    /// being built.
    /// </summary>
    public pbc::IPopsicleList<global::CallScript> CallScriptList {
      get { return PrepareBuilder().callScript_; }
    }
    public int CallScriptCount {
      get { return result.CallScriptCount; }
    }
    public global::CallScript GetCallScript(int index) {
      return result.GetCallScript(index);
    }
    public Builder SetCallScript(int index, global::CallScript value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.callScript_[index] = value;
      return this;
    }
    public Builder SetCallScript(int index, global::CallScript.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.callScript_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends to the end of the list, and entries are written in list order.
    /// </summary>
    public Builder AddCallScript(global::CallScript value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.callScript_.Add(value);
      return this;
    }
    public Builder AddCallScript(global::CallScript.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.callScript_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values in enumeration order after the current entries.
    /// </summary>
    public Builder AddRangeCallScript(scg::IEnumerable<global::CallScript> values) {
      PrepareBuilder();
      result.callScript_.Add(values);
      return this;
    }
    public Builder ClearCallScript() {
      PrepareBuilder();
      result.callScript_.Clear();
      return this;
    }
    
    public bool HasPropertySet {
      get { return result.hasPropertySet; }
    }
    public global::CharPropertySet PropertySet {
      get { return result.PropertySet; }
      set { SetPropertySet(value); }
    }
    /// <summary>
    /// PropertySet is field 12 and uses the same has-flag, set, merge and clear handling as the
    /// other nested messages.
    /// </summary>
    public Builder SetPropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = value;
      return this;
    }
    public Builder SetPropertySet(global::CharPropertySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// This merges with an existing non-default PropertySet, or otherwise stores value directly.
    /// </summary>
    public Builder MergePropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPropertySet &&
          result.propertySet_ != global::CharPropertySet.DefaultInstance) {
        result.propertySet_ = global::CharPropertySet.CreateBuilder(result.propertySet_).MergeFrom(value).BuildPartial();
      } else {
        result.propertySet_ = value;
      }
      result.hasPropertySet = true;
      return this;
    }
    public Builder ClearPropertySet() {
      PrepareBuilder();
      result.hasPropertySet = false;
      result.propertySet_ = null;
      return this;
    }
    
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    /// <summary>
    /// Any int is accepted, and setting 0 still marks Result as present so it is written.
    /// </summary>
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets Result to 0 and unsets the flag, so the field is left out of WriteTo.
    /// </summary>
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
  }
}
