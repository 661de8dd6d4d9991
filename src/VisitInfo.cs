/*
 * Holds one visit record as an immutable protocol buffer message with a mutable Builder, and
 * converts it to and from the wire format. A Builder starts out pointing at a frozen message,
 * either the shared default or a prototype. It copies that message into a private instance only on
 * its first change, so the frozen message is not altered. Parsing reads tags from an input stream
 * into that private instance, merging repeated sub-message fields and appending list entries, and
 * BuildPartial then freezes the instance and hands it out. Writing and size calculation include
 * only fields whose presence flag is set or whose list is non-empty, in ascending field-number
 * order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class VisitInfo : pb::GeneratedMessageLite<VisitInfo, VisitInfo.Builder> {
  private VisitInfo() {}
  
  /// <summary>
  /// Field names in ordinal sorted order, as the Array.BinarySearch in MergeFrom requires. Each
  /// name's wire tag sits at the same index of _visitInfoFieldTags, so the two arrays must be kept
  /// in step. A new field's name goes in sorted position, with its tag at that same index.
  /// </summary>
  private static readonly string[] _visitInfoFieldNames = new string[] { "carInfo", "itemInfo", "mainGirl", "passengerGirl", "totalFamiliarity", "userId", "userInfo", "version", "worldTourRec" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: version is 1*8+0 = 8
  /// (varint), and worldTourRec is 17*8+2 = 138 (length-delimited).
  /// </summary>
  private static readonly uint[] _visitInfoFieldTags = new uint[] { 90, 106, 58, 74, 120, 26, 42, 8, 138 };
  
  #region Static variables
  
  /// <summary>
  /// Shared empty message; MakeReadOnly freezes its two lists, so no caller can add entries to the
  /// instance that every new Builder starts from.
  /// </summary>
  private static readonly VisitInfo defaultInstance = new VisitInfo().MakeReadOnly();
  #endregion
  #region Properties
  
  public static VisitInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  /// <summary>
  /// The static and instance accessors return the same frozen empty message.
  /// </summary>
  public override VisitInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override VisitInfo ThisMessage {
    get { return this; }
  }
  #endregion
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<VisitInfo, Builder> {
    /// <summary>
    /// True while result is shared with others (the default instance, a prototype or an already
    /// built message) and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private VisitInfo result;
    
    /// <summary>
    /// No copy is made here; the first setter call triggers PrepareBuilder, which allocates the
    /// private instance.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Shares cloneFrom rather than copying it; because resultIsReadOnly is set, edits go to a
    /// fresh copy and cloneFrom itself stays unchanged.
    /// </summary>
    internal Builder(VisitInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy on write: every mutator calls this first. The flag is cleared before MergeFrom runs,
    /// because MergeFrom itself calls PrepareBuilder and would otherwise recurse. Merging from the
    /// default instance returns at once, so a new Builder's first edit starts from an empty
    /// message.
    /// </summary>
    private VisitInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        VisitInfo original = result;
        result = new VisitInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Reading it through PrepareBuilder means the base class always gets the private, writable
    /// instance.
    /// </summary>
    protected override VisitInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current instance instead of clearing it field by field, so a message already
    /// returned by BuildPartial keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared frozen result can be shared again by the clone. A writable one is copied through
    /// MergeFrom; otherwise both builders would write into the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override VisitInfo DefaultInstanceForType {
      get { return global::VisitInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the private instance. The builder then marks it shared, so a later
    /// setter copies it first and the returned message does not change. Calling this twice without
    /// edits in between returns the same object.
    /// </summary>
    public override VisitInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type are passed to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is VisitInfo) {
        return MergeFrom((VisitInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars are overwritten, sub-messages are merged field by field, and list entries are
    /// appended: if this holds carInfo [A] and other holds [B, C], the result holds [A, B, C].
    /// Fields absent in other leave this unchanged. The default instance is skipped by reference
    /// before any copy is made.
    /// </summary>
    public override Builder MergeFrom(VisitInfo other) {
      if (other == global::VisitInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasVersion) {
        Version = other.Version;
      }
      if (other.HasUserId) {
        MergeUserId(other.UserId);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasMainGirl) {
        MergeMainGirl(other.MainGirl);
      }
      if (other.HasPassengerGirl) {
        MergePassengerGirl(other.PassengerGirl);
      }
      if (other.carInfo_.Count != 0) {
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasTotalFamiliarity) {
        TotalFamiliarity = other.TotalFamiliarity;
      }
      if (other.HasWorldTourRec) {
        MergeWorldTourRec(other.WorldTourRec);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tag by tag until the stream ends or an end-group tag is met. A sub-message seen twice
    /// is merged with its earlier value, and each repeated entry is appended, as in
    /// MergeFrom(VisitInfo).
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from name-based input. The name is looked up in the sorted
        // array and replaced by its wire tag: "userId" at index 5 becomes 26 and is then handled
        // as case 26. Names that are not found go to ParseUnknownField and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_visitInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _visitInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Zero is not a valid wire tag, and a named zero tag was already mapped above, so only
          // an unnamed zero reaches here and is rejected.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes an enclosing group; returning here hands control back to the
            // reader of that group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The return value of ReadInt32 becomes the presence flag, so hasVersion is set only
            // when a value was actually read.
            result.hasVersion = input.ReadInt32(ref result.version_);
            break;
          }
          case 26: {
            // Starts from the current UserId when one is present, so a second occurrence of field
            // 3 merges into the first instead of replacing it.
            global::UserId.Builder subBuilder = global::UserId.CreateBuilder();
            if (result.hasUserId) {
              subBuilder.MergeFrom(UserId);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserId = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            // Same merge-on-repeat rule as case 26. Fields 7 and 9 share the MyGirlInfo type but
            // are stored and merged separately.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasMainGirl) {
              subBuilder.MergeFrom(MainGirl);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MainGirl = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasPassengerGirl) {
              subBuilder.MergeFrom(PassengerGirl);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PassengerGirl = subBuilder.BuildPartial();
            break;
          }
          case 90: {
            // Each call adds the entries read for tag 90 to the existing list, so entries spread
            // across the stream accumulate in order.
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 106: {
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 120: {
            result.hasTotalFamiliarity = input.ReadInt32(ref result.totalFamiliarity_);
            break;
          }
          case 138: {
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasWorldTourRec) {
              subBuilder.MergeFrom(WorldTourRec);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            WorldTourRec = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      return this;
    }
    
    
    #region Properties
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public int Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    /// <summary>
    /// Setting any value, including 0, marks the field present, so it is written on output;
    /// ClearVersion is the only way to make it absent again.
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
    
    public bool HasUserId {
      get { return result.hasUserId; }
    }
    public UserId UserId {
      get { return result.UserId; }
      set { SetUserId(value); }
    }
    public Builder SetUserId(UserId value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserId = true;
      result.userId_ = value;
      return this;
    }
    /// <summary>
    /// Build is called on the given builder at once, so later changes to that builder do not reach
    /// this message.
    /// </summary>
    public Builder SetUserId(UserId.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserId = true;
      result.userId_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default UserId is already set, value is merged into a copy of it; otherwise value
    /// replaces it. Either way the field ends up present, even when value is the empty default.
    /// </summary>
    public Builder MergeUserId(UserId value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserId &&
          result.userId_ != global::UserId.DefaultInstance) {
            result.userId_ = global::UserId.CreateBuilder(result.userId_).MergeFrom(value).BuildPartial();
      } else {
        result.userId_ = value;
      }
      result.hasUserId = true;
      return this;
    }
    /// <summary>
    /// Stores null rather than the default instance. The message's UserId getter maps null back to
    /// UserId.DefaultInstance, so readers get the default, not null.
    /// </summary>
    public Builder ClearUserId() {
      PrepareBuilder();
      result.hasUserId = false;
      result.userId_ = null;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    public Builder SetUserInfo(UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(UserInfo value) {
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
    
    public bool HasMainGirl {
      get { return result.hasMainGirl; }
    }
    public MyGirlInfo MainGirl {
      get { return result.MainGirl; }
      set { SetMainGirl(value); }
    }
    public Builder SetMainGirl(MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMainGirl = true;
      result.mainGirl_ = value;
      return this;
    }
    public Builder SetMainGirl(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMainGirl = true;
      result.mainGirl_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMainGirl(MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMainGirl &&
          result.mainGirl_ != global::MyGirlInfo.DefaultInstance) {
            result.mainGirl_ = global::MyGirlInfo.CreateBuilder(result.mainGirl_).MergeFrom(value).BuildPartial();
      } else {
        result.mainGirl_ = value;
      }
      result.hasMainGirl = true;
      return this;
    }
    public Builder ClearMainGirl() {
      PrepareBuilder();
      result.hasMainGirl = false;
      result.mainGirl_ = null;
      return this;
    }
    
    public bool HasPassengerGirl {
      get { return result.hasPassengerGirl; }
    }
    public MyGirlInfo PassengerGirl {
      get { return result.PassengerGirl; }
      set { SetPassengerGirl(value); }
    }
    public Builder SetPassengerGirl(MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPassengerGirl = true;
      result.passengerGirl_ = value;
      return this;
    }
    public Builder SetPassengerGirl(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPassengerGirl = true;
      result.passengerGirl_ = builderForValue.Build();
      return this;
    }
    public Builder MergePassengerGirl(MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPassengerGirl &&
          result.passengerGirl_ != global::MyGirlInfo.DefaultInstance) {
            result.passengerGirl_ = global::MyGirlInfo.CreateBuilder(result.passengerGirl_).MergeFrom(value).BuildPartial();
      } else {
        result.passengerGirl_ = value;
      }
      result.hasPassengerGirl = true;
      return this;
    }
    public Builder ClearPassengerGirl() {
      PrepareBuilder();
      result.hasPassengerGirl = false;
      result.passengerGirl_ = null;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder, so the caller receives the writable list of the private instance;
    /// edits made through it become part of this builder's result.
    /// </summary>
    public pbc::IPopsicleList<global::CarInfo> CarInfoList {
      get { return PrepareBuilder().carInfo_; }
    }
    /// <summary>
    /// Reads result directly without copying, so on a fresh builder this counts the shared
    /// default's empty list.
    /// </summary>
    public int CarInfoCount {
      get { return result.CarInfoCount; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return result.GetCarInfo(index);
    }
    /// <summary>
    /// Replaces the entry at an existing index; it does not grow the list, which is what AddCarInfo
    /// is for.
    /// </summary>
    public Builder SetCarInfo(int index, CarInfo value) {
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
    public Builder AddCarInfo(CarInfo value) {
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
    /// Appends every element of values, in order, after the current entries.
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
    
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, ItemInfo value) {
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
    public Builder AddItemInfo(ItemInfo value) {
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
    
    public bool HasTotalFamiliarity {
      get { return result.hasTotalFamiliarity; }
    }
    public int TotalFamiliarity {
      get { return result.TotalFamiliarity; }
      set { SetTotalFamiliarity(value); }
    }
    /// <summary>
    /// As with version, an explicit 0 still counts as present and is written.
    /// </summary>
    public Builder SetTotalFamiliarity(int value) {
      PrepareBuilder();
      result.hasTotalFamiliarity = true;
      result.totalFamiliarity_ = value;
      return this;
    }
    public Builder ClearTotalFamiliarity() {
      PrepareBuilder();
      result.hasTotalFamiliarity = false;
      result.totalFamiliarity_ = 0;
      return this;
    }
    
    public bool HasWorldTourRec {
      get { return result.hasWorldTourRec; }
    }
    public WorldTourRecord WorldTourRec {
      get { return result.WorldTourRec; }
      set { SetWorldTourRec(value); }
    }
    public Builder SetWorldTourRec(WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWorldTourRec = true;
      result.worldTourRec_ = value;
      return this;
    }
    public Builder SetWorldTourRec(global::WorldTourRecord.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWorldTourRec = true;
      result.worldTourRec_ = builderForValue.Build();
      return this;
    }
    public Builder MergeWorldTourRec(WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasWorldTourRec &&
          result.worldTourRec_ != global::WorldTourRecord.DefaultInstance) {
            result.worldTourRec_ = global::WorldTourRecord.CreateBuilder(result.worldTourRec_).MergeFrom(value).BuildPartial();
      } else {
        result.worldTourRec_ = value;
      }
      result.hasWorldTourRec = true;
      return this;
    }
    public Builder ClearWorldTourRec() {
      PrepareBuilder();
      result.hasWorldTourRec = false;
      result.worldTourRec_ = null;
      return this;
    }
    #endregion
  }
  #endregion
  
  /// <summary>
  /// Each single field pairs a number constant with a presence flag, because an unset field and a
  /// stored 0 or null must be told apart. Only flagged fields are written or counted in
  /// SerializedSize.
  /// </summary>
  public const int VersionFieldNumber = 1;
  private bool hasVersion;
  private int version_;
  public const int UserIdFieldNumber = 3;
  private bool hasUserId;
  private global::UserId userId_;
  public const int UserInfoFieldNumber = 5;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public const int MainGirlFieldNumber = 7;
  private bool hasMainGirl;
  private global::MyGirlInfo mainGirl_;
  public const int PassengerGirlFieldNumber = 9;
  private bool hasPassengerGirl;
  private global::MyGirlInfo passengerGirl_;
  public const int CarInfoFieldNumber = 11;
  /// <summary>
  /// Repeated fields have no presence flag, and an empty list is simply not written. MakeReadOnly
  /// freezes these lists.
  /// </summary>
  private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
  public const int ItemInfoFieldNumber = 13;
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  public const int TotalFamiliarityFieldNumber = 15;
  private bool hasTotalFamiliarity;
  private int totalFamiliarity_;
  public const int WorldTourRecFieldNumber = 17;
  private bool hasWorldTourRec;
  private global::WorldTourRecord worldTourRec_;
  /// <summary>
  /// -1 marks the size as not yet computed; SerializedSize stores its first result here.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  public bool HasUserId {
    get { return hasUserId; }
  }
  /// <summary>
  /// Does not return null: an unset or cleared field reads as the default UserId, so HasUserId, not
  /// a null check, tells whether it was set.
  /// </summary>
  public global::UserId UserId {
    get { return userId_ ?? global::UserId.DefaultInstance; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public bool HasMainGirl {
    get { return hasMainGirl; }
  }
  public global::MyGirlInfo MainGirl {
    get { return mainGirl_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public bool HasPassengerGirl {
    get { return hasPassengerGirl; }
  }
  public global::MyGirlInfo PassengerGirl {
    get { return passengerGirl_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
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
  
  public bool HasTotalFamiliarity {
    get { return hasTotalFamiliarity; }
  }
  public int TotalFamiliarity {
    get { return totalFamiliarity_; }
  }
  
  public bool HasWorldTourRec {
    get { return hasWorldTourRec; }
  }
  public global::WorldTourRecord WorldTourRec {
    get { return worldTourRec_ ?? global::WorldTourRecord.DefaultInstance; }
  }
  
  /// <summary>
  /// Returns true unconditionally; no field of this message is checked before building.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in ascending field number (1, 3, 5 ... 17). Each field_names index comes
  /// from the sorted name array: index 7 is "version" and index 8 is "worldTourRec". These indexes
  /// must follow that array if it changes. Lists are written only when they hold entries.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _visitInfoFieldNames;
    if (hasVersion) {
      output.WriteInt32(1, field_names[7], Version);
    }
    if (hasUserId) {
      output.WriteMessage(3, field_names[5], UserId);
    }
    if (hasUserInfo) {
      output.WriteMessage(5, field_names[6], UserInfo);
    }
    if (hasMainGirl) {
      output.WriteMessage(7, field_names[2], MainGirl);
    }
    if (hasPassengerGirl) {
      output.WriteMessage(9, field_names[3], PassengerGirl);
    }
    if (carInfo_.Count > 0) {
      output.WriteMessageArray(11, field_names[0], carInfo_);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(13, field_names[1], itemInfo_);
    }
    if (hasTotalFamiliarity) {
      output.WriteInt32(15, field_names[4], TotalFamiliarity);
    }
    if (hasWorldTourRec) {
      output.WriteMessage(17, field_names[8], WorldTourRec);
    }
  }
  
  /// <summary>
  /// Sums the encoded size of each present field and each list entry. A present version of 150 adds
  /// 1 tag byte plus 2 varint bytes = 3. The first computed total is stored and returned on later
  /// calls.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Version);
      }
      if (hasUserId) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserId);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, UserInfo);
      }
      if (hasMainGirl) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, MainGirl);
      }
      if (hasPassengerGirl) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, PassengerGirl);
      }
      foreach (CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, element);
      }
      foreach (ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, element);
      }
      if (hasTotalFamiliarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, TotalFamiliarity);
      }
      if (hasWorldTourRec) {
        size += pb::CodedOutputStream.ComputeMessageSize(17, WorldTourRec);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints the stored fields in field-number order, passing each presence flag along with its
  /// value. Sub-message fields pass the raw reference, which is null after a clear.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("version", hasVersion, version_, writer);
    PrintField("userId", hasUserId, userId_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("mainGirl", hasMainGirl, mainGirl_, writer);
    PrintField("passengerGirl", hasPassengerGirl, passengerGirl_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("totalFamiliarity", hasTotalFamiliarity, totalFamiliarity_, writer);
    PrintField("worldTourRec", hasWorldTourRec, worldTourRec_, writer);
  }
  
  /// <summary>
  /// Creates a builder, reads the whole stream into it and returns the frozen message through
  /// BuildParsed.
  /// </summary>
  public static VisitInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes the two lists so they reject changes. The other fields are private and set only by the
  /// Builder, which copies before writing once the message is frozen.
  /// </summary>
  private VisitInfo MakeReadOnly() {
    carInfo_.MakeReadOnly();
    itemInfo_.MakeReadOnly();
    return this;
  }
  
  #region Generated builder accessors
  public static Builder CreateBuilder() {return new Builder();}
  /// <summary>
  /// ToBuilder shares this message with the new builder, which copies it on its first change.
  /// </summary>
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(VisitInfo prototype) {
    return new Builder(prototype);
  }
  #endregion
  /// <summary>
  /// Reading Msg.Descriptor makes the static initialization of Msg run before VisitInfo is first
  /// used; the comparison result is discarded.
  /// </summary>
  static VisitInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
#endregion
#endregion Designer generated code
