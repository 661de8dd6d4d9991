/*
 * Defines a protocol buffer lite message that answers with a sequence number, a list of ItemInfo,
 * an optional UserInfo and a list of GirlItemInfo, together with its builder. The Builder works
 * copy-on-write: it starts from a shared frozen instance, PrepareBuilder copies that instance
 * before the first change, and BuildPartial freezes the result and hands it out. Parsing maps each
 * wire tag to a field, appends entries of the repeated fields, and merges repeated UserInfo
 * occurrences into one. WriteTo emits only present fields and non-empty lists, in field-number
 * order, and SerializedSize caches the byte count.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGiftPartsAns : pb::GeneratedMessageLite<MsgGiftPartsAns, MsgGiftPartsAns.Builder> {
  /// <summary>
  /// Shared empty, frozen instance. Builders start from it, and MergeFrom skips it.
  /// </summary>
  private static readonly MsgGiftPartsAns defaultInstance = new MsgGiftPartsAns().MakeReadOnly();
  /// <summary>
  /// Names in ordinal sorted order for the binary search in MergeFrom. Each name pairs with the tag
  /// at the same index in the array below.
  /// </summary>
  private static readonly string[] _msgGiftPartsAnsFieldNames = new string[] { "girlItemInfo", "itemInfo", "seq", "userInfo" };
  /// <summary>
  /// Each tag is field number &lt;&lt; 3 | wire type: seq 1&lt;&lt;3|0 = 8, itemInfo 2&lt;&lt;3|2 =
  /// 18, userInfo 3&lt;&lt;3|2 = 26, girlItemInfo 4&lt;&lt;3|2 = 34.
  /// </summary>
  private static readonly uint[] _msgGiftPartsAnsFieldTags = new uint[] { 34, 18, 8, 26 };
  
  public const int MsgFieldNumber = 202;
  /// <summary>
  /// Extension handle that ties this message to entry under MsgFieldNumber.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgGiftPartsAns> Msg;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public const int ItemInfoFieldNumber = 2;
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  public const int UserInfoFieldNumber = 3;
  /// <summary>
  /// Tracks presence separately from userInfo_, which is null whenever the field has never been set
  /// or has been cleared.
  /// </summary>
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public const int GirlItemInfoFieldNumber = 4;
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  /// <summary>
  /// Cached result of SerializedSize; -1 means not yet computed, and nothing in this class resets
  /// it.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  private MsgGiftPartsAns() { }
  
  static MsgGiftPartsAns() {
    // Reading a static member of Msg makes that type's static initializer run first. The
    // comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgGiftPartsAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGiftPartsAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGiftPartsAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public scg::IList<global::ItemInfo> ItemInfoList {
    // Returns the list itself rather than a read-only wrapper. On a built message, MakeReadOnly
    // has already frozen that list.
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Falls back to the UserInfo default instance when the field is unset or cleared, so this
    // getter does not return null. HasUserInfo tells the two cases apart.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so every instance counts as initialized.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the size cache; the local is not used after this.
    int size = SerializedSize;
    string[] field_names = _msgGiftPartsAnsFieldNames;
    if (hasSeq) {
      // field_names is in sorted order: index 2 is "seq", 1 is "itemInfo", 3 is "userInfo" and 0
      // is "girlItemInfo".
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray<global::ItemInfo>(2, field_names[1], itemInfo_);
    }
    if (hasUserInfo) {
      // Writes through the property, but only when hasUserInfo is set, so an absent field is not
      // written as the default instance.
      output.WriteMessage(3, field_names[3], UserInfo);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray<global::GirlItemInfo>(4, field_names[0], girlItemInfo_);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      // ComputeMessageSize counts the tag, the length prefix and the body of each element; an
      // empty list adds 0.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    // Passes the raw field, which may be null, along with its presence flag.
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
  }
  #region MergeFrom(pb::ICodedInputStream input)
  public static MsgGiftPartsAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  private MsgGiftPartsAns MakeReadOnly() {
    
    // Freezes both repeated fields. The scalars and userInfo_ are protected by the builder's
    // copy-on-write.
    itemInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGiftPartsAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGiftPartsAns, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype or a message already
    /// built) and must be copied before a write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGiftPartsAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGiftPartsAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// On the first change this swaps a shared result for a fresh instance and merges the old
    /// values in. Built messages therefore stay as they were.
    /// </summary>
    private MsgGiftPartsAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGiftPartsAns original = result;
        result = new MsgGiftPartsAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGiftPartsAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A frozen result can be shared. A mutable one is copied through MergeFrom so that the clone
    /// gets its own lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    public override MsgGiftPartsAns DefaultInstanceForType {
      get { return global::MsgGiftPartsAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the current instance. Further edits through this builder copy it first
    /// in PrepareBuilder.
    /// </summary>
    public override MsgGiftPartsAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGiftPartsAns) {
        return MergeFrom((MsgGiftPartsAns) other);
      } else {
        // Other message types are handed to the base class.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGiftPartsAns other) {
      // The empty default instance has nothing to merge, so the method returns before copying.
      if (other == global::MsgGiftPartsAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // Lists from other are appended after ours rather than replacing them. Example: [x] merged
      // with [y] gives [x, y].
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasUserInfo) {
        // A set UserInfo is merged into ours instead of replacing it; see MergeUserInfo.
        MergeUserInfo(other.UserInfo);
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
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
      	// Some input formats report a field by name with tag 0. The name is mapped to its wire
      	// tag, and unknown names go to ParseUnknownField and are skipped.
      	if(tag == 0 && field_name != null) {
      		int field_ordinal = global::System.Array.BinarySearch(_msgGiftPartsAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
      		if(field_ordinal >= 0)
      			tag = _msgGiftPartsAnsFieldTags[field_ordinal];
      		else {
      			ParseUnknownField(input, extensionRegistry, tag, field_name);
      			continue;
      		}
      	}
        switch (tag) {
          case 0: {
            // A tag of 0 that has no field name is not a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group. Other unrecognized
            // tags go to ParseUnknownField.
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
          case 18: {
            // Parses ItemInfo entries with the default instance as the prototype and appends them
            // to itemInfo_, so repeated occurrences of field 2 accumulate.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            // Seeds the sub-builder with the current UserInfo when one is present, so a second
            // occurrence of field 3 merges into the first instead of replacing it.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property goes through SetUserInfo, which also sets
            // hasUserInfo.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            // Same as field 2, appended to girlItemInfo_.
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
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
    
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      // Returns the builder's mutable list after copy-on-write; the message's ItemInfoList is the
      // frozen one.
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      // untouched.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // Stores the message built from builderForValue at the time of the call.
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
      // Appends every element of values in order to the end of the list.
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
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
      // Null is rejected; ClearUserInfo is the way to unset the field.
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
      // Merges only when a real value is already present. If the field is unset, or holds the
      // shared default instance, value is stored as it is. Otherwise a builder seeded with the
      // current value merges value in, and fields set in value take over.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
          result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      // Set in both branches, so after a merge the field always counts as present.
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      // Null here is expected; the message's UserInfo getter then returns the default instance.
      result.userInfo_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
      // Mutable list after copy-on-write, as with ItemInfoList.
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
      // Stores the message built from builderForValue at the time of the call.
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
      // Appends every element of values in order to the end of the list.
      result.girlItemInfo_.Add(values);
      return this;
    }
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      result.girlItemInfo_.Clear();
      return this;
    }
  }
}
#endregion
