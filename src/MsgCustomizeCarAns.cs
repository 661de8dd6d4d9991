/*
 * Defines an immutable protocol-buffers message with a sequence number, a result code, optional
 * user and cost sub-messages, and lists of car and item records, together with its mutable
 * Builder. Messages come from a Builder, which is filled field by field or by parsing an input
 * stream, and BuildPartial freezes the instance it has been filling. The Builder shares a
 * read-only instance until its first change and then copies it through PrepareBuilder, so later
 * Builder edits go to a copy and not to a message already handed out. Serialization writes only
 * present fields and non-empty lists, in field-number order, and caches the computed size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class MsgCustomizeCarAns : pb::GeneratedMessageLite<MsgCustomizeCarAns, MsgCustomizeCarAns.Builder> {
    public const int MsgFieldNumber = 286;
    /// <summary>
    /// Each optional field keeps a has-flag beside its value, so a field explicitly set to 0 is
    /// still told apart from an absent one and still gets written.
    /// </summary>
    private bool hasSeq;
    private int seq_ = 0;
    public const int SeqFieldNumber = 1;
    private bool hasResult;
    private int result_ = 0;
    public const int ResultFieldNumber = 2;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public const int UserInfoFieldNumber = 4;
    /// <summary>
    /// Repeated fields start as empty lists rather than null, so the Count checks in WriteTo and
    /// MergeFrom need no null test; MakeReadOnly freezes them.
    /// </summary>
    private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
    public const int CarInfoFieldNumber = 6;
    private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
    public const int ItemInfoFieldNumber = 8;
    private bool hasCost;
    private global::Cost cost_;
    public const int CostFieldNumber = 10;
    /// <summary>
    /// -1 means not yet computed; SerializedSize fills it on the first call and returns it
    /// afterwards, which relies on the fields staying as they were when it was filled.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Shared empty instance, frozen at once; Builders start from it, and MergeFrom treats it as a
    /// source that adds nothing.
    /// </summary>
    private static readonly MsgCustomizeCarAns defaultInstance = new MsgCustomizeCarAns().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so the parser can binary-search them, and the tag
    /// array runs parallel to it: carInfo at index 0 maps to tag 50, which is field 6 shifted left
    /// three bits plus wire type 2 for length-delimited data. WriteTo picks names by the same
    /// index, so both arrays must be reordered together.
    /// </summary>
    private static readonly string[] _msgCustomizeCarAnsFieldNames = new string[]{"carInfo", "cost", "itemInfo", "result", "seq", "userInfo"};
    private static readonly uint[] _msgCustomizeCarAnsFieldTags = new uint[]{50, 82, 66, 16, 8, 34};
    /// <summary>
    /// Reading Msg.Descriptor makes the runtime run the Msg type's static initialization before
    /// this type is first used; the comparison result is discarded.
    /// </summary>
    static MsgCustomizeCarAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    /// <summary>
    /// Extension handle that links this message to entry; nothing in this class assigns it.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, global::MsgCustomizeCarAns> Msg;
    /// <summary>
    /// Private, so instances come only from the default-instance initializer, the parser or a
    /// Builder.
    /// </summary>
    private MsgCustomizeCarAns() { }
    
    public static MsgCustomizeCarAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgCustomizeCarAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgCustomizeCarAns ThisMessage {
      get { return this; }
    }

    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }

    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }

    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    /// <summary>
    /// Never returns null: an absent or cleared sub-message reads as UserInfo.DefaultInstance, so
    /// use HasUserInfo to tell absence from an empty value.
    /// </summary>
    public global::UserInfo UserInfo {
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }

    /// <summary>
    /// Returns the list itself; on a built message it is frozen, so callers cannot add to it.
    /// </summary>
    public scg::IList<global::CarInfo> CarInfoList {
      get { return carInfo_; }
    }
    public int CarInfoCount {
      get { return carInfo_.Count; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return carInfo_[index];
    }

    public scg::IList<global::ItemInfo> ItemInfoList {
      get { return itemInfo_; }
    }
    public int ItemInfoCount {
      get { return itemInfo_.Count; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return itemInfo_[index];
    }

    public bool HasCost {
      get { return hasCost; }
    }
    public global::Cost Cost {
      get { return cost_ ?? global::Cost.DefaultInstance; }
    }

    /// <summary>
    /// Always true: no field is checked here, and nested messages are not examined.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the size cache before any bytes go out. Each write passes
    /// the field number and the field name, which is picked from the sorted name array by index
    /// (seq is index 4). Absent fields and empty lists are skipped, so an all-default message
    /// writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgCustomizeCarAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[4], Seq);
      }
      if (hasResult) {
        output.WriteInt32(2, field_names[3], Result);
      }
      if (hasUserInfo) {
        output.WriteMessage(4, field_names[5], UserInfo);
      }
      if (carInfo_.Count > 0) {
        output.WriteMessageArray(6, field_names[0], carInfo_);
      }
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray(8, field_names[2], itemInfo_);
      }
      if (hasCost) {
        output.WriteMessage(10, field_names[1], Cost);
      }
    }
    
    /// <summary>
    /// Sums the tag-plus-value size of each present field. For example, seq = 5 alone costs 2
    /// bytes: one for tag 8 and one for the varint 5, while a negative int32 takes 10 value bytes
    /// plus its tag. Lists add one tagged entry per element.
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
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
        }
        foreach (global::CarInfo element in CarInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        if (hasCost) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, Cost);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Passes the raw fields and their has-flags rather than the defaulting getters, so a cleared
    /// sub-message is handed over as null, not as the default instance.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("carInfo", carInfo_, writer);
      PrintField("itemInfo", itemInfo_, writer);
      PrintField("cost", hasCost, cost_, writer);
    }

    /// <summary>
    /// Parses through a fresh Builder and reads until the stream reports no more tags; BuildParsed
    /// then returns the finished message.
    /// </summary>
    public static MsgCustomizeCarAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists and returns the same instance so it can be used inline, as in the
    /// default-instance initializer. Scalar and sub-message fields have no setters on the message,
    /// so the lists are all that needs locking.
    /// </summary>
    private MsgCustomizeCarAns MakeReadOnly() {
      carInfo_.MakeReadOnly();
      itemInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MsgCustomizeCarAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<MsgCustomizeCarAns, Builder> {
      /// <summary>
      /// True while result is shared with a built message, the default instance or a prototype; any
      /// write must first go through PrepareBuilder, which copies it.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgCustomizeCarAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype without copying it; the first change triggers the copy.
      /// </summary>
      internal Builder(MsgCustomizeCarAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step: it replaces a shared result with a fresh instance and merges the old
      /// contents into it. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again, and with the flag still set it would recurse without end. When the
      /// original is the default instance, MergeFrom returns at once and the fresh empty instance
      /// stays.
      /// </summary>
      private MsgCustomizeCarAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgCustomizeCarAns original = result;
          result = new MsgCustomizeCarAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class access through this property counts as a write and forces the copy.
      /// </summary>
      protected override MsgCustomizeCarAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current content by pointing back at the shared default instance instead of
      /// clearing fields one by one; nothing is allocated until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is copied into a new Builder so
      /// the two builders never write into the same instance; list elements are added to the new
      /// lists, not cloned.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgCustomizeCarAns DefaultInstanceForType {
        get { return global::MsgCustomizeCarAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the current result and hands it out. The builder keeps pointing at it as
      /// read-only, so the next edit copies first, and calling this twice without edits returns the
      /// same instance.
      /// </summary>
      public override MsgCustomizeCarAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base-class handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgCustomizeCarAns) {
          return MergeFrom((MsgCustomizeCarAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars from other overwrite these, present sub-messages merge field by field, and lists
      /// append: with carInfo [a] here and [b, c] in other, the result is [a, b, c]. Merging the
      /// default instance changes nothing and does not even copy.
      /// </summary>
      public override Builder MergeFrom(MsgCustomizeCarAns other) {
        if (other == global::MsgCustomizeCarAns.DefaultInstance) return this;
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
        if (other.carInfo_.Count != 0) {
          result.carInfo_.Add(other.carInfo_);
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
        return MergeFrom(input, null);
      }
      
      /// <summary>
      /// Reads tags until the stream has none left or an end-group tag closes an enclosing group. A
      /// reader that reports a name with tag 0 gets it mapped to the real tag through the sorted
      /// name array, and an unknown name is skipped. A bare tag 0 is rejected as invalid, and
      /// unrecognised tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgCustomizeCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgCustomizeCarAnsFieldTags[field_ordinal];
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
              // ReadInt32 returns whether a value was read, and that becomes the has-flag; a later
              // occurrence of the same field overwrites the earlier value.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 34: {
              // If userInfo was already read, the new occurrence is merged into it instead of
              // replacing it, so a sub-message split across several occurrences ends up combined.
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              // Appends to the existing list rather than replacing it, so repeated occurrences
              // accumulate in stream order.
              input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 66: {
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 82: {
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
      /// <summary>
      /// Setting 0 still marks the field present, so it is written; ClearSeq is the way to remove
      /// it.
      /// </summary>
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

      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::UserInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      /// <summary>
      /// The null check comes before PrepareBuilder, so a rejected call leaves a shared result
      /// uncopied.
      /// </summary>
      public Builder SetUserInfo(global::UserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from the given builder, not the builder itself, so later changes
      /// to that builder are not seen here.
      /// </summary>
      public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With an existing non-default value, this builds a combined message in which scalars
      /// present in value win and lists are joined; otherwise value is stored as it is. Either way
      /// the field ends up present.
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
      /// <summary>
      /// Stores null; the UserInfo getter then reports the default instance, and HasUserInfo
      /// reports false.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
        return this;
      }

      /// <summary>
      /// Handing out the live list forces the copy first, so edits made through it land in this
      /// builder's own result.
      /// </summary>
      public pbc::IPopsicleList<global::CarInfo> CarInfoList {
        get { return PrepareBuilder().carInfo_; }
      }
      /// <summary>
      /// Reads do not copy; they look at the possibly shared result directly.
      /// </summary>
      public int CarInfoCount {
        get { return result.CarInfoCount; }
      }
      public global::CarInfo GetCarInfo(int index) {
        return result.GetCarInfo(index);
      }
      /// <summary>
      /// Replaces an element that already exists, so index must already be in range; this never
      /// inserts.
      /// </summary>
      public Builder SetCarInfo(int index, global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carInfo_[index] = value; 
        return this;
      }
      public Builder SetCarInfo(int index, global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.carInfo_[index] = builderForValue.Build(); 
        return this;
      }
      public Builder AddCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carInfo_.Add(value);
        return this;
      }
      public Builder AddCarInfo(global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.carInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
        PrepareBuilder();
        result.carInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties this builder's own copy; a built message that shared the old list keeps its
      /// elements, because PrepareBuilder copied first.
      /// </summary>
      public Builder ClearCarInfo() {
        PrepareBuilder();
        result.carInfo_.Clear();
        return this;
      }

      /// <summary>
      /// Same copy-before-exposing rule as CarInfoList.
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
      /// <summary>
      /// Same rules as SetUserInfo: null is rejected before any copy, and the field is marked
      /// present.
      /// </summary>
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
      /// A present cost that is still the default instance has nothing worth merging, so it is
      /// simply replaced by value, just like an absent one.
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
      /// Stores null; the Cost getter then reports the default instance, and HasCost reports false.
      /// </summary>
      public Builder ClearCost() {
        PrepareBuilder();
        result.hasCost = false;
        result.cost_ = null;
        return this;
      }
    }
  }
  
  #endregion

#endregion Designer generated code
