/*
 * A protocol buffers lite message for a sell-car request, with an optional int sequence number,
 * optional CarInfo and Cost submessages, and a repeated CarInfo list. Instances are immutable once
 * frozen and are built through the nested Builder, which copies on write: it keeps a read-only
 * result until the first change, then swaps in a private copy. ParseFrom feeds a stream into a
 * fresh builder and returns the frozen result, while WriteTo and SerializedSize emit and measure
 * only the fields that are set. Msg holds the extension handle that ties this message to entry
 * under field number 240.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgSellCarReq : pb::GeneratedMessageLite<MsgSellCarReq, MsgSellCarReq.Builder> {
  private MsgSellCarReq() { }
  /// <summary>
  /// Shared frozen empty instance; builders start from it, and MergeFrom compares against it by
  /// reference to skip work.
  /// </summary>
  private static readonly MsgSellCarReq defaultInstance = new MsgSellCarReq().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order so MergeFrom can BinarySearch them; the tags below are
  /// parallel by index.
  /// </summary>
  private static readonly string[] _msgSellCarReqFieldNames = new string[] { "carInfo", "cost", "multiCarInfo", "seq" };
  /// <summary>
  /// Each tag is field number shifted left 3 bits, plus wire type: seq is 1&lt;&lt;3|0 = 8
  /// (varint), carInfo is 2&lt;&lt;3|2 = 18 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgSellCarReqFieldTags = new uint[] { 18, 26, 34, 8 };
  public static pb::GeneratedExtensionLite<global::entry, MsgSellCarReq> Msg;
  public static MsgSellCarReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSellCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSellCarReq ThisMessage {
    get { return this; }
  }
  
  static MsgSellCarReq() {
    // Reading a static member of the Msg class makes its static initialization run before this
    // type is used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int MsgFieldNumber = 240;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int CarInfoFieldNumber = 2;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // An unset field reads as the shared default, never null, so HasCarInfo is the only way to
    // tell unset from empty.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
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
  
  public const int MultiCarInfoFieldNumber = 4;
  /// <summary>
  /// Frozen by MakeReadOnly, after which the list rejects changes; builders add to it only while it
  /// is their private copy.
  /// </summary>
  private pbc::PopsicleList<global::CarInfo> multiCarInfo_ = new pbc::PopsicleList<global::CarInfo>();
  public scg::IList<global::CarInfo> MultiCarInfoList {
    get { return multiCarInfo_; }
  }
  public int MultiCarInfoCount {
    get { return multiCarInfo_.Count; }
  }
  public global::CarInfo GetMultiCarInfo(int index) {
    return multiCarInfo_[index];
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the memoized size before any bytes are written.
    int size = SerializedSize;
    // The names array is in sorted order, not field order, so seq is index 3 and carInfo index 0.
    string[] field_names = _msgSellCarReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasCarInfo) {
      output.WriteMessage(2, field_names[0], CarInfo);
    }
    if (hasCost) {
      output.WriteMessage(3, field_names[1], Cost);
    }
    if (multiCarInfo_.Count > 0) {
      // Each element goes out as its own tag-4 entry with a length prefix; an empty list writes
      // nothing.
      output.WriteMessageArray<global::CarInfo>(4, field_names[2], multiCarInfo_);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the cache is never reset, so it relies on the message not changing
  /// after the first read.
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
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, CarInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
      }
      foreach (global::CarInfo element in MultiCarInfoList) {
        // Each element adds its own tag and length prefix, so three elements add three tags.
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("multiCarInfo", multiCarInfo_, writer);
  }
  
  public static MsgSellCarReq ParseFrom(pb::ICodedInputStream input) {
    // BuildParsed freezes the builder's result and returns it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns this so the frozen instance can be used directly in the defaultInstance initializer.
  /// </summary>
  private MsgSellCarReq MakeReadOnly() {
    multiCarInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSellCarReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgSellCarReq, Builder> {
    /// <summary>
    /// True while result may be shared (the default, a prototype or an instance already handed
    /// out), so it must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSellCarReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSellCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy on write: e.g. new Builder().SetSeq(5) replaces the default with a new instance, merges
    /// the default in (which returns at once), then sets seq. The flag is cleared before MergeFrom,
    /// because MergeFrom calls PrepareBuilder again and would otherwise loop.
    /// </summary>
    private MsgSellCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSellCarReq original = result;
        result = new MsgSellCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSellCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Goes back to the shared default without allocating; the next change makes a fresh copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      // A read-only result can be shared by both builders; a mutable one is copied so later
      // changes don't leak between them.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgSellCarReq DefaultInstanceForType {
      get { return global::MsgSellCarReq.DefaultInstance; }
    }
    
    public override MsgSellCarReq BuildPartial() {
      // Marking the result read-only before returning it means a later change on this builder
      // makes a copy instead of altering the returned message.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSellCarReq) {
        return MergeFrom((MsgSellCarReq) other);
      } else {
        // Other message types go to the base implementation.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgSellCarReq other) {
      // Reference check only; merging the empty default would change nothing.
      if (other == global::MsgSellCarReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Scalars overwrite, submessages merge and lists append: if this has seq 1 and list [A]
        // and other has seq 2 and list [B], the result has seq 2 and list [A, B].
        Seq = other.Seq;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.multiCarInfo_.Count != 0) {
        result.multiCarInfo_.Add(other.multiCarInfo_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Some input formats give a field name with tag 0; the name is mapped to its wire tag
        // through the sorted names array, and unknown names are skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSellCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSellCarReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no matching name is not a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a nested group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognized tags are handed to ParseUnknownField rather than dropped by this
            // switch.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills seq_ and its return value sets the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            // If carInfo already appeared earlier in the stream, the new bytes merge into it
            // instead of replacing it.
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            // Same merge rule as carInfo: a repeated cost entry merges into the earlier one.
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            // Appends every element read to the list already built.
            input.ReadMessageArray(tag, field_name, result.multiCarInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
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
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      // Build freezes the given builder's message before it is stored.
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // With no current value, or only the default, the value is taken as is; otherwise the two
      // are merged through a CarInfo builder.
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
      // Set to null so the getter falls back to CarInfo.DefaultInstance.
      result.carInfo_ = null;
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
      // Same merge rule as MergeCarInfo, applied to cost.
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
    
    public pbc::IPopsicleList<global::CarInfo> MultiCarInfoList {
      // Calls PrepareBuilder so the returned list is the builder's own mutable copy; edits through
      // it change result directly.
      get { return PrepareBuilder().multiCarInfo_; }
    }
    public int MultiCarInfoCount {
      // Reads from result without copying, so this may see the shared instance.
      get { return result.MultiCarInfoCount; }
    }
    public global::CarInfo GetMultiCarInfo(int index) {
      return result.GetMultiCarInfo(index);
    }
    public Builder SetMultiCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The list's indexer rejects an index outside the current count.
      result.multiCarInfo_[index] = value;
      return this;
    }
    public Builder SetMultiCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.multiCarInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddMultiCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.multiCarInfo_.Add(value);
      return this;
    }
    public Builder AddMultiCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.multiCarInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeMultiCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      // Appends all values in order; unlike AddMultiCarInfo, there is no explicit null check here.
      result.multiCarInfo_.Add(values);
      return this;
    }
    public Builder ClearMultiCarInfo() {
      PrepareBuilder();
      // Empties only the builder's copy, since PrepareBuilder has just run.
      result.multiCarInfo_.Clear();
      return this;
    }
  }
}


#endregion


#pragma warning restore 1591, 0612
