/*
 * Defines an immutable message holding two integers (seq, result), three optional sub-messages
 * (CarInfo, UserInfo, Cost) and a repeated ItemInfo list, together with a Builder that assembles
 * it. The Builder edits a private copy of the message and freezes it in BuildPartial. Parsing runs
 * through the Builder's stream MergeFrom, which maps each wire tag to a field, and output goes
 * through WriteTo. Each singular field pairs a value with a has-flag, so unset fields are left out
 * of the output and read back as defaults. The sorted name table and its matching tag table at the
 * end let the parser accept field names in place of numeric tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgScrapCarAns : pb::GeneratedMessageLite<MsgScrapCarAns, MsgScrapCarAns.Builder> {
  /// <summary>
  /// Private so that outside code can only get instances from DefaultInstance, parsing or a
  /// Builder.
  /// </summary>
  private MsgScrapCarAns() {}
  
  /// <summary>
  /// Shared empty instance whose list is frozen at once; builders start from it, and merging from
  /// it is skipped by reference comparison.
  /// </summary>
  private static readonly MsgScrapCarAns defaultInstance = new MsgScrapCarAns().MakeReadOnly();
  
  public static MsgScrapCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgScrapCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgScrapCarAns ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 221;
  /// <summary>
  /// Extension handle for carrying this message inside an entry under number 221; it is only
  /// declared here and is given no value.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgScrapCarAns> Msg;
  public const int SeqFieldNumber = 1;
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
  
  public const int CarInfoFieldNumber = 3;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // An unset or cleared sub-message is held as null, so this getter falls back to the empty
    // CarInfo instead of returning null; check HasCarInfo to tell unset from empty.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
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
  
  public const int ItemInfoFieldNumber = 5;
  /// <summary>
  /// Stays mutable while a Builder owns this instance and is frozen by MakeReadOnly when the
  /// message is built.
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
  
  public const int CostFieldNumber = 6;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is checked here, so every instance counts as initialized whatever is set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in field-number order, each only when its has-flag is set, or for the list,
  /// when it holds at least one element. field_names is indexed by the alphabetical table, not by
  /// field number: index 4 is "seq", 3 "result", 0 "carInfo", 5 "userInfo", 2 "itemInfo", 1 "cost".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgScrapCarAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[3], Result);
    }
    if (hasCarInfo) {
      output.WriteMessage(3, field_names[0], CarInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[5], UserInfo);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray<global::ItemInfo>(5, field_names[2], itemInfo_);
    }
    if (hasCost) {
      output.WriteMessage(6, field_names[1], Cost);
    }
  }
  
  /// <summary>
  /// A value of -1 means the size has not been computed yet; any real size is zero or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the encoded size of each present field and caches it on first read. For example, seq = 1
  /// alone costs ComputeInt32Size(1, 1): one tag byte plus one value byte, so 2. The cache is never
  /// reset, so the figure assumes the fields no longer change once it has been read.
  /// </summary>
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
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, CarInfo);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      // Each list element is counted on its own with field number 5, matching the per-element
      // output of WriteMessageArray.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, Cost);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
    
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Passes the raw backing fields, so an unset sub-message goes through as null together with
    // its false has-flag.
    PrintField("seq", hasSeq, seq_, writer); 
    PrintField("result", hasResult, result_, writer); 
    PrintField("carInfo", hasCarInfo, carInfo_, writer); 
    PrintField("userInfo", hasUserInfo, userInfo_, writer); 
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("cost", hasCost, cost_, writer); 
  }
  
  /// <summary>
  /// Merges the whole stream into a fresh Builder and freezes the result with BuildParsed.
  /// </summary>
  public static MsgScrapCarAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the list so that later list edits cannot alter a built message; returns this so it can
  /// be used in field initializers and return statements.
  /// </summary>
  private MsgScrapCarAns MakeReadOnly() {
    this.itemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgScrapCarAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgScrapCarAns, Builder> {
    /// <summary>
    /// True while result is shared with someone else (a default instance, a prototype or an already
    /// built message) and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgScrapCarAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgScrapCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. On the first write after construction,
    /// Clear or BuildPartial, it swaps in a new message and merges the old one into it; the flag is
    /// cleared before the merge so that the MergeFrom call back into here does not copy again.
    /// Later calls just return the private copy.
    /// </summary>
    private MsgScrapCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgScrapCarAns original = result;
        result = new MsgScrapCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgScrapCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops any edits by pointing back at the shared default instance, with no copying.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders; a result still being edited is copied by
    /// merging, so the two builders never edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgScrapCarAns DefaultInstanceForType {
      get { return global::MsgScrapCarAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the working instance itself after freezing it. The builder stays usable, because
    /// its next write makes a fresh copy through PrepareBuilder and leaves the returned message
    /// unchanged.
    /// </summary>
    public override MsgScrapCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Any message that is not this type goes to the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgScrapCarAns) {
        return MergeFrom((MsgScrapCarAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merge rules: scalars present in other overwrite this builder's values, present sub-messages
    /// are merged field by field through the Merge methods, list elements are appended after the
    /// existing ones, and fields absent in other are left as they are.
    /// </summary>
    public override Builder MergeFrom(MsgScrapCarAns other) {
      if (other == global::MsgScrapCarAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream runs out or an end-group tag closes an enclosing group. Each tag
    /// is field number shifted left three bits plus wire type: seq is 1&lt;&lt;3|0 = 8, result
    /// 2&lt;&lt;3|0 = 16, and the message fields 3 to 6 use wire type 2, giving 26, 34, 42 and 50.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the field was identified by name; the name is looked up in
        // the sorted table and swapped for its numeric tag, e.g. "cost" at index 1 gives 50. Names
        // not in the table are handed to the unknown-field handler.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgScrapCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgScrapCarAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A real tag of zero is not valid on the wire, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags that belong to no known field go to the unknown-field handler instead of
            // failing the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32's return value becomes the has-flag, so the field is marked present only
            // when a value was read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          // When CarInfo occurs more than once, the new data is merged into the value already held
          // instead of replacing it; assigning through the CarInfo property also sets hasCarInfo.
          // Fields 4 and 6 below follow the same pattern.
          case 26: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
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
            // Appends the elements read to the list, so repeated occurrences of field 5 add up
            // rather than replace.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 50: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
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
      // Clearing also resets the stored value to 0, so the getter reads 0 just as it would on a
      // fresh instance.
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
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    /// <summary>
    /// Null is rejected up front; the has-flag is set even when the value given is the empty
    /// instance.
    /// </summary>
    public Builder SetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    /// <summary>
    /// Builds the sub-builder right away, so later edits to that builder do not reach this message.
    /// </summary>
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges value into the current CarInfo only when one is held and it is not the shared empty
    /// instance; otherwise value is stored as is. Either way the field ends up present.
    /// </summary>
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
            result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      // Storing null makes the getter fall back to the empty instance.
      result.carInfo_ = null;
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
    /// Same merge-or-replace rule as MergeCarInfo, applied to UserInfo.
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
    
    /// <summary>
    /// Calls PrepareBuilder before returning the list, so the caller gets the builder's own
    /// editable list and never the frozen list of a shared message.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    /// <summary>
    /// Replaces the element at index in place; the list keeps its length.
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
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      // Appends every element of values after the existing ones, in order.
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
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
    /// <summary>
    /// Same merge-or-replace rule as MergeCarInfo, applied to Cost.
    /// </summary>
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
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
  }
  
  /// <summary>
  /// Reads Msg.Descriptor and discards the comparison, which makes the runtime initialize the Msg
  /// type before this type is first used.
  /// </summary>
  static MsgScrapCarAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Kept in ordinal alphabetical order, because the parser finds names here with
  /// Array.BinarySearch; any new name has to go in its sorted place.
  /// </summary>
  private static readonly string[] _msgScrapCarAnsFieldNames = new string[] { "carInfo", "cost", "itemInfo", "result", "seq", "userInfo" };
  /// <summary>
  /// Matches the name table index for index, e.g. "carInfo" at index 0 goes with tag 26 and "seq"
  /// at index 4 with tag 8. Reordering one table without the other maps names to the wrong fields.
  /// </summary>
  private static readonly uint[] _msgScrapCarAnsFieldTags = new uint[] { 26, 50, 42, 16, 8, 34 };
}

#endregion Designer generated code
