/*
 * Defines a protocol-buffer message with ints seq, result and slotType plus a UserInfo and a
 * MyGirlInfo sub-message, along with the nested Builder that alone writes its fields. The Builder
 * shares the default instance until its first write and copies it then, through PrepareBuilder.
 * BuildPartial hands its object out and marks it shared, so later edits copy again and a built
 * message does not change. Builder.MergeFrom decodes a coded stream by tag or by field name.
 * WriteTo and SerializedSize emit only fields whose has-flag is set, in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgExpandSlotAns : pb::GeneratedMessageLite<MsgExpandSlotAns, MsgExpandSlotAns.Builder> {
  private MsgExpandSlotAns() { }
  private static readonly MsgExpandSlotAns defaultInstance = new MsgExpandSlotAns().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal order because the stream parser looks names up with Array.BinarySearch; the
  /// tag array below is parallel, so a name and its tag must share an index.
  /// </summary>
  private static readonly string[] _msgExpandSlotAnsFieldNames = new string[] { "girlInfo", "result", "seq", "slotType", "userInfo" };
  /// <summary>
  /// Each tag is field number times 8 plus wire type: seq is field 1 as a varint, 1*8+0 = 8;
  /// userInfo is field 3, length-delimited, 3*8+2 = 26; girlInfo is field 5, 5*8+2 = 42.
  /// </summary>
  private static readonly uint[] _msgExpandSlotAnsFieldTags = new uint[] { 42, 16, 8, 32, 26 };
  static MsgExpandSlotAns() {
    // Reading Msg.Descriptor makes the runtime run that type's static initialiser before this type
    // is used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Static extension handle on entry, paired with MsgFieldNumber 284.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgExpandSlotAns> Msg;
  public const int MsgFieldNumber = 284;
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each has-flag records whether its field was set, since a stored 0 cannot otherwise be told
  /// from an absent field; WriteTo, SerializedSize and MergeFrom consult the flags, not the values.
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
  
  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never returns null: an unset field reads as UserInfo.DefaultInstance, so use HasUserInfo to
    // tell unset from empty.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int SlotTypeFieldNumber = 4;
  private bool hasSlotType;
  private int slotType_;
  public bool HasSlotType {
    get { return hasSlotType; }
  }
  public int SlotType {
    get { return slotType_; }
  }
  
  public const int GirlInfoFieldNumber = 5;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public static MsgExpandSlotAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgExpandSlotAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgExpandSlotAns ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so any instance counts as initialized; sub-messages are not checked
      // here.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // field_names is indexed by sorted position, not field number: seq is field 1 but sits at
    // index 2, and result is at index 1.
    string[] field_names = _msgExpandSlotAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[4], UserInfo);
    }
    if (hasSlotType) {
      output.WriteInt32(4, field_names[3], SlotType);
    }
    if (hasGirlInfo) {
      output.WriteMessage(5, field_names[0], GirlInfo);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the cached size stays valid because a message handed out by the
  /// builder is not modified afterwards.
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
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasSlotType) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, SlotType);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, GirlInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("slotType", hasSlotType, slotType_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  
  public static MsgExpandSlotAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the object unchanged; read-only status lives in the builder's resultIsReadOnly flag,
  /// not in the message.
  /// </summary>
  private MsgExpandSlotAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgExpandSlotAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgExpandSlotAns, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or a message already built)
    /// and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgExpandSlotAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares cloneFrom without copying; PrepareBuilder copies it on the first write, so the
    /// prototype keeps its values.
    /// </summary>
    internal Builder(MsgExpandSlotAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first: when result is shared, it allocates a
    /// fresh message and merges the old one into it. Merging the default instance returns at once,
    /// so a new builder's first write starts from an empty message.
    /// </summary>
    private MsgExpandSlotAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgExpandSlotAns original = result;
        result = new MsgExpandSlotAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }
    
    protected override MsgExpandSlotAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Drops the working message and shares the default again; the previous object is left as it
      // was for anyone holding it.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A shared result can be shared by the clone too; a private one is copied with MergeFrom so
      // the two builders never write into one object.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgExpandSlotAns DefaultInstanceForType {
      get { return global::MsgExpandSlotAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the working object itself and marks it shared, so the next setter on this builder
    /// copies it instead of changing the message just handed out.
    /// </summary>
    public override MsgExpandSlotAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgExpandSlotAns) {
        return MergeFrom((MsgExpandSlotAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Set scalars in other overwrite ours, unset ones are left alone, and sub-messages merge field
    /// by field: with ours seq=5, result=1 and other holding only seq=7, the outcome is seq=7,
    /// result=1.
    /// </summary>
    public override Builder MergeFrom(MsgExpandSlotAns other) {
      if (other == global::MsgExpandSlotAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasSlotType) {
        SlotType = other.SlotType;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports none left; a repeated occurrence of a scalar field
    /// overwrites it, and a repeated sub-message merges into what was already read.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 with a name means the input is keyed by field name: the name is mapped to its tag
        // through the sorted arrays, and an unknown name goes to ParseUnknownField and is skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgExpandSlotAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgExpandSlotAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is not a valid field and stops parsing with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a nested group; any
            // other unrecognised tag is handed to ParseUnknownField.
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
          case 26: {
            // Starts from the UserInfo already read, if any, so two field-3 records in one stream
            // combine instead of the second replacing the first.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 32: {
            result.hasSlotType = input.ReadInt32(ref result.slotType_);
            break;
          }
          case 42: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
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
      // Clearing also resets the value to 0, so the getter reads 0 just as for a never-set field.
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
    /// If a non-default UserInfo is already set, the two are merged field by field into a new
    /// message; otherwise value replaces it. The test compares references, so an unset field or one
    /// holding the default instance is simply replaced.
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
      // Null rather than a default instance; the getter maps null back to
      // UserInfo.DefaultInstance.
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasSlotType {
      get { return result.hasSlotType; }
    }
    public int SlotType {
      get { return result.SlotType; }
      set { SetSlotType(value); }
    }
    public Builder SetSlotType(int value) {
      PrepareBuilder();
      result.hasSlotType = true;
      result.slotType_ = value;
      return this;
    }
    public Builder ClearSlotType() {
      PrepareBuilder();
      result.hasSlotType = false;
      result.slotType_ = 0;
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
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as MergeUserInfo: merge into an existing non-default MyGirlInfo, otherwise replace
    /// it with value.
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
      result.girlInfo_ = null;
      return this;
    }
  }
}

#endregion
