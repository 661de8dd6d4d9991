/*
 * Defines two protocol-buffer lite messages: a price answer (a sequence number, an ItemInfo, a
 * Cost and a result code) and a parts-sale request (a sequence number plus repeated item ids and
 * item counts). Each message is immutable once built and is created or changed only through its
 * nested Builder. Parsing goes ParseFrom → Builder.MergeFrom(stream) → BuildParsed. Serialization
 * goes WriteTo, which uses SerializedSize and caches the byte count on the message. Each class's
 * static constructor touches global::Msg so that class is initialized before the message type is
 * used.
 */
using Google.ProtocolBuffers;
using System;
using System.IO;
using System.Collections.Generic;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
/// <summary>
/// Immutable answer message whose optional fields each pair a value with a has-flag, so an unset
/// field and a field explicitly set to zero stay distinct.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGetPriceAns : Google.ProtocolBuffers.GeneratedMessageLite<MsgGetPriceAns, MsgGetPriceAns.Builder> {
  private MsgGetPriceAns() { }
  /// <summary>
  /// Shared empty instance. Builders start from it and compare against it to skip no-op merges, so
  /// it must never be mutated.
  /// </summary>
  private static readonly MsgGetPriceAns defaultInstance = new MsgGetPriceAns().MakeReadOnly();
  public const int MsgFieldNumber = 90;
  /// <summary>
  /// Field names in ordinal sort order ("cost" &lt; "itemInfo" &lt; "result" &lt; "seq"), because
  /// MergeFrom looks names up with Array.BinarySearch. Reordering this array breaks that lookup.
  /// </summary>
  private static readonly string[] _msgGetPriceAnsFieldNames = new string[] { "cost", "itemInfo", "result", "seq" };
  /// <summary>
  /// Wire tags parallel to the name array, each computed as (field number &lt;&lt; 3) | wire type.
  /// For example, cost is field 3, length-delimited: 3&lt;&lt;3|2 = 26. Seq is field 1, varint:
  /// 1&lt;&lt;3|0 = 8.
  /// </summary>
  private static readonly uint[] _msgGetPriceAnsFieldTags = new uint[] { 26, 18, 32, 8 };
  public static Google.ProtocolBuffers.GeneratedExtensionLite<entry, global::MsgGetPriceAns> Msg;

  /// <summary>
  /// Reading global::Msg.Descriptor forces that class's static initialization before this type is
  /// used; the comparison result itself is discarded.
  /// </summary>
  static MsgGetPriceAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int ItemInfoFieldNumber = 2;
  private bool hasItemInfo;
  /// <summary>
  /// Stays null until set. The ItemInfo getter substitutes ItemInfo.DefaultInstance, so readers
  /// never see null.
  /// </summary>
  private global::ItemInfo itemInfo_;
  public bool HasItemInfo {
    get { return hasItemInfo; }
  }
  public global::ItemInfo ItemInfo {
    get { return itemInfo_ ?? global::ItemInfo.DefaultInstance; }
  }

  public const int CostFieldNumber = 3;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }

  public const int ResultFieldNumber = 4;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }

  public static MsgGetPriceAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgGetPriceAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgGetPriceAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// No field here is required, so a message is always considered complete and Build never fails
  /// the initialization check for this type.
  /// </summary>
  public override bool IsInitialized {
     get {
       return true;
     }
  }
  
  /// <summary>
  /// Writes fields in field-number order, skipping any whose has-flag is false. The name argument
  /// is looked up in the sorted name array, which is why seq uses index 3 rather than 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Computing the size here fills the memoized cache before anything is written; the local value
    // itself is not used.
    int size = SerializedSize;
    string[] field_names = _msgGetPriceAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasItemInfo) {
      output.WriteMessage(2, field_names[1], ItemInfo);
    }
    if (hasCost) {
      output.WriteMessage(3, field_names[0], Cost);
    }
    if (hasResult) {
      output.WriteInt32(4, field_names[2], Result);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed". Because a built message no longer changes, the cached byte count
  /// stays valid once set.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Each set field adds its tag byte plus its encoded value. For example, Seq = 5 and Result =
      // 1 give (1+1) + (1+1) = 4 bytes. Message fields add a tag, a length prefix and the nested
      // size.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasItemInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, ItemInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  /// <summary>
  /// Passes the raw backing fields, so an unset ItemInfo or Cost prints according to its has-flag
  /// rather than as a default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("itemInfo", hasItemInfo, itemInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("result", hasResult, result_, writer);
  }


  /// <summary>
  /// BuildParsed freezes the builder's result and returns it. Unknown tags were already skipped
  /// during the merge.
  /// </summary>
  public static MsgGetPriceAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
    
  /// <summary>
  /// No repeated fields exist here, so there is nothing to freeze and the instance is returned as
  /// is.
  /// </summary>
  private MsgGetPriceAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance read-only and copies it only on the first change, so this
  /// message is never modified.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGetPriceAns prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Copy-on-write builder. While resultIsReadOnly is true, result may be a shared or already-built
  /// instance, and every mutator calls PrepareBuilder first to obtain a private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgGetPriceAns, Builder> {
    private bool resultIsReadOnly;
    private MsgGetPriceAns result;
    
    /// <summary>
    /// Starts on the shared default instance; no allocation happens until the first mutation.
    /// </summary>
    public Builder() {
      result = global::MsgGetPriceAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgGetPriceAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override MsgGetPriceAns.Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Swaps a read-only result for a fresh instance and copies the old values into it. The flag is
    /// cleared before MergeFrom(original) so that the PrepareBuilder call inside MergeFrom sees a
    /// writable result and does not copy again.
    /// </summary>
    private global::MsgGetPriceAns PrepareBuilder() {
      if (resultIsReadOnly) {
        global::MsgGetPriceAns original = result;
        result = new global::MsgGetPriceAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGetPriceAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops any in-progress instance rather than clearing its fields, so a message already
    /// returned by BuildPartial keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = global::MsgGetPriceAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A writable one must be copied by merging
    /// into a new builder, or edits made through one builder would show up in the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override global::MsgGetPriceAns DefaultInstanceForType {
      get { return global::MsgGetPriceAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only and returns it without an initialization check. Any later edit on
    /// this builder then triggers a copy, so the returned message stays fixed.
    /// </summary>
    public override global::MsgGetPriceAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Same-type messages take the typed merge below; anything else goes to the library base
    /// implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetPriceAns) {
        return MergeFrom((MsgGetPriceAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars from other overwrite the current values. ItemInfo and Cost are merged field by field
    /// into any existing value. Fields unset in other are left untouched.
    /// </summary>
    public override Builder MergeFrom(MsgGetPriceAns other) {
      // Merging the empty default instance changes nothing, so the method returns before
      // PrepareBuilder can allocate a copy.
      if (other == global::MsgGetPriceAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasItemInfo) {
        MergeItemInfo(other.ItemInfo);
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
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag is reached, storing each known field
    /// straight into the private result. Fields that appear more than once follow protobuf rules:
    /// scalars take the last value and messages merge.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name means the input identified the field by name. The name is mapped to
      // its wire tag through the sorted arrays, and unknown names are skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgGetPriceAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgGetPriceAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      // Tag 0 is never valid on the wire and throws. An end-group tag ends this message when it is
      // nested inside a group. Any other unrecognized tag is passed to ParseUnknownField.
      switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 returns whether a value was read, and that result becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Seeding the sub-builder with the existing ItemInfo makes a repeated field-2 entry
            // merge into the earlier one instead of replacing it.
            global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
            if (result.hasItemInfo) {
              subBuilder.MergeFrom(ItemInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the ItemInfo property setter, so the value passes the null check and
            // the has-flag is set.
            ItemInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 32: {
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
    /// <summary>
    /// Assigning the property is the same as calling SetSeq: it copies on write and sets hasSeq.
    /// </summary>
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
      result.seq_ = 0;
      return this;
    }
    
    public bool HasItemInfo {
      get { return result.hasItemInfo; }
    }
    public global::ItemInfo ItemInfo {
      get { return result.ItemInfo; }
      set { SetItemInfo(value); }
    }
    public Builder SetItemInfo(global::ItemInfo value) {
      // Null is rejected up front. An absent value is expressed with ClearItemInfo instead.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItemInfo = true;
      result.itemInfo_ = value;
      return this;
    }
    public Builder SetItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItemInfo = true;
      // Uses Build rather than BuildPartial, so the sub-builder's own initialization check runs
      // before the value is stored.
      result.itemInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges value into the current ItemInfo when one is present and not the shared default.
    /// Otherwise value is stored as is.
    /// </summary>
    public Builder MergeItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Skipping the merge when the current value is the default instance avoids building a copy
      // that would equal value anyway.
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
      // Resetting to null lets the getter fall back to ItemInfo.DefaultInstance.
      result.itemInfo_ = null;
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
    /// Same rule as MergeItemInfo: merge into an existing non-default Cost, otherwise take value
    /// directly, and always set hasCost.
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
    /// <summary>
    /// After clearing, the Cost getter returns Cost.DefaultInstance and nothing is written for
    /// field 3.
    /// </summary>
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
      result.result_ = 0;
      return this;
    }
  }
}
/// <summary>
/// Immutable request message with a sequence number and two repeated 64-bit and 32-bit lists.
/// Nothing in this class keeps the itemid and itemcnt lists the same length.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSellPartsReq : Google.ProtocolBuffers.GeneratedMessageLite<MsgSellPartsReq, MsgSellPartsReq.Builder> {
  private MsgSellPartsReq() { }
  private static readonly MsgSellPartsReq defaultInstance = new MsgSellPartsReq().MakeReadOnly();
  public const int MsgFieldNumber = 91;
  /// <summary>
  /// Ordinally sorted for the binary search in MergeFrom: "itemcnt" sorts before "itemid" because
  /// 'c' &lt; 'i'.
  /// </summary>
  private static readonly string[] _msgSellPartsReqFieldNames = new string[] { "itemcnt", "itemid", "seq" };
  /// <summary>
  /// Tags parallel to the names, using the varint wire type: itemcnt 3&lt;&lt;3 = 24, itemid
  /// 2&lt;&lt;3 = 16, seq 1&lt;&lt;3 = 8.
  /// </summary>
  private static readonly uint[] _msgSellPartsReqFieldTags = new uint[] { 24, 16, 8 };
  public static Google.ProtocolBuffers.GeneratedExtensionLite<entry, global::MsgSellPartsReq> Msg;

  static MsgSellPartsReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int ItemidFieldNumber = 2;
  /// <summary>
  /// PopsicleList stays writable until MakeReadOnly freezes it, which lets the builder fill it in
  /// place before the message is handed out.
  /// </summary>
  private pbc::PopsicleList<long> itemid_ = new pbc::PopsicleList<long>();
  /// <summary>
  /// Callers get a read-only wrapper, so a built message's list cannot be changed through this
  /// property.
  /// </summary>
  public scg::IList<long> ItemidList {
    get { return pbc::Lists.AsReadOnly(itemid_); }
  }
  public int ItemidCount {
    get { return itemid_.Count; }
  }
  public long GetItemid(int index) {
    return itemid_[index];
  }

  public const int ItemcntFieldNumber = 3;
  private pbc::PopsicleList<int> itemcnt_ = new pbc::PopsicleList<int>();
  public scg::IList<int> ItemcntList {
    get { return pbc::Lists.AsReadOnly(itemcnt_); }
  }
  public int ItemcntCount {
    get { return itemcnt_.Count; }
  }
  public int GetItemcnt(int index) {
    return itemcnt_[index];
  }

  public static MsgSellPartsReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgSellPartsReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgSellPartsReq ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
     get {
       return true;
     }
  }
  
  /// <summary>
  /// Each list is written only when it has elements, one tagged varint per element, matching the
  /// size computed below.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSellPartsReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (itemid_.Count > 0) {
      output.WriteInt64Array(2, field_names[1], itemid_);
    }
    if (itemcnt_.Count > 0) {
      output.WriteInt32Array(3, field_names[0], itemcnt_);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      {
        // Each element costs its varint length plus one tag byte, since field numbers 2 and 3 fit
        // in a one-byte tag. For example, itemid [1, 300] gives data 1 + 2 = 3 bytes plus 2 tag
        // bytes, so 5 bytes.
        int dataSize = 0;
        foreach (long element in ItemidList) {
          dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * itemid_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in ItemcntList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * itemcnt_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("itemid", itemid_, writer);
    PrintField("itemcnt", itemcnt_, writer);
  }


  public static MsgSellPartsReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
    
  /// <summary>
  /// Freezes both lists so that the built message, and any builder still sharing it, cannot change
  /// them.
  /// </summary>
  private MsgSellPartsReq MakeReadOnly() {
    itemid_.MakeReadOnly();
    itemcnt_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSellPartsReq prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgSellPartsReq, Builder> {
    private bool resultIsReadOnly;
    private MsgSellPartsReq result;
    
    public Builder() {
      result = global::MsgSellPartsReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgSellPartsReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override MsgSellPartsReq.Builder ThisBuilder {
      get { return this; }
    }
    
    private global::MsgSellPartsReq PrepareBuilder() {
      if (resultIsReadOnly) {
        global::MsgSellPartsReq original = result;
        result = new global::MsgSellPartsReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSellPartsReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = global::MsgSellPartsReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A writable result holds writable lists, so it is copied by merging rather than shared.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override global::MsgSellPartsReq DefaultInstanceForType {
      get { return global::MsgSellPartsReq.DefaultInstance; }
    }
    
    public override global::MsgSellPartsReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSellPartsReq) {
        return MergeFrom((MsgSellPartsReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Seq is overwritten when other has it set. List elements from other are appended after the
    /// existing ones, not substituted.
    /// </summary>
    public override Builder MergeFrom(MsgSellPartsReq other) {
      if (other == global::MsgSellPartsReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.itemid_.Count != 0) {
        result.itemid_.Add(other.itemid_);
      }
      if (other.itemcnt_.Count != 0) {
        result.itemcnt_.Add(other.itemcnt_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Same tag loop as the answer message, except that each repeated field accepts two tags.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgSellPartsReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgSellPartsReqFieldTags[field_ordinal];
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
          // Tag 16 is field 2 as a single varint and tag 18 is field 2 as a packed,
          // length-delimited block. ReadInt64Array uses the tag to pick the format and appends to
          // itemid_.
          case 16:
          case 18: {
            input.ReadInt64Array(tag, field_name, result.itemid_);
            break;
          }
          // Same pairing for itemcnt: 24 is one unpacked varint and 26 is a packed block, and both
          // append.
          case 24:
          case 26: {
            input.ReadInt32Array(tag, field_name, result.itemcnt_);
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
      result.seq_ = 0;
      return this;
    }
    
    /// <summary>
    /// Returns the builder's own writable list after copy-on-write, so edits made through it change
    /// the message being built.
    /// </summary>
    public pbc::IPopsicleList<long> ItemidList {
      get { return PrepareBuilder().itemid_; }
    }
    public int ItemidCount {
      get { return result.ItemidCount; }
    }
    public long GetItemid(int index) {
      return result.GetItemid(index);
    }
    /// <summary>
    /// Replaces an existing element. The index must already be within the list's current count.
    /// </summary>
    public Builder SetItemid(int index, long value) {
      PrepareBuilder();
      result.itemid_[index] = value;
      return this;
    }
    public Builder AddItemid(long value) {
      PrepareBuilder();
      result.itemid_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends every value from the sequence after the current elements.
    /// </summary>
    public Builder AddRangeItemid(scg::IEnumerable<long> values) {
      PrepareBuilder();
      result.itemid_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the builder's private copy. A message already built keeps its own frozen list.
    /// </summary>
    public Builder ClearItemid() {
      PrepareBuilder();
      result.itemid_.Clear();
      return this;
    }

    /// <summary>
    /// Writable like ItemidList. Changes here do not adjust itemid_, so callers keep the two lists
    /// aligned themselves.
    /// </summary>
    public pbc::IPopsicleList<int> ItemcntList {
      get { return PrepareBuilder().itemcnt_; }
    }
    public int ItemcntCount {
      get { return result.ItemcntCount; }
    }
    public int GetItemcnt(int index) {
      return result.GetItemcnt(index);
    }
    /// <summary>
    /// Like SetItemid, this replaces an element in place, and the index must refer to an existing
    /// element.
    /// </summary>
    public Builder SetItemcnt(int index, int value) {
      PrepareBuilder();
      result.itemcnt_[index] = value;
      return this;
    }
    public Builder AddItemcnt(int value) {
      PrepareBuilder();
      result.itemcnt_.Add(value);
      return this;
    }
    public Builder AddRangeItemcnt(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.itemcnt_.Add(values);
      return this;
    }
    public Builder ClearItemcnt() {
      PrepareBuilder();
      result.itemcnt_.Clear();
      return this;
    }
  }
}
