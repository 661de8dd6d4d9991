/*
 * Holds up to three optional fields as an immutable protocol buffer message: a nested ItemInfo
 * message, an int32 count and a string name. Its Builder follows the same copy-on-write pattern as
 * the other messages here. A private copy is made on the first edit. BuildPartial marks it shared
 * again. The embedded ItemInfo is treated differently from the scalars. When merging from another
 * message, or when the field appears more than once in the input, the existing ItemInfo is
 * combined field by field instead of replaced. The scalar fields simply take the newer value.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class RecommendRewardInfo : pb::GeneratedMessageLite<RecommendRewardInfo, RecommendRewardInfo.Builder> {
  private RecommendRewardInfo() { }
  private static readonly RecommendRewardInfo defaultInstance = new RecommendRewardInfo().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order for the binary search in the parser, and parallel to the tags: 18
  /// is field 2 with wire type 2 (2*8+2), 32 is field 4 with wire type 0 for a varint (4*8+0), and
  /// 50 is field 6 with wire type 2 (6*8+2).
  /// </summary>
  private static readonly string[] _recommendRewardInfoFieldNames = new string[] { "itemInfo", "recommendNum", "rewardName" };
  private static readonly uint[] _recommendRewardInfoFieldTags = new uint[] { 18, 32, 50 };
  public static RecommendRewardInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override RecommendRewardInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override RecommendRewardInfo ThisMessage {
    get { return this; }
  }
  
  private bool hasItemInfo;
  /// <summary>
  /// Stays null until set, and ClearItemInfo sets it back to null; the getter below hides this.
  /// </summary>
  private global::ItemInfo itemInfo_;
  public const int ItemInfoFieldNumber = 2;
  public bool HasItemInfo {
    get { return hasItemInfo; }
  }
  public global::ItemInfo ItemInfo {
    // Never returns null: an unset or cleared field reads as the empty ItemInfo default instance.
    get { return itemInfo_ ?? global::ItemInfo.DefaultInstance; }
  }
  
  private bool hasRecommendNum;
  private int recommendNum_;
  public const int RecommendNumFieldNumber = 4;
  public bool HasRecommendNum {
    get { return hasRecommendNum; }
  }
  public int RecommendNum {
    get { return recommendNum_; }
  }
  
  private bool hasRewardName;
  private string rewardName_ = "";
  public const int RewardNameFieldNumber = 6;
  public bool HasRewardName {
    get { return hasRewardName; }
  }
  public string RewardName {
    get { return rewardName_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the cached size, which nested ItemInfo sizes also rely on,
    // before any field is written.
    int size = SerializedSize;
    string[] field_names = _recommendRewardInfoFieldNames;
    // Fields are written in field-number order 2, 4, 6, each only when its has flag is set.
    if (hasItemInfo) {
      output.WriteMessage(2, field_names[0], ItemInfo);
    }
    if (hasRecommendNum) {
      output.WriteInt32(4, field_names[1], RecommendNum);
    }
    if (hasRewardName) {
      output.WriteString(6, field_names[2], RewardName);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; once cached the size is never recalculated, which holds because a
  /// built message is not edited again.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasItemInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, ItemInfo);
      }
      if (hasRecommendNum) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, RecommendNum);
      }
      if (hasRewardName) {
        size += pb::CodedOutputStream.ComputeStringSize(6, RewardName);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("itemInfo", hasItemInfo, itemInfo_, writer);
    PrintField("recommendNum", hasRecommendNum, recommendNum_, writer);
    PrintField("rewardName", hasRewardName, rewardName_, writer);
  }
  
  public static RecommendRewardInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance; the Builder's resultIsReadOnly flag is what keeps the returned
  /// message from being changed.
  /// </summary>
  private RecommendRewardInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(RecommendRewardInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<RecommendRewardInfo, Builder> {
    /// <summary>
    /// True while result may be shared with a default instance, a prototype or a message already
    /// returned by BuildPartial.
    /// </summary>
    private bool resultIsReadOnly;
    private RecommendRewardInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(RecommendRewardInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Swaps a shared result for a fresh message and merges the old values in. The flag is cleared
    /// before MergeFrom, because MergeFrom calls this method again and would otherwise recurse
    /// forever.
    /// </summary>
    private RecommendRewardInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        RecommendRewardInfo original = result;
        result = new RecommendRewardInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override RecommendRewardInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result is passed on directly, while a private one is copied by merging so the clone
    /// and this builder stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override RecommendRewardInfo DefaultInstanceForType {
      get { return global::RecommendRewardInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// After this call the returned message is shared, so the next edit on this builder works on a
    /// fresh copy.
    /// </summary>
    public override RecommendRewardInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is RecommendRewardInfo) {
        return MergeFrom((RecommendRewardInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merging the default instance is a no-op and returns before any copy. Otherwise ItemInfo is
    /// merged into the current one, while RecommendNum and RewardName overwrite whatever is set.
    /// For example, merging a message with RecommendNum 3 into one with 5 leaves 3.
    /// </summary>
    public override Builder MergeFrom(RecommendRewardInfo other) {
      if (other == global::RecommendRewardInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasItemInfo) {
        MergeItemInfo(other.ItemInfo);
      }
      if (other.HasRecommendNum) {
        RecommendNum = other.RecommendNum;
      }
      if (other.HasRewardName) {
        RewardName = other.RewardName;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads until ReadTag reports the end of input or an end-group tag ends this message inside an
    /// enclosing group. Unrecognised tags are kept through ParseUnknownField instead of failing.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Name-keyed input arrives with tag 0 and a name. The name is mapped through the sorted
      // names array, so "recommendNum" is index 1 and becomes tag 32. An unknown name is handed to
      // ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_recommendRewardInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _recommendRewardInfoFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag with no name cannot identify a field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 18: {
            // The sub-builder is seeded with the current ItemInfo when one is set. A second
            // occurrence of field 2 then merges into the first instead of discarding it. Assigning
            // through the ItemInfo property also sets the has flag.
            global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
            if (result.hasItemInfo) {
              subBuilder.MergeFrom(ItemInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ItemInfo = subBuilder.BuildPartial();
            break;
          }
          case 32: {
            // ReadInt32 fills the field by reference and reports success, which becomes the has
            // flag.
            result.hasRecommendNum = input.ReadInt32(ref result.recommendNum_);
            break;
          }
          case 50: {
            result.hasRewardName = input.ReadString(ref result.rewardName_);
            break;
          }
        }
      }

      return this;
    }
    
    
    public bool HasItemInfo {
      get { return result.hasItemInfo; }
    }
    public ItemInfo ItemInfo {
      get { return result.ItemInfo; }
      set { SetItemInfo(value); }
    }
    public Builder SetItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItemInfo = true;
      result.itemInfo_ = value;
      return this;
    }
    /// <summary>
    /// The value is taken from builderForValue.Build(), so it is fixed at this call; later changes
    /// to that builder do not reach this message.
    /// </summary>
    public Builder SetItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItemInfo = true;
      result.itemInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If an ItemInfo other than the default is already set, the two are combined field by field
    /// through an ItemInfo builder. Otherwise value simply replaces it. Either way the field ends
    /// up marked as set.
    /// </summary>
    public Builder MergeItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasItemInfo &&
          result.itemInfo_ != global::ItemInfo.DefaultInstance) {
          result.itemInfo_ = global::ItemInfo.CreateBuilder(result.itemInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.itemInfo_ = value;
      }
      result.hasItemInfo = true;
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.hasItemInfo = false;
      // Null rather than the default instance, which the ItemInfo getter turns back into the
      // default.
      result.itemInfo_ = null;
      return this;
    }
    
    public bool HasRecommendNum {
      get { return result.hasRecommendNum; }
    }
    public int RecommendNum {
      get { return result.RecommendNum; }
      set { SetRecommendNum(value); }
    }
    /// <summary>
    /// No null check is needed for an int, and 0 is a valid set value distinct from the unset state
    /// tracked by the flag.
    /// </summary>
    public Builder SetRecommendNum(int value) {
      PrepareBuilder();
      result.hasRecommendNum = true;
      result.recommendNum_ = value;
      return this;
    }
    public Builder ClearRecommendNum() {
      PrepareBuilder();
      result.hasRecommendNum = false;
      result.recommendNum_ = 0;
      return this;
    }
    
    public bool HasRewardName {
      get { return result.hasRewardName; }
    }
    public string RewardName {
      get { return result.RewardName; }
      set { SetRewardName(value); }
    }
    public Builder SetRewardName(string value) {
      // Null is rejected; ClearRewardName resets to the empty string and clears the flag instead.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardName = true;
      result.rewardName_ = value;
      return this;
    }
    public Builder ClearRewardName() {
      PrepareBuilder();
      result.hasRewardName = false;
      result.rewardName_ = "";
      return this;
    }
  }
  /// <summary>
  /// Touching Msg.Descriptor runs Msg's static initialization before this type is used; the
  /// comparison result is ignored.
  /// </summary>
  static RecommendRewardInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
