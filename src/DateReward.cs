/*
 * Holds two optional int32 values (fields 2 and 4) and an optional nested RewardInfo message
 * (field 6), and converts them to and from protocol buffer wire format. Values change only through
 * the nested Builder. The Builder shares the message it builds until the first edit, then works on
 * a private copy. Parsing runs ParseFrom, then Builder.MergeFrom(stream), then BuildParsed.
 * WriteTo relies on SerializedSize, which caches its result in the message. Each field has a
 * has-flag, so an unset field can be told apart from one set to zero.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class DateReward : pb::GeneratedMessageLite<DateReward, DateReward.Builder> {
  private DateReward() { }
  private static readonly DateReward defaultInstance = new DateReward().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sort order, which the BinarySearch in MergeFrom needs. The tag at the
  /// same index in _dateRewardFieldTags is the field number times 8 plus the wire type. For
  /// example, satisfaction (index 2) is 4×8+0 = 32, and rewardInfo (index 1) is 6×8+2 = 50.
  /// </summary>
  private static readonly string[] _dateRewardFieldNames = new string[] { "dateResult", "rewardInfo", "satisfaction" };
  private static readonly uint[] _dateRewardFieldTags = new uint[] { 16, 50, 32 };
  public static DateReward DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override DateReward DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override DateReward ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// The getter returns the stored value, which is 0 when unset, so test HasDateResult to tell an
  /// absent value from zero.
  /// </summary>
  private bool hasDateResult;
  private int dateResult_;
  public bool HasDateResult {
    get { return hasDateResult; }
  }
  public const int DateResultFieldNumber = 2;
  public int DateResult {
    get { return dateResult_; }
  }
  
  private bool hasSatisfaction;
  private int satisfaction_;
  public bool HasSatisfaction {
    get { return hasSatisfaction; }
  }
  public const int SatisfactionFieldNumber = 4;
  public int Satisfaction {
    get { return satisfaction_; }
  }
  
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public const int RewardInfoFieldNumber = 6;
  public global::RewardInfo RewardInfo {
    // Never returns null: an unset or cleared field yields the shared empty RewardInfo, so test
    // HasRewardInfo instead of comparing to null.
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only fields whose has-flag is set, in field-number order 2, 4, 6. Each name is taken
  /// from the sorted array, so the indices 0, 2, 1 are alphabetical positions. Reading
  /// SerializedSize first fills the size cache.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _dateRewardFieldNames;
    if (hasDateResult) {
      output.WriteInt32(2, field_names[0], DateResult);
    }
    if (hasSatisfaction) {
      output.WriteInt32(4, field_names[2], Satisfaction);
    }
    if (hasRewardInfo) {
      output.WriteMessage(6, field_names[1], RewardInfo);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet, since a real size is never negative; an empty
  /// message caches 0. Nothing resets the cache, so the value stays right only if the message is
  /// not changed after the first read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasDateResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, DateResult);
      }
      if (hasSatisfaction) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Satisfaction);
      }
      if (hasRewardInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, RewardInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Passes the backing fields rather than the getters, so an unset rewardInfo_ is printed as null
  /// with a false has-flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("dateResult", hasDateResult, dateResult_, writer);
    PrintField("satisfaction", hasSatisfaction, satisfaction_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
  }
  
  public static DateReward ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance without freezing it. Whether a message is shared is tracked only by
  /// the Builder's resultIsReadOnly flag.
  /// </summary>
  private DateReward MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(DateReward prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<DateReward, Builder> {
    /// <summary>
    /// True while result may be seen elsewhere: the default instance, a prototype, or a message
    /// already returned by BuildPartial. Any setter must then copy it first through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private DateReward result;
    
    public Builder() {
      result = DateReward.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(DateReward cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Called by every mutator: a shared result is swapped for a fresh instance, and the old values
    /// are merged in. The flag is cleared before MergeFrom(original) because that MergeFrom calls
    /// PrepareBuilder again and would otherwise copy without end. When original is the default
    /// instance, MergeFrom returns at once and the copy stays empty.
    /// </summary>
    private DateReward PrepareBuilder() {
      if (resultIsReadOnly) {
        DateReward original = result;
        result = new DateReward();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    protected override DateReward MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instance without allocating; the next edit makes a fresh
    /// copy.
    /// </summary>
    public override Builder Clear() {
      result = DateReward.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A shared result is shared again by the clone. A private one is merged into a new Builder, so
    /// the two builders never edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override DateReward DefaultInstanceForType {
      get { return global::DateReward.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it shared, so a later setter copies first and the returned
    /// message keeps its values. Repeat calls with no edits in between return the same instance.
    /// </summary>
    public override DateReward BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is DateReward) {
        return MergeFrom((DateReward) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(DateReward other) {
      // Merging the default instance changes nothing, so it is caught by reference before any
      // copy. Scalars set in other overwrite ours, while a set RewardInfo is merged field by
      // field.
      if (other == global::DateReward.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasDateResult) {
        DateResult = other.DateResult;
      }
      if (other.HasSatisfaction) {
        Satisfaction = other.Satisfaction;
      }
      if (other.HasRewardInfo) {
        MergeRewardInfo(other.RewardInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    /// <summary>
    /// Reads tags until the input ends or an end-group tag is met. A tag of 0 that comes with a
    /// name is resolved by binary search: for example, "satisfaction" is found at index 2 and
    /// becomes tag 32. An unknown name is passed to ParseUnknownField. Tag 0 without a name throws.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_dateRewardFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _dateRewardFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means an enclosing group has closed, so control returns to the
            // caller. Any other unrecognised tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            // ReadInt32 fills the field by reference, and its return value becomes the has-flag.
            result.hasDateResult = input.ReadInt32(ref result.dateResult_);
            break;
          }
          case 32: {
            result.hasSatisfaction = input.ReadInt32(ref result.satisfaction_);
            break;
          }
          case 50: {
            // If field 6 appears more than once, the sub-builder starts from the RewardInfo
            // already read, so later occurrences merge into it instead of replacing it.
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasDateResult {
      get { return result.hasDateResult; }
    }
    public int DateResult {
      get { return result.DateResult; }
      set { SetDateResult(value); }
    }
    public Builder SetDateResult(int value) {
      PrepareBuilder();
      result.hasDateResult = true;
      result.dateResult_ = value;
      return this;
    }
    public Builder ClearDateResult() {
      PrepareBuilder();
      result.hasDateResult = false;
      result.dateResult_ = 0;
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
    
    public bool HasRewardInfo {
      get { return result.hasRewardInfo; }
    }
    public global::RewardInfo RewardInfo {
      get { return result.RewardInfo; }
      set { SetRewardInfo(value); }
    }
    public Builder SetRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message that builderForValue.Build() returns at the time of the call.
    /// </summary>
    public Builder SetRewardInfo(global::RewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges field by field only when a RewardInfo other than the default is already set;
    /// otherwise value is stored as is. In both cases the field counts as set afterwards.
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
    /// Resets the field to null, so the RewardInfo getter then yields the default instance.
    /// </summary>
    public Builder ClearRewardInfo() {
      PrepareBuilder();
      result.hasRewardInfo = false;
      result.rewardInfo_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reads Msg.Descriptor only to make the Msg type run its static initialization before this type
  /// is used; the comparison result is discarded.
  /// </summary>
  static DateReward() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
