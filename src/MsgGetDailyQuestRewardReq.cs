/*
 * Defines an immutable protocol buffer lite message with two optional fields, an int32 `seq`
 * (field 1) and a nested `QuestInfo` (field 3), along with the builder that creates it. Each field
 * has a has-flag that records whether it was set, separate from its value. Parsing and building
 * both go through the Builder. The Builder works on a shared, read-only instance until the first
 * change, then copies it, so a message that has already been returned is never changed. `WriteTo`
 * and `SerializedSize` emit and measure only the fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgGetDailyQuestRewardReq : pb::GeneratedMessageLite<MsgGetDailyQuestRewardReq, MsgGetDailyQuestRewardReq.Builder> {
  private static readonly MsgGetDailyQuestRewardReq defaultInstance = new MsgGetDailyQuestRewardReq().MakeReadOnly();
  /// <summary>
  /// Field names are kept in ordinal order ("questInfo" before "seq") so `MergeFrom` can
  /// binary-search them. This array and the tag array below must stay index-aligned.
  /// </summary>
  private static readonly string[] _msgGetDailyQuestRewardReqFieldNames = new string[] { "questInfo", "seq" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, plus the wire type: questInfo is
  /// 3&lt;&lt;3 | 2 = 26 (length-delimited) and seq is 1&lt;&lt;3 | 0 = 8 (varint).
  /// </summary>
  private static readonly uint[] _msgGetDailyQuestRewardReqFieldTags = new uint[] { 26, 8 };
  
  #region Extension registration
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGetDailyQuestRewardReq> Msg;
  #endregion

  #region Static variables
  #endregion
  #region Constructors
  private MsgGetDailyQuestRewardReq() { }
  
  static MsgGetDailyQuestRewardReq() {
    // Reading a static member of `Msg` forces that class's static initializer to run before this
    // type is used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  
  public const int MsgFieldNumber = 59;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int QuestInfoFieldNumber = 3;
  private bool hasQuestInfo;
  private global::QuestInfo questInfo_;
  public bool HasQuestInfo {
    get { return hasQuestInfo; }
  }
  public global::QuestInfo QuestInfo {
    // Never returns null: an unset or cleared field reads as the shared default `QuestInfo`.
    get { return questInfo_ ?? global::QuestInfo.DefaultInstance; }
  }
  
  public static MsgGetDailyQuestRewardReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGetDailyQuestRewardReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetDailyQuestRewardReq ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      // Returns true whatever fields are set, because both fields are optional.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading `SerializedSize` first caches the message's size before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _msgGetDailyQuestRewardReqFieldNames;
    // Fields are written in field-number order. The name indices match the sorted name array, so
    // seq is index 1.
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasQuestInfo) {
      output.WriteMessage(3, field_names[0], QuestInfo);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // -1 means the size has not been computed yet. After the first call, the cached total is
      // returned.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // For example, seq = 5 takes one tag byte plus one varint byte, which is 2 bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasQuestInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, QuestInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  private int memoizedSerializedSize = -1;
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("questInfo", hasQuestInfo, questInfo_, writer);
  }
  
  public static MsgGetDailyQuestRewardReq ParseFrom(pb::ICodedInputStream input) {
    // `BuildParsed` hands back the builder's instance and marks it read-only.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgGetDailyQuestRewardReq MakeReadOnly() {
    // Nothing to freeze: immutability comes from the builders always copying before they change
    // anything.
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGetDailyQuestRewardReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgGetDailyQuestRewardReq, Builder> {
    /// <summary>
    /// When true, `result` is shared with a default instance, a prototype or a built message, and
    /// must not be changed in place.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGetDailyQuestRewardReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGetDailyQuestRewardReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    private MsgGetDailyQuestRewardReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetDailyQuestRewardReq original = result;
        // Copy-on-write: a fresh instance receives the old contents. The flag is cleared before
        // `MergeFrom`, whose own `PrepareBuilder` call then does nothing.
        result = new MsgGetDailyQuestRewardReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGetDailyQuestRewardReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        // A read-only result can be shared by both builders; a mutable one is copied so the two
        // builders do not interfere.
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGetDailyQuestRewardReq DefaultInstanceForType {
      get { return global::MsgGetDailyQuestRewardReq.DefaultInstance; }
    }
    
    public override MsgGetDailyQuestRewardReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // After this, any further change on the builder copies first, so the returned message stays
      // as it was.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetDailyQuestRewardReq) {
        return MergeFrom((MsgGetDailyQuestRewardReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGetDailyQuestRewardReq other) {
      // Merging the default instance changes nothing, so this returns early without forcing a
      // copy.
      if (other == global::MsgGetDailyQuestRewardReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // A scalar from `other` overwrites the current value, while `QuestInfo` is merged field by
        // field.
        Seq = other.Seq;
      }
      if (other.HasQuestInfo) {
        MergeQuestInfo(other.QuestInfo);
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
      // Tag 0 together with a field name means the input identifies fields by name. The name is
      // mapped to its binary tag, and unknown names are skipped as unknown fields.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgGetDailyQuestRewardReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgGetDailyQuestRewardReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // Without a name, tag 0 is not a valid field key, so the input is rejected.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              // An end-group tag ends this message when it is being read as a nested group.
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes the read call's return value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 26: {
            global::QuestInfo.Builder subBuilder = global::QuestInfo.CreateBuilder();
            // If QuestInfo occurs more than once, each later occurrence is merged into the earlier
            // value instead of replacing it.
            if (result.hasQuestInfo) {
              subBuilder.MergeFrom(QuestInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            QuestInfo = subBuilder.BuildPartial();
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
      // Setting any value, including 0, marks the field present, so it is serialized.
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      // Clearing resets the value to 0 and the flag to false, which makes the field absent from
      // the output.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasQuestInfo {
      get { return result.hasQuestInfo; }
    }
    public global::QuestInfo QuestInfo {
      get { return result.QuestInfo; }
      set { SetQuestInfo(value); }
    }
    public Builder SetQuestInfo(global::QuestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasQuestInfo = true;
      result.questInfo_ = value;
      return this;
    }
    public Builder SetQuestInfo(global::QuestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasQuestInfo = true;
      // The given builder is built at this point, so later changes to that builder do not affect
      // this message.
      result.questInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeQuestInfo(global::QuestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasQuestInfo &&
          result.questInfo_ != global::QuestInfo.DefaultInstance) {
            result.questInfo_ = global::QuestInfo.CreateBuilder(result.questInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.questInfo_ = value;
      }
      result.hasQuestInfo = true;
      return this;
    }
    public Builder ClearQuestInfo() {
      PrepareBuilder();
      result.hasQuestInfo = false;
      // After this, the getter reports the default instance and the field is left out of
      // serialization.
      result.questInfo_ = null;
      return this;
    }
  }
}

#endregion Designer generated code
