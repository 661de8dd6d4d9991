/*
 * Defines the DayGifts protocol buffer message and its Builder. The message holds three optional
 * int32 fields (returnUser, dayTerm, dayCount), three repeated sub-message lists (CarInfo,
 * ItemInfo, GirlItemInfo) and an optional int32 version, and each scalar has a has-flag so unset
 * values are left off the wire. A Builder starts by sharing a read-only instance and copies it
 * into a private mutable one on the first change (PrepareBuilder); BuildPartial freezes that copy
 * and hands it out, so the next change copies again. Parsing runs through
 * Builder.MergeFrom(ICodedInputStream), which dispatches on wire tags, while SerializedSize and
 * WriteTo emit the set fields in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.Collections.Generic;
using System.IO;

  #region Messages

  
  /// <summary>
  /// Instances are read-only once handed out by a Builder or ParseFrom; all changes go through
  /// Builder, which writes into an instance it owns.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class DayGifts : pb::GeneratedMessageLite<DayGifts, DayGifts.Builder> {
    private DayGifts() { }
    /// <summary>
    /// Shared empty, frozen instance that every new Builder and Clear points at until something is
    /// set.
    /// </summary>
    private static readonly DayGifts defaultInstance = new DayGifts().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it by name; WriteTo also
    /// picks names by their index here, so reordering breaks both.
    /// </summary>
    private static readonly string[] _dayGiftsFieldNames = new string[] { "carInfo", "dayCount", "dayTerm", "girlItemInfo", "itemInfo", "returnUser", "version" };
    /// <summary>
    /// Parallel to the names array, each entry being field number shifted left 3 bits plus wire
    /// type, e.g. carInfo is field 5 length-delimited, 5*8+2 = 42, and returnUser is field 1
    /// varint, 1*8+0 = 8.
    /// </summary>
    private static readonly uint[] _dayGiftsFieldTags = new uint[] { 42, 24, 16, 58, 50, 8, 64 };
    
    static DayGifts() {
      // Reading Msg.Descriptor makes Msg's static initialization run before DayGifts is used; the
      // comparison result itself is discarded.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static DayGifts DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DayGifts DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DayGifts ThisMessage {
      get { return this; }
    }
    
    public const int ReturnUserFieldNumber = 1;
    /// <summary>
    /// Tells an unset field apart from one explicitly set to 0; only set fields are written, sized,
    /// printed or merged.
    /// </summary>
    private bool hasReturnUser;
    private int returnUser_;
    public bool HasReturnUser {
      get { return hasReturnUser; }
    }
    public int ReturnUser {
      get { return returnUser_; }
    }
    
    public const int DayTermFieldNumber = 2;
    private bool hasDayTerm;
    private int dayTerm_;
    public bool HasDayTerm {
      get { return hasDayTerm; }
    }
    public int DayTerm {
      get { return dayTerm_; }
    }
    
    public const int DayCountFieldNumber = 3;
    private bool hasDayCount;
    private int dayCount_;
    public bool HasDayCount {
      get { return hasDayCount; }
    }
    public int DayCount {
      get { return dayCount_; }
    }
    
    public const int CarInfoFieldNumber = 5;
    /// <summary>
    /// Repeated fields have no has-flag; an empty list means absent.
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
    
    public const int ItemInfoFieldNumber = 6;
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
    
    public const int VersionFieldNumber = 8;
    private bool hasVersion;
    private int version_;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public int Version {
      get { return version_; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is checked here, so every instance counts as complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _dayGiftsFieldNames;
      // Names are looked up by alphabetical index, not field number, e.g. returnUser (field 1) is
      // field_names[5] and version (field 8) is field_names[6].
      if (hasReturnUser) {
        output.WriteInt32(1, field_names[5], ReturnUser);
      }
      if (hasDayTerm) {
        output.WriteInt32(2, field_names[2], DayTerm);
      }
      if (hasDayCount) {
        output.WriteInt32(3, field_names[1], DayCount);
      }
      // Empty lists write nothing, matching SerializedSize, which adds nothing for them.
      if (carInfo_.Count > 0) {
        output.WriteMessageArray(5, field_names[0], carInfo_);
      }
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray(6, field_names[4], itemInfo_);
      }
      if (girlItemInfo_.Count > 0) {
        output.WriteMessageArray(7, field_names[3], girlItemInfo_);
      }
      if (hasVersion) {
        output.WriteInt32(8, field_names[6], Version);
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed; a real size is never negative, so any other value is
    /// returned as cached.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // The cache is only correct if fields stop changing after the first read, which holds
        // because Builders mutate only instances that have not yet been frozen and handed out.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasReturnUser) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ReturnUser);
        }
        if (hasDayTerm) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, DayTerm);
        }
        if (hasDayCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, DayCount);
        }
        // Each element adds its own tag, length prefix and body; an empty list adds 0.
        foreach (global::CarInfo element in CarInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::GirlItemInfo element in GirlItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Version);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("returnUser", hasReturnUser, returnUser_, writer);
      PrintField("dayTerm", hasDayTerm, dayTerm_, writer);
      PrintField("dayCount", hasDayCount, dayCount_, writer);
      PrintField("carInfo", carInfo_, writer);
      PrintField("itemInfo", itemInfo_, writer);
      PrintField("girlItemInfo", girlItemInfo_, writer);
      PrintField("version", hasVersion, version_, writer);
    }
    public static DayGifts ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    /// <summary>
    /// Freezes the three lists so the returned message cannot be changed through CarInfoList and
    /// its siblings; scalars are already exposed through getters only.
    /// </summary>
    private DayGifts MakeReadOnly() {
      carInfo_.MakeReadOnly();
      itemInfo_.MakeReadOnly();
      girlItemInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DayGifts prototype) {
      return new Builder(prototype);
    }
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<DayGifts, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message); every mutator calls PrepareBuilder first so shared instances are never written.
      /// </summary>
      private bool resultIsReadOnly;
      private DayGifts result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DayGifts cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: replaces a shared result with a new instance and merges the old values
      /// into it; the nested MergeFrom calls PrepareBuilder again but finds the flag already false,
      /// so it does not loop.
      /// </summary>
      private DayGifts PrepareBuilder() {
        if (resultIsReadOnly) {
          DayGifts original = result;
          result = new DayGifts();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DayGifts MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }
      
      public override Builder Clear() {
        // Re-points at the shared default rather than clearing in place, so messages built earlier
        // keep their values.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a mutable one must be copied, or
        // edits through one builder would show up in the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DayGifts DefaultInstanceForType {
        get { return global::DayGifts.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result, then sets the flag so the next mutation copies instead of
      /// changing the returned message; calling it twice with no change in between returns the same
      /// instance.
      /// </summary>
      public override DayGifts BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Same-type messages take the field-by-field path below; any other message is passed to
        // the base class.
        if (other is DayGifts) {
          return MergeFrom((DayGifts) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DayGifts other) {
        // Merging the empty default changes nothing, so it returns before PrepareBuilder and
        // avoids an unneeded copy.
        if (other == global::DayGifts.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars are overwritten only where other has them set, so unset fields in other never
        // clear values already here.
        if (other.HasReturnUser) {
          ReturnUser = other.ReturnUser;
        }
        if (other.HasDayTerm) {
          DayTerm = other.DayTerm;
        }
        if (other.HasDayCount) {
          DayCount = other.DayCount;
        }
        // Lists are appended, not replaced, e.g. 2 CarInfo entries here plus 3 in other gives 5.
        if (other.carInfo_.Count != 0) {
          result.carInfo_.Add(other.carInfo_);
        }
        if (other.itemInfo_.Count != 0) {
          result.itemInfo_.Add(other.itemInfo_);
        }
        if (other.girlItemInfo_.Count != 0) {
          result.girlItemInfo_.Add(other.girlItemInfo_);
        }
        if (other.HasVersion) {
          Version = other.Version;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, filling result in place;
      /// fields already set are overwritten and list entries are added after existing ones.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from a name-keyed input; the name is mapped back to
          // its numeric tag so the same switch handles both kinds of input.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dayGiftsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dayGiftsFieldTags[field_ordinal];
            else {
              // Names not in the table are passed on as unknown fields and the loop moves to the
              // next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is never valid, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group, returning
              // control to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized numeric tags, including known field numbers with an unexpected wire
              // type, go to ParseUnknownField instead of failing.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through ref and its return value becomes the has-flag;
              // if the field repeats in the input, the last value wins.
              result.hasReturnUser = input.ReadInt32(ref result.returnUser_);
              break;
            }
            case 16: {
              result.hasDayTerm = input.ReadInt32(ref result.dayTerm_);
              break;
            }
            case 24: {
              result.hasDayCount = input.ReadInt32(ref result.dayCount_);
              break;
            }
            case 42: {
              // Reads one or more CarInfo messages and adds them after any already in the list,
              // using DefaultInstance as the template for each.
              input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 64: {
              result.hasVersion = input.ReadInt32(ref result.version_);
              break;
            }
          }
        }
        return this;
      }
      
      
      /// <summary>
      /// Reads result directly without PrepareBuilder, since reading needs no private copy.
      /// </summary>
      public bool HasReturnUser {
        get { return result.hasReturnUser; }
      }
      public int ReturnUser {
        get { return result.ReturnUser; }
        set { SetReturnUser(value); }
      }
      public Builder SetReturnUser(int value) {
        PrepareBuilder();
        result.hasReturnUser = true;
        result.returnUser_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so the field is omitted on write and its getter returns 0.
      /// </summary>
      public Builder ClearReturnUser() {
        PrepareBuilder();
        result.hasReturnUser = false;
        result.returnUser_ = 0;
        return this;
      }
      
      public bool HasDayTerm {
        get { return result.hasDayTerm; }
      }
      public int DayTerm {
        get { return result.DayTerm; }
        set { SetDayTerm(value); }
      }
      public Builder SetDayTerm(int value) {
        PrepareBuilder();
        result.hasDayTerm = true;
        result.dayTerm_ = value;
        return this;
      }
      public Builder ClearDayTerm() {
        PrepareBuilder();
        result.hasDayTerm = false;
        result.dayTerm_ = 0;
        return this;
      }
      
      public bool HasDayCount {
        get { return result.hasDayCount; }
      }
      public int DayCount {
        get { return result.DayCount; }
        set { SetDayCount(value); }
      }
      public Builder SetDayCount(int value) {
        PrepareBuilder();
        result.hasDayCount = true;
        result.dayCount_ = value;
        return this;
      }
      public Builder ClearDayCount() {
        PrepareBuilder();
        result.hasDayCount = false;
        result.dayCount_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list is this builder's own mutable copy; edits to it
      /// change result directly, whereas CarInfoCount and GetCarInfo only read.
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
      /// Replaces the element at index; a null value throws before any copy is made.
      /// </summary>
      public Builder SetCarInfo(int index, global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// Build is called now, so the stored element holds the values that builderForValue had at
      /// this call.
      /// </summary>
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
      /// Appends the values in enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
        PrepareBuilder();
        result.carInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private copy; messages built earlier keep their lists.
      /// </summary>
      public Builder ClearCarInfo() {
        PrepareBuilder();
        result.carInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-on-write behaviour as CarInfoList, for ItemInfo entries.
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
      /// <summary>
      /// Null is rejected first; otherwise the item goes at the end of the list.
      /// </summary>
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
      /// Same copy-on-write behaviour as CarInfoList, for GirlItemInfo entries.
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
      /// <summary>
      /// Appends in enumeration order, like AddRangeCarInfo.
      /// </summary>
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
      
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public int Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      /// <summary>
      /// Sets the has-flag along with the value, so even 0 is written once set.
      /// </summary>
      public Builder SetVersion(int value) {
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = 0;
        return this;
      }
    }
  }
  
  #endregion

#endregion Designer generated code
