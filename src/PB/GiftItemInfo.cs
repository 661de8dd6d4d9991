/*
 * A protocol buffers lite message with four fields: an optional UserDeltaInfo (field 1) and
 * repeated lists of CarInfo (2), ItemInfo (3) and GirlItemInfo (4). Messages are built through the
 * nested Builder. It starts by sharing a read-only message and copies it into a fresh mutable one
 * on the first change (PrepareBuilder), then freezes it again in BuildPartial. Parsing runs from
 * ParseFrom into Builder.MergeFrom, which reads tags and dispatches each field; writing goes
 * through WriteTo, and SerializedSize computes and caches the byte count. Two parallel sorted
 * arrays map field names to tags for streams that report names instead of numbers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PB {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class GiftItemInfo : pb::GeneratedMessageLite<GiftItemInfo, GiftItemInfo.Builder> {
    private GiftItemInfo() { }
    /// <summary>
    /// Created once and frozen so its lists cannot change; every new or cleared Builder points at
    /// this shared instance until its first modification.
    /// </summary>
    private static readonly GiftItemInfo defaultInstance = new GiftItemInfo().MakeReadOnly();

    public static GiftItemInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override GiftItemInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GiftItemInfo ThisMessage {
      get { return this; }
    }

    #region Lite runtime methods

    /// <summary>
    /// Fields are written in field-number order (1 to 4). field_names is sorted alphabetically, so
    /// index 1 is "deltaInfo", 0 is "carInfo", 3 is "itemInfo" and 2 is "girlItemInfo". An unset
    /// deltaInfo or an empty list writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _giftItemInfoFieldNames;
      if (hasDeltaInfo) {
        output.WriteMessage(1, field_names[1], DeltaInfo);
      }
      if (carInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], carInfo_);
      }
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray(3, field_names[3], itemInfo_);
      }
      if (girlItemInfo_.Count > 0) {
        output.WriteMessageArray(4, field_names[2], girlItemInfo_);
      }
    }

    /// <summary>
    /// -1 means the size has not been computed yet. Once set, it is never reset, so the cached
    /// value holds only while the message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each present field adds its tag, length prefix and body. For example, a deltaInfo with a
        // 5-byte body adds 1 tag byte + 1 length byte + 5 = 7.
        size = 0;
        if (hasDeltaInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, DeltaInfo);
        }
        foreach (global::CarInfo element in CarInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::GirlItemInfo element in GirlItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Prints each field under its proto name. deltaInfo is passed with its has-flag so an unset
    /// value can be told apart from a default one.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
      PrintField("carInfo", carInfo_, writer);
      PrintField("itemInfo", itemInfo_, writer);
      PrintField("girlItemInfo", girlItemInfo_, writer);
    }
    #endregion

    /// <summary>
    /// Merges the whole stream into a fresh builder, then BuildParsed freezes and returns the
    /// result.
    /// </summary>
    public static GiftItemInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists so later Add or Clear calls on them fail. deltaInfo_ is only a
    /// reference and needs no freezing. Returns this so the static field initializer can chain it.
    /// </summary>
    private GiftItemInfo MakeReadOnly() {
      carInfo_.MakeReadOnly();
      itemInfo_.MakeReadOnly();
      girlItemInfo_.MakeReadOnly();
      return this;
    }
	
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only when first modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GiftItemInfo prototype) {
      return new Builder(prototype);
    }
	
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<GiftItemInfo, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a cloned source, or an already
      /// built message), meaning it must be copied before any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private GiftItemInfo result;

      public Builder() {
        result = GiftItemInfo.DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(GiftItemInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write. A shared result is replaced by a new empty message and the original is
      /// merged into it. That inner MergeFrom calls back here, but the flag is already false, so it
      /// does not recurse. If the original is the default instance, the merge returns at once and
      /// leaves the empty message.
      /// </summary>
      private GiftItemInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GiftItemInfo original = result;
          result = new GiftItemInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GiftItemInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any edits by pointing back at the shared default instance, without allocating.
      /// </summary>
      public override Builder Clear() {
        result = GiftItemInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone. A mutable one must be copied by merging, or
      /// both builders would edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GiftItemInfo DefaultInstanceForType {
        get { return global::PB.GiftItemInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and hands it out. Later edits through this builder copy it first via
      /// PrepareBuilder, so the returned message stays unchanged. Calling twice without edits
      /// returns the same instance.
      /// </summary>
      public override GiftItemInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type are handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GiftItemInfo) {
          return MergeFrom((GiftItemInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// deltaInfo is merged field by field, and each list gets the other's elements appended after
      /// its own. Merging the default instance (checked by reference) changes nothing.
      /// </summary>
      public override Builder MergeFrom(GiftItemInfo other) {
        if (other == global::PB.GiftItemInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDeltaInfo) {
          MergeDeltaInfo(other.DeltaInfo);
        }
        if (other.carInfo_.Count != 0) {
          result.carInfo_.Add(other.carInfo_);
        }
        if (other.itemInfo_.Count != 0) {
          result.itemInfo_.Add(other.itemInfo_);
        }
        if (other.girlItemInfo_.Count != 0) {
          result.girlItemInfo_.Add(other.girlItemInfo_);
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
        // Reads until the stream has no more tags, or until an end-group tag returns early.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the stream supplied a field name rather than a number.
          // The binary search finds its index in the sorted names, and the parallel tags array
          // gives the tag, e.g. "itemInfo" is index 3 and maps to tag 26. Unknown names are
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_giftItemInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _giftItemInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Each tag is the field number shifted left by 3, OR'd with wire type 2
          // (length-delimited): 1 gives 10, 2 gives 18, 3 gives 26 and 4 gives 34.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another. Any
              // other unknown tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A repeated occurrence of field 1 merges into the value already read instead of
              // replacing it.
              global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
              if (result.hasDeltaInfo) {
                subBuilder.MergeFrom(DeltaInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through SetDeltaInfo, which also sets the has-flag.
              DeltaInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Appends the parsed elements to the list, so repeated occurrences accumulate.
              input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      public bool HasDeltaInfo {
        get { return result.hasDeltaInfo; }
      }
      public global::UserDeltaInfo DeltaInfo {
        get { return result.DeltaInfo; }
        set { SetDeltaInfo(value); }
      }
      /// <summary>
      /// Replaces any earlier value; null throws.
      /// </summary>
      public Builder SetDeltaInfo(global::UserDeltaInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDeltaInfo = true;
        result.deltaInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the value now, so later changes to builderForValue are not seen by this message.
      /// </summary>
      public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDeltaInfo = true;
        result.deltaInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An existing non-default value is combined with value through a UserDeltaInfo builder.
      /// Otherwise value is stored as given.
      /// </summary>
      public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDeltaInfo &&
            result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
            result.deltaInfo_ = global::UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.deltaInfo_ = value;
        }
        result.hasDeltaInfo = true;
        return this;
      }
      /// <summary>
      /// deltaInfo_ becomes null, which the message's DeltaInfo getter reads as the default
      /// instance.
      /// </summary>
      public Builder ClearDeltaInfo() {
        PrepareBuilder();
        result.hasDeltaInfo = false;
        result.deltaInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, so the returned list is the mutable one and edits through it change
      /// the message being built. The count and index getters below read result without copying.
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
      /// <summary>
      /// Replaces the element at index; an index outside the list throws from the list indexer.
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
      /// <summary>
      /// Appends every element of values after the existing ones.
      /// </summary>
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
      /// Same access pattern as CarInfoList, for field 3.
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
      
      /// <summary>
      /// Same access pattern as CarInfoList, for field 4.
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
      public Builder ClearGirlItemInfo() {
        PrepareBuilder();
        result.girlItemInfo_.Clear();
        return this;
      }
      #endregion
      
    }
    
    /// <summary>
    /// Field numbers as used in the wire tags read and written above.
    /// </summary>
    public const int DeltaInfoFieldNumber = 1;
    private bool hasDeltaInfo;
    private global::UserDeltaInfo deltaInfo_;
    public bool HasDeltaInfo {
      get { return hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo {
      // A null deltaInfo_ is read as the default instance, so this getter never returns null; use
      // HasDeltaInfo to tell whether the field was set.
      get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
    }

    public const int CarInfoFieldNumber = 2;
    /// <summary>
    /// A list that MakeReadOnly can freeze, after which it rejects changes.
    /// </summary>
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

    public const int ItemInfoFieldNumber = 3;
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

    public const int GirlItemInfoFieldNumber = 4;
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
    /// Always true, so Build never rejects this message for missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    #region Static variables
    
    /// <summary>
    /// Sorted by ordinal order for the binary search in MergeFrom. The tags array below follows the
    /// same order, so adding a field means inserting into both arrays at the same sorted position.
    /// </summary>
    private static readonly string[] _giftItemInfoFieldNames = new string[] { "carInfo", "deltaInfo", "girlItemInfo", "itemInfo" };
    private static readonly uint[] _giftItemInfoFieldTags = new uint[] { 18, 10, 34, 26 };
    #endregion

    /// <summary>
    /// Reads Msg.Descriptor so that class's static initialization runs before this type is used;
    /// the comparison result itself is discarded.
    /// </summary>
    static GiftItemInfo() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
  }
  #endregion
  
}

#endregion Designer generated code
