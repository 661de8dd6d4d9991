/*
 * Defines a protocol-buffers-lite message with six optional fields and the Builder that creates
 * it. The fields are an int sequence number, four nested messages (user, delta, girl and cost
 * data) and an int result. Each field has a has-flag that decides whether it is written, sized,
 * printed and merged. Parsing runs ParseFrom, then Builder.MergeFrom(stream), which reads tags in
 * a loop into the builder's working instance, then BuildParsed, which returns it. The builder
 * shares its instance copy-on-write: PrepareBuilder copies before the first edit, and BuildPartial
 * marks it shared again so a returned message is not touched by later edits through the same
 * builder.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgResetGirlCooltimeAns : pb::GeneratedMessageLite<MsgResetGirlCooltimeAns, MsgResetGirlCooltimeAns.Builder> {
  private MsgResetGirlCooltimeAns() { }

  /// <summary>
  /// Shared empty instance with every has-flag false; builders start from it and merges compare
  /// against it by reference to skip work.
  /// </summary>
  private static readonly MsgResetGirlCooltimeAns defaultInstance = new MsgResetGirlCooltimeAns().MakeReadOnly();

  public static MsgResetGirlCooltimeAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgResetGirlCooltimeAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgResetGirlCooltimeAns ThisMessage {
    get { return this; }
  }
  /// <summary>
  /// Field number under which this message is registered as an extension of entry, through the
  /// static Msg extension below.
  /// </summary>
  public const int MsgFieldNumber = 304;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgResetGirlCooltimeAns> Msg;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each field keeps a separate has-flag because 0 or a default sub-message is a legal value and
  /// must still be told apart from "not set".
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int UserInfoFieldNumber = 2;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Returns the shared default when unset or cleared, so callers never get null and must consult
    // HasUserInfo to tell absent from empty.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  public const int DeltaInfoFieldNumber = 3;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }

  public const int GirlInfoFieldNumber = 4;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }

  public const int CostFieldNumber = 5;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }

  public const int ResultFieldNumber = 6;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }

  /// <summary>
  /// No field is checked, so every instance counts as initialized, including the empty default.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields go out in ascending field-number order. The names array is sorted alphabetically, so
  /// index 4 is "seq", 5 "userInfo", 1 "deltaInfo", 2 "girlInfo", 0 "cost" and 3 "result".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgResetGirlCooltimeAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasUserInfo) {
      output.WriteMessage(2, field_names[5], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(3, field_names[1], DeltaInfo);
    }
    if (hasGirlInfo) {
      output.WriteMessage(4, field_names[2], GirlInfo);
    }
    if (hasCost) {
      output.WriteMessage(5, field_names[0], Cost);
    }
    if (hasResult) {
      output.WriteInt32(6, field_names[3], Result);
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
      // Returns the cached size without walking the fields again; the value is stored at the end
      // of the first full computation.
      if (size != -1) return size;
      
      // Only present fields add bytes, so a message with no flags set has size 0.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, DeltaInfo);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, GirlInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields, not the defaulting properties; the has-flag tells PrintField
  /// whether to emit each one.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  #region Parsing Constructors
  public static MsgResetGirlCooltimeAns ParseFrom(pb::ICodedInputStream input) {
    // Reads the whole stream into a fresh builder and returns the message it holds.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  private MsgResetGirlCooltimeAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgResetGirlCooltimeAns prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgResetGirlCooltimeAns, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or an already built message)
    /// and so must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgResetGirlCooltimeAns result;
    public Builder() {
      result = global::MsgResetGirlCooltimeAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Wraps the given message without copying it; the first setter call copies it through
    /// PrepareBuilder.
    /// </summary>
    internal Builder(MsgResetGirlCooltimeAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutating method calls first. For a shared result it creates a
    /// blank instance and merges the old one into it, so the shared object is left unchanged.
    /// </summary>
    private MsgResetGirlCooltimeAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgResetGirlCooltimeAns original = result;
        result = new MsgResetGirlCooltimeAns();
        resultIsReadOnly = false;
        // MergeFrom calls PrepareBuilder again, but resultIsReadOnly is already false, so this
        // does not recurse.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgResetGirlCooltimeAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the working instance and points back at the shared default with no copy; the next edit
    /// makes a fresh one.
    /// </summary>
    public override Builder Clear() {
      result = global::MsgResetGirlCooltimeAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared again directly. A private, still-mutable one is merged into a
    /// new builder so the two builders do not edit the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgResetGirlCooltimeAns DefaultInstanceForType {
      get { return global::MsgResetGirlCooltimeAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the working instance and marks it shared. A later setter on this builder copies
    /// first instead of changing what was returned.
    /// </summary>
    public override MsgResetGirlCooltimeAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of another type go to the base class handling.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgResetGirlCooltimeAns) {
        return MergeFrom((MsgResetGirlCooltimeAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgResetGirlCooltimeAns other) {
      // Merging the empty default changes nothing, so the builder is returned without forcing a
      // copy.
      if (other == global::MsgResetGirlCooltimeAns.DefaultInstance) return this;
      PrepareBuilder();
      // Scalar fields from other overwrite ours. Message fields are merged field by field through
      // the Merge methods below.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasResult) {
        Result = other.Result;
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
      // The loop ends when ReadTag reports no further tag, or earlier on an end-group tag.
      while (input.ReadTag(out tag, out field_name)) {
		#pragma warning disable 0219
        // A zero tag with a name means the field came by name instead of number; the name is
        // turned into its wire tag by binary search. That search needs the names array to stay in
        // ordinal sorted order with the tags array in step.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgResetGirlCooltimeAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgResetGirlCooltimeAnsFieldTags[field_ordinal];
          else {
            // A name that is not one of the six fields is handed on as unknown, and the switch is
            // skipped.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
		#pragma warning restore 0219
        switch (tag) {
          case 0: {
            // Tag 0 that could not be resolved from a name is not a valid field key, so parsing
            // fails.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group inside an outer
            // message, so control returns to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Tags are (field number << 3) | wire type: seq is 1<<3|0 = 8 (varint), and userInfo is
          // 2<<3|2 = 18 (length-delimited).
          case 8: {
            // ReadInt32 writes the value into seq_ and its return value becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            // If the field appeared earlier, the new bytes are merged onto the existing value
            // instead of replacing it, so a field split across two occurrences combines.
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // BuildPartial is used so a sub-message read from the wire is stored without an
            // initialization check.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 48: {
            // Tag 48 is field 6 with wire type 0: 6<<3|0 = 48.
            result.hasResult = input.ReadInt32(ref result.result_);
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
      // Reads through to the working instance, which may still be the shared default; only setters
      // trigger the copy.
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
      result.seq_ = 0;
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
      // Null is rejected. To mark the field absent, ClearUserInfo is used instead.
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
      // The sub-builder is built at this point, so later changes to that builder do not reach this
      // field.
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An existing, non-default value is merged with the new one. For example, with userInfo_
      // already set, fields present in value override and the rest are kept. If the field is
      // absent or the default, value is stored as is.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
            result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      // The flag is set even when value is the empty default, so the field then counts as present.
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      // Null is stored, and the UserInfo getter turns it back into the default instance.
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
    public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDeltaInfo &&
          result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
            // Same merge rule as MergeUserInfo: an existing non-default value combines with value,
            // otherwise value replaces it.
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
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
            // Same merge rule as MergeUserInfo, applied to the girl data.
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
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    public Builder SetCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
            // Same merge rule as MergeUserInfo, applied to the cost data.
            result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
      } else {
        result.cost_ = value;
      }
      result.hasCost = true;
      return this;
    }
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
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
      // Clearing also resets the value to 0, so the stored result matches the default alongside
      // the false flag.
      result.result_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Reads Msg.Descriptor only to make Msg's static initialization run before this type is used.
  /// The comparison result is discarded.
  /// </summary>
  static MsgResetGirlCooltimeAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  /// <summary>
  /// Must stay sorted by ordinal comparison for the BinarySearch in MergeFrom, and index-aligned
  /// with the tags array below. WriteTo's fixed indices depend on this order too.
  /// </summary>
  private static readonly string[] _msgResetGirlCooltimeAnsFieldNames = new string[] { "cost", "deltaInfo", "girlInfo", "result", "seq", "userInfo" };
  /// <summary>
  /// Wire tag for each name at the same index: cost 42 (5&lt;&lt;3|2), deltaInfo 26, girlInfo 34,
  /// result 48, seq 8 and userInfo 18.
  /// </summary>
  private static readonly uint[] _msgResetGirlCooltimeAnsFieldTags = new uint[] { 42, 26, 34, 48, 8, 18 };
}
