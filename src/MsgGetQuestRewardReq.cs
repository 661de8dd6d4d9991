/*
 * Defines a protocol buffer lite message holding an optional int sequence number (field 1) and an
 * optional nested QuestInfo (field 3), as an immutable message paired with a mutable Builder. The
 * Builder shares its result instance copy-on-write: it starts on a read-only instance, and the
 * first change copies that into a fresh object via PrepareBuilder. BuildPartial returns the result
 * and marks it read-only again, so later edits copy anew instead of altering an instance already
 * handed out. Serializing writes only fields whose has-flag is set. Parsing dispatches on wire
 * tags, mapping field names to tags when the input supplies names instead.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.IO;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGetQuestRewardReq : pb::GeneratedMessageLite<MsgGetQuestRewardReq, MsgGetQuestRewardReq.Builder> {
  private MsgGetQuestRewardReq() { }
  /// <summary>
  /// One shared empty instance; new builders and Clear point at it rather than allocating, and
  /// PrepareBuilder copies before any change.
  /// </summary>
  private static readonly MsgGetQuestRewardReq defaultInstance = new MsgGetQuestRewardReq().MakeReadOnly();
  public static MsgGetQuestRewardReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGetQuestRewardReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetQuestRewardReq ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Number under which this message is registered as an extension of entry through the Msg handle
  /// below.
  /// </summary>
  public const int MsgFieldNumber = 57;
  public static pb::GeneratedExtensionLite<global::entry, MsgGetQuestRewardReq> Msg;
  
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
    // Falls back to the empty QuestInfo when unset, so callers never get null even after
    // ClearQuestInfo.
    get { return questInfo_ ?? global::QuestInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGetQuestRewardReqFieldNames;
    // Field names are indexed by their ordinal-sorted order in _msgGetQuestRewardReqFieldNames, so
    // index 1 is "seq" and index 0 is "questInfo".
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasQuestInfo) {
      output.WriteMessage(3, field_names[0], QuestInfo);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed"; a real size is never negative, so any other value is a cached
  /// result.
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
      if (hasQuestInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, QuestInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("questInfo", hasQuestInfo, questInfo_, writer);
  }
  
  public static MsgGetQuestRewardReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgGetQuestRewardReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGetQuestRewardReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGetQuestRewardReq, Builder> {
    private bool resultIsReadOnly;
    private MsgGetQuestRewardReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGetQuestRewardReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: the flag is cleared before MergeFrom(original), so the PrepareBuilder
    /// call inside MergeFrom sees a writable result and does not copy again. Example: new
    /// Builder().SetSeq(5) copies the default (a no-op merge) into a new instance, then sets seq_
    /// to 5.
    /// </summary>
    private MsgGetQuestRewardReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetQuestRewardReq original = result;
        result = new MsgGetQuestRewardReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGetQuestRewardReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders; a writable one is copied by merging so
    /// the clone's edits stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgGetQuestRewardReq DefaultInstanceForType {
      get { return global::MsgGetQuestRewardReq.DefaultInstance; }
    }

    /// <summary>
    /// Marking read-only makes the next setter copy first, so the returned message is not changed
    /// by further edits to this builder.
    /// </summary>
    public override MsgGetQuestRewardReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetQuestRewardReq) {
        return MergeFrom((MsgGetQuestRewardReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgGetQuestRewardReq other) {
      // Merging the empty instance would add nothing, so it returns without forcing a copy.
      if (other == global::MsgGetQuestRewardReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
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
      // ReadTag returns false at end of input, which ends the loop normally.
      while (input.ReadTag(out tag, out field_name)) {
        // Inputs that report a field name with tag 0 are mapped to the numeric tag. Example: "seq"
        // is found at ordinal 1, giving tag 8; an unknown name is handed to ParseUnknownField and
        // skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGetQuestRewardReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGetQuestRewardReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A tag still 0 after name mapping is not a valid field and is rejected.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group, so parsing stops and
            // control returns to the enclosing reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Tag 8 is field 1 with varint wire type ((1 << 3) | 0).
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          // Tag 26 is field 3, length-delimited ((3 << 3) | 2). A QuestInfo already present is
          // merged with the incoming one rather than replaced, following protobuf's rule for
          // repeated embedded messages.
          case 26: {
            global::QuestInfo.Builder subBuilder = global::QuestInfo.CreateBuilder();
            if (result.hasQuestInfo) {
              subBuilder.MergeFrom(QuestInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the QuestInfo setter, which also sets hasQuestInfo.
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
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 along with the flag so Seq reads as zero afterwards.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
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
      result.questInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeQuestInfo(global::QuestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Only a set, non-empty existing QuestInfo is merged field by field; otherwise the incoming
      // value is stored as-is, since merging into the empty instance would give the same fields.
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
      // Null lets the QuestInfo getter return the empty instance again.
      result.questInfo_ = null;
      return this;
    }
  }
  
  /// <summary>
  /// Must stay in ordinal sort order for the BinarySearch in MergeFrom; the tag array is parallel,
  /// so "questInfo" maps to 26 and "seq" to 8.
  /// </summary>
  private static readonly string[] _msgGetQuestRewardReqFieldNames = new string[] { "questInfo", "seq" };
  private static readonly uint[] _msgGetQuestRewardReqFieldTags = new uint[] { 26, 8 };
  
  /// <summary>
  /// Reading global::Msg.Descriptor runs that type's static initializer before this type is used;
  /// the comparison result is discarded.
  /// </summary>
  static MsgGetQuestRewardReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
