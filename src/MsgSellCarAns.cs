/*
 * Holds a protobuf answer with optional integers seq and result, optional nested CarInfo, UserInfo
 * and Cost messages, and a repeated list of CarInfo, and converts it to and from the wire format.
 * The nested Builder shares a read-only message until its first change, then copies it, list
 * included, into a private instance. BuildPartial freezes the list and marks the result read-only,
 * so built messages stay fixed. When parsing, a nested message that appears twice is merged with
 * the earlier one, and list elements are appended. WriteTo reads SerializedSize first, which fills
 * the size cache.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSellCarAns : pb::GeneratedMessageLite<MsgSellCarAns, MsgSellCarAns.Builder> {
    private MsgSellCarAns() {}
      /// <summary>
      /// Creates the shared empty instance once, with its list frozen by MakeReadOnly. Builders
      /// start from this instance, and merges that compare by reference against it are skipped.
      /// </summary>
      static MsgSellCarAns() {
        defaultInstance = new MsgSellCarAns().MakeReadOnly();
        object.ReferenceEquals(global::Msg.Descriptor, null);
      }
    private static readonly MsgSellCarAns defaultInstance;
    public static MsgSellCarAns DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgSellCarAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgSellCarAns ThisMessage {
      get { return this; }
    }

    public const int MsgFieldNumber = 241;
      public static pb::GeneratedExtensionLite<global::entry, MsgSellCarAns> Msg;
           public const int SeqFieldNumber = 1;
    /// <summary>
    /// The integer fields keep a presence flag beside the value, so an explicit 0 is written while
    /// an unset field is omitted.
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
    
    public const int CarInfoFieldNumber = 3;
    /// <summary>
    /// Each nested message has a presence flag beside a reference that may be null after
    /// ClearCarInfo. The getter below substitutes the type's empty instance, so readers never
    /// receive null.
    /// </summary>
    private bool hasCarInfo;
    private global::CarInfo carInfo_;
    public bool HasCarInfo {
      get { return hasCarInfo; }
    }
    public global::CarInfo CarInfo {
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
    
    public const int CostFieldNumber = 5;
    private bool hasCost;
    private global::Cost cost_;
    public bool HasCost {
      get { return hasCost; }
    }
    public global::Cost Cost {
      get { return cost_ ?? global::Cost.DefaultInstance; }
    }
    
    public const int MultiCarInfoFieldNumber = 6;
    /// <summary>
    /// The list is created per instance by this initializer. A copy made by PrepareBuilder
    /// therefore gets its own list and then appends the original's elements to it, leaving the
    /// source list untouched.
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
    
    /// <summary>
    /// Returns true without checking the nested messages or list elements, so no field is required
    /// for this message to count as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Output goes in field-number order, while the field_names indexes follow the sorted name
    /// array. For example, seq uses index 4, result index 3, carInfo index 0, userInfo index 5,
    /// cost index 1 and multiCarInfo index 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgSellCarAnsFieldNames;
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
      if (hasCost) {
        output.WriteMessage(5, field_names[1], Cost);
      }
      // An empty list writes nothing at all, so an absent repeated field and an empty one look the
      // same on the wire.
      if (multiCarInfo_.Count > 0) {
        output.WriteMessageArray(6, field_names[2], multiCarInfo_);
      }
    }
    
    /// <summary>
    /// Minus one means not yet computed. The size is cached on first read and never reset, so it
    /// assumes the instance no longer changes by then.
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
        // A nested message costs its tag byte, a varint length and its body. For example, a
        // 20-byte CarInfo adds 1 + 1 + 20 = 22 bytes.
        if (hasCarInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, CarInfo);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
        }
        if (hasCost) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
        }
        // Each list element is sized as its own field 6 entry, so three 10-byte elements add 3 ×
        // (1 + 1 + 10) = 36 bytes.
        foreach (global::CarInfo element in MultiCarInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("carInfo", hasCarInfo, carInfo_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("cost", hasCost, cost_, writer);
      PrintField("multiCarInfo", multiCarInfo_, writer);
    }
    
    public static MsgSellCarAns ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what keeps a built message's elements fixed. After this, the builder's
    /// next write copies them into a new list rather than editing this one.
    /// </summary>
    private MsgSellCarAns MakeReadOnly() {
      multiCarInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgSellCarAns prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds either a shared read-only message (resultIsReadOnly true) or its own writable copy.
    /// Every setter, clear, merge and list access calls PrepareBuilder first, so shared messages
    /// and frozen lists are never written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgSellCarAns, Builder> {
      private bool resultIsReadOnly;
      private MsgSellCarAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgSellCarAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first write after construction, Clear or BuildPartial, this allocates a new message
      /// with an empty list and merges the old one in. The nested MergeFrom sees the flag already
      /// false and does not recurse into another copy.
      /// </summary>
      private MsgSellCarAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgSellCarAns original = result;
          result = new MsgSellCarAns();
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
      
      protected override MsgSellCarAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by the clone. A writable one is merged into a fresh
      /// builder so that list and field edits on either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgSellCarAns DefaultInstanceForType {
        get { return MsgSellCarAns.DefaultInstance; }
      }
      
      public override MsgSellCarAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result read-only and freezing its list hands it out as the finished message.
        // A later setter makes a new copy instead of altering it.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgSellCarAns) {
          return MergeFrom((MsgSellCarAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgSellCarAns other) {
        // The shared empty instance has nothing to contribute, so the method returns before
        // forcing a copy.
        if (other == global::MsgSellCarAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        // Nested messages are merged into any existing value rather than replaced, while scalar
        // fields set in other simply overwrite.
        if (other.HasCarInfo) {
          MergeCarInfo(other.CarInfo);
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasCost) {
          MergeCost(other.Cost);
        }
        // List elements from other are appended after the current ones, so merging two messages
        // with 2 and 3 elements gives 5.
        if (other.multiCarInfo_.Count != 0) {
          result.multiCarInfo_.Add(other.multiCarInfo_);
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
          // A zero tag with a name is resolved through binary search in the sorted name array,
          // then mapped to the wire tag at the same index. For example, "cost" is found at index
          // 1, which maps to 42. Unmatched names go to the unknown-field handler.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgSellCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgSellCarAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A wire tag is the field number times eight plus the wire type. So 8 and 16 are varint
          // fields 1 and 2, and 26, 34, 42 and 50 are length-delimited fields 3 to 6. Tag 0 is
          // rejected, and an end-group tag ends a nested group.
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
            case 16: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 26: {
              // If CarInfo was already read, its value is loaded into the sub-builder before
              // reading, so a second occurrence in the stream is merged onto the first rather than
              // replacing it.
              global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
              if (result.hasCarInfo) {
                subBuilder.MergeFrom(CarInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property runs SetCarInfo, which also sets the presence flag.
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
              global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
              if (result.hasCost) {
                subBuilder.MergeFrom(Cost);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Cost = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              // Every occurrence of field 6 appends to the list, with elements created from the
              // CarInfo empty instance as a prototype.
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
      /// Replaces the whole nested message, unlike MergeCarInfo. The overload that takes a builder
      /// stores the result of its Build call.
      /// </summary>
      public Builder SetCarInfo(global::CarInfo value) {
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
        result.carInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-empty value is already present, the two are combined through a CarInfo builder
      /// into a new message. Otherwise the given value is stored as is, because merging into
      /// nothing would yield the same content.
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
      /// <summary>
      /// Setting the reference to null is allowed here because the getter maps null to the empty
      /// instance, and the cleared flag keeps the field out of the output.
      /// </summary>
      public Builder ClearCarInfo() {
        PrepareBuilder();
        result.hasCarInfo = false;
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
      
      /// <summary>
      /// Calls PrepareBuilder, so the caller gets the builder's own writable list. Edits made
      /// through it change this builder directly.
      /// </summary>
      public pbc::IPopsicleList<global::CarInfo> MultiCarInfoList {
        get { return PrepareBuilder().multiCarInfo_; }
      }
      /// <summary>
      /// Read-only accessors go straight to the result without copying, so they work while the
      /// builder still shares a frozen message.
      /// </summary>
      public int MultiCarInfoCount {
        get { return result.MultiCarInfoCount; }
      }
      public global::CarInfo GetMultiCarInfo(int index) {
        return result.GetMultiCarInfo(index);
      }
      /// <summary>
      /// Replaces an element in place. The index must lie within the current count, since the list
      /// indexer does not grow the list.
      /// </summary>
      public Builder SetMultiCarInfo(int index, global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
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
      /// <summary>
      /// Appends each value in order through the list's range Add. Unlike the single-element
      /// adders, this method does not null-check the argument itself.
      /// </summary>
      public Builder AddRangeMultiCarInfo(scg::IEnumerable<global::CarInfo> values) {
        PrepareBuilder();
        result.multiCarInfo_.Add(values);
        return this;
      }
      public Builder ClearMultiCarInfo() {
        PrepareBuilder();
        result.multiCarInfo_.Clear();
        return this;
      }
    }
    /// <summary>
    /// This array must stay in ordinal sorted order for the binary search in MergeFrom, and the tag
    /// array below must stay index-for-index parallel to it.
    /// </summary>
    private static readonly string[] _msgSellCarAnsFieldNames = new string[] { "carInfo", "cost", "multiCarInfo", "result", "seq", "userInfo" };
    private static readonly uint[] _msgSellCarAnsFieldTags = new uint[] { 26, 42, 50, 16, 8, 34 };
  }
