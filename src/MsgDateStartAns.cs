/*
 * Defines an immutable protocol buffer message with nine optional scalar or sub-message fields and
 * two repeated sub-message lists, plus a Builder that creates and edits it. Each singular field
 * pairs a value with a has flag, and that flag decides what WriteTo, SerializedSize, PrintTo and
 * merging treat as present. The Builder holds one message instance and copies it on its first
 * write whenever that instance is shared, so messages already handed out stay unchanged. Parsing
 * runs through Builder.MergeFrom on a coded stream, and BuildPartial freezes the lists and returns
 * the message.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;
using UnityEngine;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDateStartAns : pb::GeneratedMessageLite<MsgDateStartAns, MsgDateStartAns.Builder> {
  private static readonly MsgDateStartAns defaultInstance = new MsgDateStartAns().MakeReadOnly();
  /// <summary>
  /// Field names kept in ordinal sort order, which the Array.BinarySearch in the stream MergeFrom
  /// requires; reordering them breaks name lookup. WriteTo reads entries by index, so seq is index
  /// 7 and userInfo is index 10.
  /// </summary>
  private static readonly string[] _msgDateStartAnsFieldNames = new string[] { "datePlace", "dateType", "deltaInfo", "girlInfo", "itemInfo", "result", "satisfaction", "seq", "startOption", "updateGirlInfo", "userInfo" };
  /// <summary>
  /// Wire tags parallel to the names array, each being field number times 8 plus wire type:
  /// datePlace is field 3 with varint type 0, giving 24; deltaInfo is field 5 with length-delimited
  /// type 2, giving 42; itemInfo gives 11*8+2 = 90.
  /// </summary>
  private static readonly uint[] _msgDateStartAnsFieldTags = new uint[] { 24, 64, 42, 18, 90, 48, 56, 8, 72, 106, 34 };
  
  #region Extensions
  /// <summary>
  /// Extension handle typed to carry this message inside an entry message.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgDateStartAns> Msg;
  #endregion
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumDateStartOption {
      Enum_StartNow = 0,
      Enum_StartInGarage = 1,
    }
    
  }
  #endregion
  
  /// <summary>
  /// Private, so outside code gets instances only through DefaultInstance, ParseFrom or a Builder.
  /// </summary>
  private MsgDateStartAns() {}
  public static MsgDateStartAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgDateStartAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgDateStartAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Reading Msg.Descriptor forces the Msg type's static initialization before this type is first
  /// used; the comparison result itself is discarded.
  /// </summary>
  static MsgDateStartAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  /// <summary>
  /// No field is required, so a message of this type counts as initialized in every state.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Field numbers used on the wire; 10 and 12 are not used by this message, so the parser's
  /// default case hands their tags to ParseUnknownField.
  /// </summary>
  public const int MsgFieldNumber = 162;
  public const int SeqFieldNumber = 1;
  public const int GirlInfoFieldNumber = 2;
  public const int DatePlaceFieldNumber = 3;
  public const int UserInfoFieldNumber = 4;
  public const int DeltaInfoFieldNumber = 5;
  public const int ResultFieldNumber = 6;
  public const int SatisfactionFieldNumber = 7;
  public const int DateTypeFieldNumber = 8;
  public const int StartOptionFieldNumber = 9;
  public const int ItemInfoFieldNumber = 11;
  public const int UpdateGirlInfoFieldNumber = 13;
  /// <summary>
  /// Each singular field keeps a has flag beside its value, because the value alone cannot tell an
  /// explicit zero from an unset field; only the flag decides whether the field is serialized.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Returns the shared default instance when the field is unset or cleared, so callers never get
    // null; use HasGirlInfo to tell those cases apart.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  private bool hasDatePlace;
  private int datePlace_;
  public bool HasDatePlace {
    get { return hasDatePlace; }
  }
  public int DatePlace {
    get { return datePlace_; }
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
  
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  private bool hasSatisfaction;
  private int satisfaction_;
  public bool HasSatisfaction {
    get { return hasSatisfaction; }
  }
  public int Satisfaction {
    get { return satisfaction_; }
  }
  
  private bool hasDateType;
  private int dateType_;
  public bool HasDateType {
    get { return hasDateType; }
  }
  public int DateType {
    get { return dateType_; }
  }
  
  private bool hasStartOption;
  private int startOption_;
  public bool HasStartOption {
    get { return hasStartOption; }
  }
  public int StartOption {
    get { return startOption_; }
  }
  
  /// <summary>
  /// Repeated field whose list is frozen by MakeReadOnly once the message is built.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  /// <summary>
  /// Indexes straight into the list, so an index outside 0..ItemInfoCount-1 throws from the list
  /// indexer.
  /// </summary>
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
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
  /// <summary>
  /// Writes set fields in ascending field-number order, 1 through 9, then the two lists; an unset
  /// scalar writes nothing.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgDateStartAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[7], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(2, field_names[3], GirlInfo);
    }
    if (hasDatePlace) {
      output.WriteInt32(3, field_names[0], DatePlace);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[10], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(5, field_names[2], DeltaInfo);
    }
    if (hasResult) {
      output.WriteInt32(6, field_names[5], Result);
    }
    if (hasSatisfaction) {
      output.WriteInt32(7, field_names[6], Satisfaction);
    }
    if (hasDateType) {
      output.WriteInt32(8, field_names[1], DateType);
    }
    if (hasStartOption) {
      output.WriteInt32(9, field_names[8], StartOption);
    }
    // Empty lists emit nothing; each element is written as its own tagged sub-message under the
    // same field number.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray<global::ItemInfo>(ItemInfoFieldNumber, field_names[4], itemInfo_);
    }
    if (updateGirlInfo_.Count > 0) {
      output.WriteMessageArray<global::MyGirlInfo>(UpdateGirlInfoFieldNumber, field_names[9], updateGirlInfo_);
    }
  }
  
  /// <summary>
  /// Cache for SerializedSize, with -1 meaning not yet computed; the cached value holds only
  /// because a built message no longer changes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Example: Seq = 5 costs 2 bytes, one for tag 8 and one for the varint; a negative int32
        // such as Result = -1 is sign-extended to a 10-byte varint, so it costs 11 bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
      }
      if (hasDatePlace) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, DatePlace);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, DeltaInfo);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Result);
      }
      if (hasSatisfaction) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Satisfaction);
      }
      if (hasDateType) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, DateType);
      }
      if (hasStartOption) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, StartOption);
      }
      // Each element adds its tag, a length prefix and its own encoded size; an empty list adds 0.
      foreach(global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(ItemInfoFieldNumber, element);
      }
      foreach(global::MyGirlInfo element in UpdateGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(UpdateGirlInfoFieldNumber, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Passes the raw backing fields with their has flags instead of the getters, so an unset
  /// sub-message is passed as null; the lists are passed whole.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("datePlace", hasDatePlace, datePlace_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("satisfaction", hasSatisfaction, satisfaction_, writer);
    PrintField("dateType", hasDateType, dateType_, writer);
    PrintField("startOption", hasStartOption, startOption_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("updateGirlInfo", updateGirlInfo_, writer);
  }
  /// <summary>
  /// Parses through a fresh builder; BuildParsed returns the frozen message.
  /// </summary>
  public static MsgDateStartAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes both lists and returns the same instance; the default instance and BuildPartial both
  /// go through it.
  /// </summary>
  private MsgDateStartAns MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    updateGirlInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  /// <summary>
  /// The new builder shares this message until its first write, when PrepareBuilder copies it.
  /// </summary>
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgDateStartAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDateStartAns, Builder> {
    /// <summary>
    /// True while result is shared with others (the default instance, a prototype passed to the
    /// constructor, or a message already returned by BuildPartial) and so must not be changed in
    /// place.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgDateStartAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgDateStartAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. When result is shared, it swaps in a
    /// fresh empty message and copies the old one into it with MergeFrom. The flag must be cleared
    /// before that MergeFrom, because MergeFrom calls PrepareBuilder itself and would otherwise
    /// come back here. If the old message is the default instance, MergeFrom returns at once and
    /// the fresh message stays empty.
    /// </summary>
    private MsgDateStartAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDateStartAns original = result;
        result = new MsgDateStartAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Goes through PrepareBuilder, so base-class code that reaches the message being built gets a
    /// private, writable copy.
    /// </summary>
    protected override MsgDateStartAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all values by pointing back at the shared default instance without allocating; the
    /// next write copies it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A shared result can be shared by the clone as well; a private one must be copied, or the two
    /// builders would edit the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgDateStartAns DefaultInstanceForType {
      get { return global::MsgDateStartAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and hands out the current message and marks it shared, so any later edit on this
    /// builder copies it first and the returned message stays unchanged. Calling it twice with no
    /// edits in between returns the same instance.
    /// </summary>
    public override MsgDateStartAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of this type take the field-by-field merge below; any other message type goes to
    /// the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDateStartAns) {
        return MergeFrom((MsgDateStartAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merges by protocol buffer rules: set scalars in other overwrite those here, set sub-messages
    /// are merged recursively, and lists are appended. Example: with 2 items here and 3 in other,
    /// ItemInfoCount becomes 5.
    /// </summary>
    public override Builder MergeFrom(MsgDateStartAns other) {
      // Reference check only; a distinct message with no fields set still goes through
      // PrepareBuilder and the checks below, changing no values.
      if (other == global::MsgDateStartAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasDatePlace) {
        DatePlace = other.DatePlace;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasSatisfaction) {
        Satisfaction = other.Satisfaction;
      }
      if (other.HasDateType) {
        DateType = other.DateType;
      }
      if (other.HasStartOption) {
        StartOption = other.StartOption;
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.updateGirlInfo_.Count != 0) {
        result.updateGirlInfo_.Add(other.updateGirlInfo_);
      }
      return this;
    }
    
    /// <summary>
    /// Parses with no extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears, writing into the private
    /// result. Fields may arrive in any order and may repeat: a repeated scalar keeps the last
    /// value read, and a repeated sub-message is merged into the earlier one.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag paired with a field name comes from name-keyed input; the name is mapped to
        // its binary tag through the sorted names array and the parallel tags array. Example:
        // "result" is found at index 5, giving tag 48. Names not in the array go to
        // ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDateStartAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDateStartAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is never a valid field tag.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // End of an enclosing group: stop here and leave the rest of the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags this message does not know go to ParseUnknownField, including a known field
            // number with the wrong wire type, such as tag 10 for field 1.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the value through the ref argument, and its return value becomes the
            // has flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // A girlInfo that is already set is copied into the sub-builder first, so a second
            // occurrence of field 2 merges with the first instead of replacing it.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // BuildPartial skips the sub-message's initialization check; the setter then marks the
            // field set.
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 24: {
            result.hasDatePlace = input.ReadInt32(ref result.datePlace_);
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
          case 48: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 56: {
            result.hasSatisfaction = input.ReadInt32(ref result.satisfaction_);
            break;
          }
          case 64: {
            result.hasDateType = input.ReadInt32(ref result.dateType_);
            break;
          }
          case 72: {
            result.hasStartOption = input.ReadInt32(ref result.startOption_);
            break;
          }
          case 90: {
            // Appends every element read to the existing list, so items from earlier occurrences
            // are kept.
            input.ReadMessageArray<global::ItemInfo>(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 106: {
            input.ReadMessageArray<global::MyGirlInfo>(tag, field_name, result.updateGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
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
      // Routes through SetSeq, so assigning the property also copies a shared result first and
      // marks the field set.
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Clears the flag and zeroes the value, so the getter reads 0 and the field is no longer
    /// written.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      // Null is rejected; ClearGirlInfo is the way to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      // Uses Build rather than BuildPartial, so the sub-builder's own build checks apply before
      // the value is stored.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges value into the current girlInfo when one is set and is not the shared default
    /// instance; otherwise value itself is stored, since merging into an empty message would give
    /// the same fields. The field is marked set in either case.
    /// </summary>
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
        result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      // Null rather than the default instance, so the getter falls back to the default and a later
      // MergeGirlInfo takes the replace branch.
      result.girlInfo_ = null;
      return this;
    }
    
    public bool HasDatePlace {
      get { return result.hasDatePlace; }
    }
    public int DatePlace {
      get { return result.DatePlace; }
      set { SetDatePlace(value); }
    }
    public Builder SetDatePlace(int value) {
      PrepareBuilder();
      result.hasDatePlace = true;
      result.datePlace_ = value;
      return this;
    }
    public Builder ClearDatePlace() {
      PrepareBuilder();
      result.hasDatePlace = false;
      result.datePlace_ = 0;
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
    /// Same merge-or-replace rule as MergeGirlInfo, applied to userInfo.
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
    /// Same merge-or-replace rule as MergeGirlInfo, applied to deltaInfo.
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
    
    public bool HasSatisfaction {
      get { return result.hasSatisfaction; }
    }
    public int Satisfaction {
      get { return result.Satisfaction; }
      set { SetSatisfaction(value); }
    }
    public Builder SetSatisfaction(int value) {
      PrepareBuilder();
      result.hasSatisfaction = true;
      result.satisfaction_ = value;
      return this;
    }
    public Builder ClearSatisfaction() {
      PrepareBuilder();
      result.hasSatisfaction = false;
      result.satisfaction_ = 0;
      return this;
    }
    
    public bool HasDateType {
      get { return result.hasDateType; }
    }
    public int DateType {
      get { return result.DateType; }
      set { SetDateType(value); }
    }
    public Builder SetDateType(int value) {
      PrepareBuilder();
      result.hasDateType = true;
      result.dateType_ = value;
      return this;
    }
    public Builder ClearDateType() {
      PrepareBuilder();
      result.hasDateType = false;
      result.dateType_ = 0;
      return this;
    }
    
    public bool HasStartOption {
      get { return result.hasStartOption; }
    }
    public int StartOption {
      get { return result.StartOption; }
      set { SetStartOption(value); }
    }
    public Builder SetStartOption(int value) {
      PrepareBuilder();
      result.hasStartOption = true;
      result.startOption_ = value;
      return this;
    }
    public Builder ClearStartOption() {
      PrepareBuilder();
      result.hasStartOption = false;
      result.startOption_ = 0;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder, so the list returned is the private, editable one; a reference kept
    /// past BuildPartial points at the built message's frozen list, not at the copy the builder
    /// makes on its next write.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    /// <summary>
    /// Reads without PrepareBuilder, since reading a shared result needs no copy.
    /// </summary>
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    /// <summary>
    /// Replaces an existing slot; an index outside 0..ItemInfoCount-1 throws from the list indexer
    /// instead of growing the list.
    /// </summary>
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_.Add(value);
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends the values in order after what is already there; call ClearItemInfo first to replace
    /// the list.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the builder's private copy; messages already built keep their lists.
    /// </summary>
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
    /// <summary>
    /// Same copy-then-return rule as ItemInfoList.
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
    /// Appends after the existing entries, like AddRangeItemInfo.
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
  }
}
