/*
 * Holds an immutable protobuf-lite message with three optional int32 fields, a repeated ItemInfo
 * list and an optional nested UserInfo, together with the Builder that fills it. Parsing runs from
 * ParseFrom into Builder.MergeFrom, which reads tags until the input ends and stores values
 * straight into the builder's private result, and BuildParsed then returns that result. The
 * builder shares a read-only message until its first change, when PrepareBuilder copies it.
 * BuildPartial marks the result read-only again. WriteTo emits only fields whose presence flag is
 * set, in field-number order, and the encoded size is computed once and cached.
 */
#pragma warning disable 1591, 0612
#region Designer generated code
using pb = global::Google.ProtocolBuffers;  
using System;
using System.Collections;
using System.Collections.Generic;  
using System.IO;                 
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUseNitroAns : pb::GeneratedMessageLite<MsgUseNitroAns, MsgUseNitroAns.Builder> {
  private MsgUseNitroAns() { }
  /// <summary>
  /// The shared empty instance is frozen when the type loads, so every new Builder can start from
  /// it without copying, and MergeFrom can skip it by reference.
  /// </summary>
  private static readonly MsgUseNitroAns defaultInstance = new MsgUseNitroAns().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order because MergeFrom binary-searches them. The tag array
  /// is parallel, so index 3 pairs "seq" with tag 8, which is field 1 shifted left three bits with
  /// varint wire type 0.
  /// </summary>
  private static readonly string[] _msgUseNitroAnsFieldNames = new string[] { "itemInfo", "raceType", "result", "seq", "userInfo" };
  /// <summary>
  /// Each tag is the field number times eight plus the wire type. So 34 is field 4 with type 2
  /// (length-delimited) for the list, and 50 is field 6 with type 2 for the nested message.
  /// </summary>
  private static readonly uint[] _msgUseNitroAnsFieldTags = new uint[] { 34, 24, 16, 8, 50 };
  
  /// <summary>
  /// These are the extension number and handle through which this message is carried inside an
  /// entry message.
  /// </summary>
  public const int MsgFieldNumber = 274;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgUseNitroAns> Msg;

  public static MsgUseNitroAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUseNitroAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUseNitroAns ThisMessage {
    get { return this; }
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is tracked apart from the value, so an explicitly set Seq of 0 is still written while
  /// an unset one is skipped.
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
  
  public const int RaceTypeFieldNumber = 3;
  private bool hasRaceType;
  private int raceType_;
  public bool HasRaceType {
    get { return hasRaceType; }
  }
  public int RaceType {
    get { return raceType_; }
  }
  
  public const int ItemInfoFieldNumber = 4;
  /// <summary>
  /// The list starts empty and mutable, and MakeReadOnly freezes it when the message is built.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public const int UserInfoFieldNumber = 6;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Readers never get null here: an unset or cleared field yields UserInfo.DefaultInstance, so
    // use HasUserInfo to tell absence from an empty message.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // There are no required fields to check, so every instance counts as complete and building
      // never fails validation.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the size cache before any bytes are written.
    int size = SerializedSize;
    // Names are looked up by their sorted position, not by field number, which is why the indices
    // run 3, 2, 1, 0, 4.
    string[] field_names = _msgUseNitroAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[2], Result);
    }
    if (hasRaceType) {
      output.WriteInt32(3, field_names[1], RaceType);
    }
    // An empty list writes nothing. Otherwise each element goes out as its own tag-34
    // length-delimited record.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(4, field_names[0], itemInfo_);
    }
    if (hasUserInfo) {
      output.WriteMessage(6, field_names[4], UserInfo);
    }
  }
  
  /// <summary>
  /// A value of -1 means the size has not been computed yet. The size is cached on the first read
  /// and never recomputed.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Each int32 costs one tag byte plus its varint. Seq = 1 adds 2 bytes, while a negative
        // value is sign-extended to ten varint bytes and adds 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasRaceType) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, RaceType);
      }
      foreach (global::ItemInfo element in ItemInfoList) {
        // Each element adds its tag, a length prefix and its own serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("raceType", hasRaceType, raceType_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  
  public static MsgUseNitroAns ParseFrom(pb::ICodedInputStream input) {
    // An empty input still yields a message, with nothing set.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgUseNitroAns MakeReadOnly() {
    // The list is the one field that needs freezing, since the other fields can be written only
    // from the Builder.
    itemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The builder shares this instance and copies it only on the first change, so a ToBuilder that
  /// is never modified allocates no new message.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUseNitroAns prototype) {
    return (Builder) new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUseNitroAns, Builder> {
    /// <summary>
    /// While resultIsReadOnly is true, result is either DefaultInstance or a message already handed
    /// out, and it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUseNitroAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgUseNitroAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// This copy-on-write guard is called by every mutator: it swaps in a fresh message and merges
    /// the old one into it. The flag is cleared before MergeFrom because MergeFrom calls
    /// PrepareBuilder again; in the other order the two would recurse without end.
    /// </summary>
    private MsgUseNitroAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUseNitroAns original = result;
        result = new MsgUseNitroAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUseNitroAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Falling back to the shared default allocates nothing, and the next change copies it.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only result is immutable and can be shared by both builders. A mutable one is
      // copied so the two builders don't write into the same object.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUseNitroAns DefaultInstanceForType {
      get { return global::MsgUseNitroAns.DefaultInstance; }
    }
    
    public override MsgUseNitroAns BuildPartial() {
      // Repeated calls return the same instance. After this the result counts as read-only, so a
      // later setter copies it instead of changing the message already returned.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUseNitroAns) {
        return MergeFrom((MsgUseNitroAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUseNitroAns other) {
      // This is a reference check: only the shared empty instance is skipped, while a separately
      // built empty message still goes through the steps below.
      if (other == global::MsgUseNitroAns.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars that are set in other overwrite ours, and unset ones leave ours alone.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasRaceType) {
        RaceType = other.RaceType;
      }
      if (other.itemInfo_.Count != 0) {
        // Lists concatenate: ours [a] merged with [b, c] gives [a, b, c].
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasUserInfo) {
        // The nested message is merged field by field rather than replaced.
        MergeUserInfo(other.UserInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A tag of 0 with a name means the input identified the field by name. The name is mapped to
      // its wire tag through the sorted table, and an unrecognized name goes to ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgUseNitroAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgUseNitroAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
        case 0: {
          // A real tag of 0 can't occur in valid input, so parsing stops with an exception.
          throw pb::InvalidProtocolBufferException.InvalidTag();
        }
        default: {
          // An end-group tag ends this message when it is read as a group, and the rest of the
          // stream is left to the caller.
          if (pb::WireFormat.IsEndGroupTag(tag)) {
            return this;
          }
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          break;
        }
        case 8: {
          // ReadInt32 reports whether a value was read, and that result becomes the presence flag.
          result.hasSeq = input.ReadInt32(ref result.seq_);
          break;
        }
        case 16: {
          result.hasResult = input.ReadInt32(ref result.result_);
          break;
        }
        case 24: {
          result.hasRaceType = input.ReadInt32(ref result.raceType_);
          break;
        }
        case 34: {
          // Each occurrence appends, so repeated records accumulate rather than replace earlier
          // ones.
          input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
          break;
        }
        case 50: {
          // If the field was already read, the new occurrence is merged into the earlier value
          // instead of discarding it.
          global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
          if (result.hasUserInfo) {
            subBuilder.MergeFrom(UserInfo);
          }
          input.ReadMessage(subBuilder, extensionRegistry);
          UserInfo = subBuilder.BuildPartial();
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
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      // Clearing resets the value as well as the flag, so Seq reads 0 afterwards.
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
    
    public bool HasRaceType {
      get { return result.hasRaceType; }
    }
    public int RaceType {
      get { return result.RaceType; }
      set { SetRaceType(value); }
    }
    public Builder SetRaceType(int value) {
      PrepareBuilder();
      result.hasRaceType = true;
      result.raceType_ = value;
      return this;
    }
    public Builder ClearRaceType() {
      PrepareBuilder();
      result.hasRaceType = false;
      result.raceType_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      // Reading this property already prepares the builder, so the caller gets the builder's own
      // mutable list and edits it directly.
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The nested builder is built at the moment of this call.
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
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      // The values are appended after any existing entries rather than replacing them.
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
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
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Only a present, non-default value is merged into. Otherwise value is stored as it is,
      // since merging into an empty message would give the same fields.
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
      // Null is stored here; the UserInfo getter substitutes DefaultInstance when it is read.
      result.userInfo_ = null;
      return this;
    }
  }
  static MsgUseNitroAns() {
    // This touches Msg.Descriptor so that the Msg class's static initialization runs before this
    // type is first used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion


#pragma warning restore 1591, 0612
