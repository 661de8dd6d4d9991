/*
 * Defines an immutable protocol buffer message with four optional nested messages, an optional
 * int32 result and two repeated ItemInfo lists, plus a Builder that creates and edits it. The
 * message's constructor is private, so new content comes through the Builder: it starts from a
 * shared read-only message, copies it on the first change and freezes it again in BuildPartial, so
 * a built message is not changed afterwards. Parsing runs through Builder.MergeFrom on a coded
 * stream, which maps each wire tag or field name to a field. WriteTo and SerializedSize walk the
 * same fields in field-number order for output.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCombinePartsAns : pb::GeneratedMessageLite<MsgCombinePartsAns, MsgCombinePartsAns.Builder> {
  private MsgCombinePartsAns() {}
  /// <summary>
  /// Shared empty message that getters fall back to and builders start from; MakeReadOnly freezes
  /// its lists so the shared instance can't be changed through them.
  /// </summary>
  private static readonly MsgCombinePartsAns defaultInstance = new MsgCombinePartsAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal alphabetical order because MergeFrom binary-searches it by name; each entry
  /// lines up by index with the tag array below, and WriteTo picks names out of it by that index.
  /// </summary>
  private static readonly string[] _msgCombinePartsAnsFieldNames = new string[] { "carInfo", "consumed", "itemInfo", "propertySet", "result", "upgraded", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: carInfo is field 7,
  /// length-delimited (type 2), so (7 &lt;&lt; 3) | 2 = 58, and result is field 4 as a varint (type
  /// 0), so (4 &lt;&lt; 3) | 0 = 32.
  /// </summary>
  private static readonly uint[] _msgCombinePartsAnsFieldTags = new uint[] { 58, 18, 42, 50, 32, 10, 26 };
  public static MsgCombinePartsAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCombinePartsAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCombinePartsAns ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 96;
  static MsgCombinePartsAns() {
    // Reading Msg.Descriptor makes the Msg class run its static initialisation before this type is
    // used; the comparison result itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  /// <summary>
  /// Extension of the entry message whose value is this message type.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgCombinePartsAns> Msg;
  
  public const int UpgradedFieldNumber = 1;
  /// <summary>
  /// Presence flag for Upgraded; the getter still returns the ItemInfo default when it is false, so
  /// callers check HasUpgraded to tell an unset field from an empty one. The other optional fields
  /// below follow the same pattern.
  /// </summary>
  private bool hasUpgraded;
  private global::ItemInfo upgraded_;
  public bool HasUpgraded {
    get { return hasUpgraded; }
  }
  public global::ItemInfo Upgraded {
    // Never returns null: falls back to the shared ItemInfo default when nothing is stored.
    get { return upgraded_ ?? global::ItemInfo.DefaultInstance; }
  }
  
  public const int ConsumedFieldNumber = 2;
  /// <summary>
  /// Repeated field; starts empty and is frozen by MakeReadOnly, after which only a builder's own
  /// copy gets changed.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> consumed_ = new pbc::PopsicleList<global::ItemInfo>();
  public scg::IList<global::ItemInfo> ConsumedList {
    get { return consumed_; }
  }
  public int ConsumedCount {
    get { return consumed_.Count; }
  }
  public global::ItemInfo GetConsumed(int index) {
    return consumed_[index];
  }
  
  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int ResultFieldNumber = 4;
  private bool hasResult;
  /// <summary>
  /// Defaults to 0; HasResult separates an explicit 0 from an unset value.
  /// </summary>
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int ItemInfoFieldNumber = 5;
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
  
  public const int PropertySetFieldNumber = 6;
  private bool hasPropertySet;
  private global::CharPropertySet propertySet_;
  public bool HasPropertySet {
    get { return hasPropertySet; }
  }
  public global::CharPropertySet PropertySet {
    get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
  }
  
  public const int CarInfoFieldNumber = 7;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // No required fields are checked, so every instance counts as initialized.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the memoized size before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _msgCombinePartsAnsFieldNames;
    // Fields go out in ascending field-number order; optional fields are written only when their
    // flag is set and repeated ones only when nonempty, so an empty message writes nothing. Name
    // indexes point into the sorted name array, e.g. upgraded sits at index 5.
    if (hasUpgraded) {
      output.WriteMessage(1, field_names[5], Upgraded);
    }
    if (consumed_.Count > 0) {
      output.WriteMessageArray(2, field_names[1], consumed_);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[6], UserInfo);
    }
    if (hasResult) {
      output.WriteInt32(4, field_names[4], Result);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(5, field_names[2], itemInfo_);
    }
    if (hasPropertySet) {
      output.WriteMessage(6, field_names[3], PropertySet);
    }
    if (hasCarInfo) {
      output.WriteMessage(7, field_names[0], CarInfo);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; a computed size is 0 or more, so the two can't be confused.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasUpgraded) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, Upgraded);
      }
      // A repeated message field costs one tag and length prefix per element, so an empty list
      // adds nothing.
      foreach (global::ItemInfo element in ConsumedList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Result);
      }
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      if (hasPropertySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, PropertySet);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, CarInfo);
      }
      // Cached, so later calls return at once without walking the fields again.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Prints in field-number order from the raw fields, so an unset nested message is passed as
    // null together with its false flag.
    PrintField("upgraded", hasUpgraded, upgraded_, writer);
    PrintField("consumed", consumed_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("propertySet", hasPropertySet, propertySet_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
  }
  
  public static MsgCombinePartsAns ParseFrom(pb::ICodedInputStream input) {
    // Parses into a fresh builder, and BuildParsed returns the finished message.
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  private MsgCombinePartsAns MakeReadOnly() {
    // Freezes only the two lists; the singular fields have no setters on the message itself.
    consumed_.MakeReadOnly();
    itemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCombinePartsAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCombinePartsAns, Builder> {
    
    
    /// <summary>
    /// True while result is a shared message (the default or a prototype) that must not be changed;
    /// PrepareBuilder clears it by copying.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCombinePartsAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Starts from the given message without copying it; the copy waits for the first change.
    /// </summary>
    internal Builder(MsgCombinePartsAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step run before every change: it swaps a shared read-only message for a fresh
    /// one and merges the old contents in. Example: a builder from CreateBuilder(msg) holds msg
    /// itself; the first AddConsumed copies msg's fields into a new message, so msg stays as it
    /// was.
    /// </summary>
    private MsgCombinePartsAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCombinePartsAns original = result;
        result = new MsgCombinePartsAns();
        resultIsReadOnly = false;
        // If the original is the default instance, MergeFrom returns at once and the fresh message
        // stays empty.
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgCombinePartsAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current contents by pointing back at the shared default; nothing is copied until
    /// the next change.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders; a result still being edited is copied
    /// through MergeFrom so the two builders don't change the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgCombinePartsAns DefaultInstanceForType {
      get { return global::MsgCombinePartsAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the result and marks it shared, so the returned message stays fixed and the next
    /// change through this builder copies it first; calling again with no changes in between
    /// returns the same instance.
    /// </summary>
    public override MsgCombinePartsAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCombinePartsAns) {
        return MergeFrom((MsgCombinePartsAns) other);
      } else {
        // Messages of other types go to the base class merge.
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgCombinePartsAns other) {
      // Reference check against the shared default: merging it changes nothing, so it is skipped
      // without copying.
      if (other == global::MsgCombinePartsAns.DefaultInstance) return this;
      PrepareBuilder();
      // Merge rules: nested messages merge field by field, repeated lists are appended with
      // other's elements after the existing ones, and the scalar Result is overwritten by other's
      // value.
      if (other.HasUpgraded) {
        MergeUpgraded(other.Upgraded);
      }
      if (other.consumed_.Count != 0) {
        result.consumed_.Add(other.consumed_);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasPropertySet) {
        MergePropertySet(other.PropertySet);
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears; nested fields already present
    /// are merged with what is read, not replaced.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the field came by name; the name is mapped to its tag
        // through the two sorted arrays, and an unknown name goes to ParseUnknownField and is
        // skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCombinePartsAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCombinePartsAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is not a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag stops parsing and returns, leaving the rest of the stream to the
            // caller; any other unmatched tag goes through ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Tag 10 is field 1, length-delimited. An existing value is loaded into the sub-builder
          // first, so a second occurrence of field 1 merges into the first instead of replacing
          // it.
          case 10: {
            global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
            if (result.hasUpgraded) {
				subBuilder.MergeFrom(Upgraded);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Upgraded = subBuilder.BuildPartial();
            break;
          }
          case 18: {
            // Appends each parsed ItemInfo to the list in stream order.
            input.ReadMessageArray(tag, field_name, result.consumed_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
				subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 32: {
            // Reads straight into the result's field; the presence flag takes the read call's
            // return value.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 42: {
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 50: {
            global::CharPropertySet.Builder subBuilder = global::CharPropertySet.CreateBuilder();
            if (result.hasPropertySet) {
				subBuilder.MergeFrom(PropertySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PropertySet = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
				subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      return this;
    }

    public bool HasUpgraded {
      get { return result.hasUpgraded; }
    }
    public global::ItemInfo Upgraded {
      get { return result.Upgraded; }
      set { SetUpgraded(value); }
    }
    public Builder SetUpgraded(global::ItemInfo value) {
      // Rejects null; an absent value is expressed with ClearUpgraded instead.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpgraded = true;
      result.upgraded_ = value;
      return this;
    }
    public Builder SetUpgraded(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUpgraded = true;
      // Stores the message built at this moment, not the builder itself.
      result.upgraded_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUpgraded(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only when a real value is already set; if the field is unset or holds the shared
      // default, value is taken as is. Either way the field ends up marked present.
      if (result.hasUpgraded &&
          result.upgraded_ != global::ItemInfo.DefaultInstance) {
        result.upgraded_ = global::ItemInfo.CreateBuilder(result.upgraded_).MergeFrom(value).BuildPartial();
      } else {
        result.upgraded_ = value;
      }
      result.hasUpgraded = true;
      return this;
    }
    public Builder ClearUpgraded() {
      PrepareBuilder();
      result.hasUpgraded = false;
      // Null makes the Upgraded getter fall back to the ItemInfo default.
      result.upgraded_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::ItemInfo> ConsumedList {
      // Prepares first, so the caller gets this builder's own editable list rather than a frozen
      // shared one.
      get { return PrepareBuilder().consumed_; }
    }
    public int ConsumedCount {
      // Reads without preparing, since counting changes nothing and needs no copy.
      get { return result.ConsumedCount; }
    }
    public global::ItemInfo GetConsumed(int index) {
      return result.GetConsumed(index);
    }
    public Builder SetConsumed(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces the element at an existing index; it does not grow the list.
      result.consumed_[index] = value;
      return this;
    }
    public Builder SetConsumed(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.consumed_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddConsumed(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.consumed_.Add(value);
      return this;
    }
    public Builder AddConsumed(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.consumed_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeConsumed(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      // Appends the values in order after the existing elements.
      result.consumed_.Add(values);
      return this;
    }
    public Builder ClearConsumed() {
      PrepareBuilder();
      result.consumed_.Clear();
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
      // Resets to the int default so a cleared field reads as 0, the same as an unset one.
      result.result_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      // Same copy-on-write access as ConsumedList.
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
    
    public bool HasPropertySet {
      get { return result.hasPropertySet; }
    }
    public global::CharPropertySet PropertySet {
      get { return result.PropertySet; }
      set { SetPropertySet(value); }
    }
    public Builder SetPropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = value;
      return this;
    }
    public Builder SetPropertySet(global::CharPropertySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = builderForValue.Build();
      return this;
    }
    public Builder MergePropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Same merge rule as MergeUpgraded: combine only with a set, non-default value, otherwise
      // take value as is.
      if (result.hasPropertySet &&
          result.propertySet_ != global::CharPropertySet.DefaultInstance) {
        result.propertySet_ = global::CharPropertySet.CreateBuilder(result.propertySet_).MergeFrom(value).BuildPartial();
      } else {
        result.propertySet_ = value;
      }
      result.hasPropertySet = true;
      return this;
    }
    public Builder ClearPropertySet() {
      PrepareBuilder();
      result.hasPropertySet = false;
      result.propertySet_ = null;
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
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
        // Existing and new CarInfo contents are combined through CarInfo's own builder merge, and
        // the result is stored unfrozen by BuildPartial.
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
      // Null makes the CarInfo getter fall back to the CarInfo default.
      result.carInfo_ = null;
      return this;
    }
  }
}
#endregion
