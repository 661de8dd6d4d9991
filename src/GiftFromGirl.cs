/*
 * Holds a read-only protocol buffer message with three int32 values (cash, coin, charexp) and
 * three repeated message lists (ItemInfo, CarInfo, GirlItemInfo), and converts it to and from the
 * wire format. Outside code gets instances only through the nested Builder, because the
 * constructor is private. The Builder starts from a shared read-only message and copies it into a
 * private editable one on the first change. ParseFrom feeds a stream through a builder and seals
 * the result. WriteTo and SerializedSize read the sealed fields back out in field-number order.
 * Each scalar carries a has-flag, so an unset value and an explicit zero stay distinct.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class GiftFromGirl : pb::GeneratedMessageLite<GiftFromGirl, GiftFromGirl.Builder> {
    private GiftFromGirl() { }
    /// <summary>
    /// Shared empty message whose has-flags are all false and whose three lists are frozen by
    /// MakeReadOnly. Builders start from it and copy nothing until they change something.
    /// </summary>
    private static readonly GiftFromGirl defaultInstance = new GiftFromGirl().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sorted order. The stream parser finds a name here by binary search and
    /// uses the same index into the tag array below.
    /// </summary>
    private static readonly string[] _giftFromGirlFieldNames = new string[] { "carInfo", "cash", "charexp", "coin", "girlItemInfo", "itemInfo" };
    /// <summary>
    /// Parallel to the names above. Each tag is the field number shifted left three bits plus the
    /// wire type: cash is 1&lt;&lt;3|0 = 8, and itemInfo is 5&lt;&lt;3|2 = 42.
    /// </summary>
    private static readonly uint[] _giftFromGirlFieldTags = new uint[] { 50, 8, 24, 16, 58, 42 };

    /// <summary>
    /// Reading Msg.Descriptor forces that type's static initialization before this message is first
    /// used; the comparison result itself is discarded.
    /// </summary>
    static GiftFromGirl() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static GiftFromGirl DefaultInstance {
      get { return defaultInstance; }
    }

    public override GiftFromGirl DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GiftFromGirl ThisMessage {
      get { return this; }
    }
    
    public const int CashFieldNumber = 1;
    private bool hasCash;
    private int cash_;
    /// <summary>
    /// False until the value is set, merged or read from input. While it is false, Cash returns 0.
    /// </summary>
    public bool HasCash {
      get { return hasCash; }
    }
    public int Cash {
      get { return cash_; }
    }
    
    public const int CoinFieldNumber = 2;
    private bool hasCoin;
    private int coin_;
    public bool HasCoin {
      get { return hasCoin; }
    }
    public int Coin {
      get { return coin_; }
    }
    
    public const int CharexpFieldNumber = 3;
    private bool hasCharexp;
    private int charexp_;
    public bool HasCharexp {
      get { return hasCharexp; }
    }
    public int Charexp {
      get { return charexp_; }
    }
    
    public const int ItemInfoFieldNumber = 5;
    /// <summary>
    /// Starts empty and editable; MakeReadOnly freezes it once the message is sealed.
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
    
    public const int CarInfoFieldNumber = 6;
    private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
    public scg::IList<global::CarInfo> CarInfoList {
      get { return carInfo_; }
    }
    public int CarInfoCount {
      get { return carInfo_.Count; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return carInfo_[index];
    }
    
    public const int GirlItemInfoFieldNumber = 7;
    private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
    public scg::IList<global::GirlItemInfo> GirlItemInfoList {
      get { return girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return girlItemInfo_.Count; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return girlItemInfo_[index];
    }
    
    /// <summary>
    /// Returns true without checking any field, so any mix of set and unset fields counts as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only present fields, in field-number order 1, 2, 3, 5, 6, 7: scalars whose has-flag
    /// is set and lists that are non-empty. field_names is indexed by position in the sorted name
    /// array, not by field number, so cash uses index 1 and carInfo uses index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills its cache before anything is written.
      int size = SerializedSize;
      string[] field_names = _giftFromGirlFieldNames;
      if (hasCash) {
        output.WriteInt32(1, field_names[1], Cash);
      }
      if (hasCoin) {
        output.WriteInt32(2, field_names[3], Coin);
      }
      if (hasCharexp) {
        output.WriteInt32(3, field_names[2], Charexp);
      }
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray(5, field_names[5], itemInfo_);
      }
      if (carInfo_.Count > 0) {
        output.WriteMessageArray(6, field_names[0], carInfo_);
      }
      if (girlItemInfo_.Count > 0) {
        output.WriteMessageArray(7, field_names[4], girlItemInfo_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; a real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums tag and payload bytes for each present field and caches the total. For example, cash =
    /// 1 alone costs one tag byte plus one value byte, giving 2. Each list element adds its own
    /// tag, length prefix and body through ComputeMessageSize, and empty lists add nothing.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCash) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Cash);
        }
        if (hasCoin) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Coin);
        }
        if (hasCharexp) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Charexp);
        }
        foreach (global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::CarInfo element in CarInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::GirlItemInfo element in GirlItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Passes each has-flag along with its value so PrintField can tell unset scalars from set
    /// ones; the lists are printed as they stand.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("cash", hasCash, cash_, writer);
      PrintField("coin", hasCoin, coin_, writer);
      PrintField("charexp", hasCharexp, charexp_, writer);
      PrintField("itemInfo", itemInfo_, writer);
      PrintField("carInfo", carInfo_, writer);
      PrintField("girlItemInfo", girlItemInfo_, writer);
    }
    /// <summary>
    /// Merges the whole stream into a fresh builder, then seals the result with BuildParsed.
    /// </summary>
    public static GiftFromGirl ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists in place and returns the same instance, so the default instance and
    /// BuildPartial can seal a message in one expression.
    /// </summary>
    private GiftFromGirl MakeReadOnly() {
      itemInfo_.MakeReadOnly();
      carInfo_.MakeReadOnly();
      girlItemInfo_.MakeReadOnly();
      return this;
    }

    /// <summary>
    /// CreateBuilder() starts from the default instance. CreateBuilder(prototype) and ToBuilder
    /// start from an existing message and copy it only when it is first changed.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GiftFromGirl prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builds a message by copy-on-write: result points at a read-only message until a change is
    /// needed, and resultIsReadOnly records whether result may be edited in place. Setters, adders
    /// and clears call PrepareBuilder first, while plain getters read result directly and never
    /// cause a copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<GiftFromGirl, Builder> {
      private bool resultIsReadOnly;
      private GiftFromGirl result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// The prototype is shared, not copied, until the first change.
      /// </summary>
      internal Builder(GiftFromGirl cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change, replaces the shared message with a new one and merges the old
      /// contents into it. resultIsReadOnly must be cleared before MergeFrom runs, because
      /// MergeFrom calls PrepareBuilder again and would otherwise recurse without end.
      /// </summary>
      private GiftFromGirl PrepareBuilder() {
        if (resultIsReadOnly) {
          GiftFromGirl original = result;
          result = new GiftFromGirl();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GiftFromGirl MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all values by pointing back at the default instance rather than clearing lists, so
      /// nothing is allocated until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, since neither edits it in place. An
      /// editable result is merged into a fresh builder so the clone gets its own lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GiftFromGirl DefaultInstanceForType {
        get { return global::GiftFromGirl.DefaultInstance; }
      }

      /// <summary>
      /// Marks the builder read-only and freezes result. Any later change on this builder copies
      /// into a new message first, so the returned message stays unchanged. Calling it twice with
      /// no change in between returns the same instance.
      /// </summary>
      public override GiftFromGirl BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of other types go to the base class merge; a GiftFromGirl takes the typed path
      /// below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GiftFromGirl) {
          return MergeFrom((GiftFromGirl) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars that are set in other overwrite ours, and its lists are appended to ours. Example:
      /// result has cash 5 and itemInfo [A], other has cash 7 and itemInfo [B]; afterwards cash is
      /// 7 and itemInfo is [A, B]. Merging the default instance returns early without forcing a
      /// copy.
      /// </summary>
      public override Builder MergeFrom(GiftFromGirl other) {
        if (other == global::GiftFromGirl.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCash) {
          Cash = other.Cash;
        }
        if (other.HasCoin) {
          Coin = other.Coin;
        }
        if (other.HasCharexp) {
          Charexp = other.Charexp;
        }
        if (other.itemInfo_.Count != 0) {
          result.itemInfo_.Add(other.itemInfo_);
        }
        if (other.carInfo_.Count != 0) {
          result.carInfo_.Add(other.carInfo_);
        }
        if (other.girlItemInfo_.Count != 0) {
          result.girlItemInfo_.Add(other.girlItemInfo_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Each scalar case stores the
      /// value through ref and sets the has-flag from ReadInt32's result. Each list case appends
      /// the parsed elements, so repeated occurrences accumulate rather than replace.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is mapped to its binary tag through the sorted
          // arrays. For example, "coin" is found at index 3 and becomes tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_giftFromGirlFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _giftFromGirlFieldTags[field_ordinal];
            else {
              // A name not in the table goes to ParseUnknownField, and the loop moves to the next
              // tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this read and leaves the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasCash = input.ReadInt32(ref result.cash_);
              break;
            }
            case 16: {
              result.hasCoin = input.ReadInt32(ref result.coin_);
              break;
            }
            case 24: {
              result.hasCharexp = input.ReadInt32(ref result.charexp_);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasCash {
        get { return result.hasCash; }
      }
      public int Cash {
        get { return result.Cash; }
        set { SetCash(value); }
      }
      /// <summary>
      /// Setting 0 still marks the field present, so it is written out.
      /// </summary>
      public Builder SetCash(int value) {
        PrepareBuilder();
        result.hasCash = true;
        result.cash_ = value;
        return this;
      }
      /// <summary>
      /// Resets to unset and 0, so WriteTo omits the field.
      /// </summary>
      public Builder ClearCash() {
        PrepareBuilder();
        result.hasCash = false;
        result.cash_ = 0;
        return this;
      }
      
      public bool HasCoin {
        get { return result.hasCoin; }
      }
      public int Coin {
        get { return result.Coin; }
        set { SetCoin(value); }
      }
      public Builder SetCoin(int value) {
        PrepareBuilder();
        result.hasCoin = true;
        result.coin_ = value;
        return this;
      }
      public Builder ClearCoin() {
        PrepareBuilder();
        result.hasCoin = false;
        result.coin_ = 0;
        return this;
      }
      
      public bool HasCharexp {
        get { return result.hasCharexp; }
      }
      public int Charexp {
        get { return result.Charexp; }
        set { SetCharexp(value); }
      }
      public Builder SetCharexp(int value) {
        PrepareBuilder();
        result.hasCharexp = true;
        result.charexp_ = value;
        return this;
      }
      public Builder ClearCharexp() {
        PrepareBuilder();
        result.hasCharexp = false;
        result.charexp_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the editable message, copying first if needed. Edits made through
      /// it go straight into the message being built and do not pass through the ThrowIfNull check
      /// in AddItemInfo.
      /// </summary>
      public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
        get { return PrepareBuilder().itemInfo_; }
      }
      /// <summary>
      /// Reads result without PrepareBuilder, so counting never causes a copy.
      /// </summary>
      public int ItemInfoCount {
        get { return result.ItemInfoCount; }
      }
      public global::ItemInfo GetItemInfo(int index) {
        return result.GetItemInfo(index);
      }
      /// <summary>
      /// Replaces the element at index, which must be below ItemInfoCount. Null is rejected before
      /// the copy-on-write step.
      /// </summary>
      public Builder SetItemInfo(int index, global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build() returns at the time of this call.
      /// </summary>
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
      /// <summary>
      /// Appends the elements of values in their enumeration order after the existing ones.
      /// </summary>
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
      
      /// <summary>
      /// Same copy-on-write live list as ItemInfoList, here for the CarInfo elements.
      /// </summary>
      public pbc::IPopsicleList<global::CarInfo> CarInfoList {
        get { return PrepareBuilder().carInfo_; }
      }
      public int CarInfoCount {
        get { return result.CarInfoCount; }
      }
      public global::CarInfo GetCarInfo(int index) {
        return result.GetCarInfo(index);
      }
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
      public Builder ClearCarInfo() {
        PrepareBuilder();
        result.carInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-on-write live list as ItemInfoList, here for the GirlItemInfo elements.
      /// </summary>
      public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
        get { return PrepareBuilder().girlItemInfo_; }
      }
      public int GirlItemInfoCount {
        get { return result.GirlItemInfoCount; }
      }
      public global::GirlItemInfo GetGirlItemInfo(int index) {
        return result.GetGirlItemInfo(index);
      }
      public Builder SetGirlItemInfo(int index, global::GirlItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlItemInfo_[index] = value;
        return this;
      }
      public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlItemInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGirlItemInfo(global::GirlItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlItemInfo_.Add(value);
        return this;
      }
      public Builder AddGirlItemInfo(global::GirlItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlItemInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
        PrepareBuilder();
        result.girlItemInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the girlItemInfo list and keeps the other fields, copying the shared message
      /// first if needed.
      /// </summary>
      public Builder ClearGirlItemInfo() {
        PrepareBuilder();
        result.girlItemInfo_.Clear();
        return this;
      }
    }
  }
  
#endregion


#pragma warning restore 1591, 0612, 3021
