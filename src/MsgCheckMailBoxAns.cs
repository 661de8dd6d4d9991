/*
 * Holds the reply data of one protocol-buffers lite message that has nine optional or repeated
 * fields, and provides its wire encoding, its decoding and a copy-on-write Builder. A Builder
 * starts out pointing at a shared read-only instance. Its first mutating call goes through
 * PrepareBuilder, which copies that instance into a fresh private one, and later setters, merges
 * and stream parsing all write into that copy. BuildPartial freezes the repeated lists and hands
 * the instance out, and any later change through the same builder copies again first.
 * Serialization writes fields in ascending field-number order, using has-flags to skip unset
 * singular fields and list counts to skip empty repeated ones.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCheckMailBoxAns : global::Google.ProtocolBuffers.GeneratedMessageLite<MsgCheckMailBoxAns, MsgCheckMailBoxAns.Builder> {
  public static global::Google.ProtocolBuffers.GeneratedExtensionLite<global::entry, global::MsgCheckMailBoxAns> Msg;
  /// <summary>
  /// Field number that pairs with the Msg extension declared above, on the entry message; it is
  /// separate from the numbers below, which belong to this message's own fields.
  /// </summary>
  public const int MsgFieldNumber = 504;
  /// <summary>
  /// Field numbers of this message's own fields. The wire tag is the number shifted left three bits
  /// plus the wire type: Seq (1, varint) gives 8 and MailBox (5, length-delimited) gives 42, the
  /// values the parser's switch matches.
  /// </summary>
  public const int SeqFieldNumber = 1;
  public const int ResultFieldNumber = 3;
  public const int MailBoxFieldNumber = 5;
  public const int SocialBoxFieldNumber = 7;
  public const int UserInfoFieldNumber = 9;
  public const int DeltaInfoFieldNumber = 11;
  public const int ItemInfoFieldNumber = 13;
  public const int GirlItemInfoFieldNumber = 14;
  public const int OpenPopupFieldNumber = 15;
  /// <summary>
  /// Shared empty, frozen instance; builders start from it and Clear returns to it without
  /// allocating.
  /// </summary>
  private static readonly MsgCheckMailBoxAns defaultInstance;
  /// <summary>
  /// Field names in ordinal sort order, so MergeFrom can binary-search them; the tag array below is
  /// parallel to it, and WriteTo picks names by these sorted indexes.
  /// </summary>
  private static readonly string[] _msgCheckMailBoxAnsFieldNames;
  private static readonly uint[] _msgCheckMailBoxAnsFieldTags;
  private MsgCheckMailBoxAns() { }
  
  /// <summary>
  /// No field is required, so any instance counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get { return true; }
  }

  /// <summary>
  /// Fields are emitted in ascending field-number order. A singular field is written only when its
  /// has-flag is set, so an explicit zero still goes out: with Seq set to 0 the output holds tag 8
  /// and value 0, two bytes. Repeated fields are written only when they are non-empty.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCheckMailBoxAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[6], Seq);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[5], Result);
    }
    if (hasMailBox) {
      output.WriteMessage(5, field_names[3], MailBox);
    }
    if (hasSocialBox) {
      output.WriteMessage(7, field_names[7], SocialBox);
    }
    if (hasUserInfo) {
      output.WriteMessage(9, field_names[8], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(11, field_names[0], DeltaInfo);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(13, field_names[2], itemInfo_);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(14, field_names[1], girlItemInfo_);
    }
    if (hasOpenPopup) {
      output.WriteBool(15, field_names[4], OpenPopup);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet; a real size is never negative, so the sentinel
  /// cannot clash with a result.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the encoded size of every present field and caches it. For a negative Int32, such as a
  /// negative Result, the varint takes ten bytes plus one tag byte. The cached value stays correct
  /// only while fields do not change, which holds once BuildPartial has frozen the message.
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
        size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
      }
      if (hasMailBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, MailBox);
      }
      if (hasSocialBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, SocialBox);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, DeltaInfo);
      }
      // Each list element counts separately with its own tag and length prefix, so an empty list
      // adds nothing.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, element);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(14, element);
      }
      if (hasOpenPopup) {
        size += pb::CodedOutputStream.ComputeBoolSize(15, OpenPopup);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Prints singular fields only when their has-flag is set; the list overloads print each element.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("mailBox", hasMailBox, mailBox_, writer);
    PrintField("socialBox", hasSocialBox, socialBox_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("openPopup", hasOpenPopup, openPopup_, writer);
  }
  
  /// <summary>
  /// Parses by merging the stream into a fresh builder, so an empty stream yields a message with no
  /// fields set.
  /// </summary>
  public static MsgCheckMailBoxAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<global::MsgCheckMailBoxAns, Builder> {
    /// <summary>
    /// Forwards to the message, which has no required fields.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    public bool HasMailBox {
      get { return result.hasMailBox; }
    }
    public global::MailBox MailBox {
      get { return result.MailBox; }
      set { SetMailBox(value); }
    }
    /// <summary>
    /// Replaces the whole sub-message. A null argument throws before PrepareBuilder runs, so a
    /// rejected call leaves the builder unchanged.
    /// </summary>
    public Builder SetMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = value;
      return this;
    }
    /// <summary>
    /// Builds the given builder at once and stores the result; later changes to that builder do not
    /// reach this message.
    /// </summary>
    public Builder SetMailBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default MailBox is already present, the two are merged field by field through a
    /// MailBox builder, following the sub-message's own merge rules. Otherwise the argument is
    /// stored as it is. Either way the has-flag ends up true.
    /// </summary>
    public Builder MergeMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The reference check against DefaultInstance avoids building a merged copy when the current
      // value is the shared empty instance.
      if (result.hasMailBox &&
          result.mailBox_ != global::MailBox.DefaultInstance) {
            result.mailBox_ = global::MailBox.CreateBuilder(result.mailBox_).MergeFrom(value).BuildPartial();
      } else {
        result.mailBox_ = value;
      }
      result.hasMailBox = true;
      return this;
    }
    /// <summary>
    /// Storing null is safe for readers because the MailBox getter returns the default instance for
    /// null.
    /// </summary>
    public Builder ClearMailBox() {
      PrepareBuilder();
      result.hasMailBox = false;
      result.mailBox_ = null;
      return this;
    }
    
    public bool HasSocialBox {
      get { return result.hasSocialBox; }
    }
    public global::MailBox SocialBox {
      get { return result.SocialBox; }
      set { SetSocialBox(value); }
    }
    public Builder SetSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = value;
      return this;
    }
    public Builder SetSocialBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeMailBox, applied to the second MailBox-typed field.
    /// </summary>
    public Builder MergeSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasSocialBox &&
          result.socialBox_ != global::MailBox.DefaultInstance) {
            result.socialBox_ = global::MailBox.CreateBuilder(result.socialBox_).MergeFrom(value).BuildPartial();
      } else {
        result.socialBox_ = value;
      }
      result.hasSocialBox = true;
      return this;
    }
    public Builder ClearSocialBox() {
      PrepareBuilder();
      result.hasSocialBox = false;
      result.socialBox_ = null;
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
    /// <summary>
    /// Merges into an existing non-default UserInfo; otherwise it stores the argument.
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
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasDeltaInfo {
      get { return result.hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo {
      get { return result.DeltaInfo; }
      set { SetDeltaInfo(value); }
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = value;
      return this;
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into an existing non-default UserDeltaInfo; otherwise it stores the argument.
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
    public Builder ClearDeltaInfo() {
      PrepareBuilder();
      result.hasDeltaInfo = false;
      result.deltaInfo_ = null;
      return this;
    }
    
    /// <summary>
    /// Returns the live list of the builder's private copy, so edits made through it go straight
    /// into the message; PrepareBuilder runs first so that a frozen shared list is never handed
    /// out.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    /// <summary>
    /// Reads from the current result without copying, so a builder that has not yet been changed
    /// reads the shared instance directly.
    /// </summary>
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    /// <summary>
    /// Replaces the element at an existing index rather than appending; the index must already lie
    /// in the list.
    /// </summary>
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
    /// <summary>
    /// Appends all values in enumeration order after the existing elements.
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
    /// Live list of the private copy, under the same rules as ItemInfoList.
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
    /// <summary>
    /// Replaces an existing element; use AddGirlItemInfo to grow the list.
    /// </summary>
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
    /// Appends the values after any GirlItemInfo elements already present.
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
    
    public bool HasOpenPopup {
      get { return result.hasOpenPopup; }
    }
    public bool OpenPopup {
      get { return result.OpenPopup; }
      set { SetOpenPopup(value); }
    }
  }
  /// <summary>
  /// Sets up the shared default instance and the name and tag lookup tables used by parsing and
  /// writing.
  /// </summary>
  static MsgCheckMailBoxAns() {
    defaultInstance = new MsgCheckMailBoxAns().MakeReadOnly();
    // Must stay in ordinal sort order for BinarySearch in MergeFrom; WriteTo's hard-coded indexes
    // also depend on this exact order.
    _msgCheckMailBoxAnsFieldNames = new string[] { "deltaInfo", "girlItemInfo", "itemInfo", "mailBox", "openPopup", "result", "seq", "socialBox", "userInfo" };
    // Parallel to the names: deltaInfo is field 11, and 11·8+2 = 90; openPopup is field 15 as a
    // varint, and 15·8+0 = 120.
    _msgCheckMailBoxAnsFieldTags = new uint[] { 90, 114, 106, 42, 120, 24, 8, 58, 74 };
    // The read of Msg.Descriptor is discarded, but accessing a static member forces that type's
    // static initialization to run.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgCheckMailBoxAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCheckMailBoxAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCheckMailBoxAns ThisMessage {
    get { return this; }
  }
  /// <summary>
  /// Each has-flag tells an unset field from one set to its default value; the value fields hold 0,
  /// false or null while unset.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  private bool hasResult;
  private int result_;
  private bool hasMailBox;
  private global::MailBox mailBox_;
  private bool hasSocialBox;
  private global::MailBox socialBox_;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  /// <summary>
  /// Repeated fields start as empty lists, never null, so Count checks elsewhere need no null
  /// guard.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  private bool hasOpenPopup;
  private bool openPopup_;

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
  
  public bool HasMailBox {
    get { return hasMailBox; }
  }
  /// <summary>
  /// Never returns null: an unset MailBox reads as the shared default instance. Use HasMailBox to
  /// tell absent from empty.
  /// </summary>
  public global::MailBox MailBox {
    get { return mailBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  public bool HasSocialBox {
    get { return hasSocialBox; }
  }
  public global::MailBox SocialBox {
    get { return socialBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// On a built message this list has been frozen by MakeReadOnly.
  /// </summary>
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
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
  
  public bool HasOpenPopup {
    get { return hasOpenPopup; }
  }
  public bool OpenPopup {
    get { return openPopup_; }
  }

  /// <summary>
  /// Freezes both repeated lists so the instance cannot be changed through them; the singular
  /// fields are changed only through the builder's private copy.
  /// </summary>
  private MsgCheckMailBoxAns MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() {return new Builder();}
  /// <summary>
  /// The new builder shares this instance until its first change, so ToBuilder costs no copy up
  /// front.
  /// </summary>
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgCheckMailBoxAns prototype) {
    return new Builder(prototype);
  }
  
  public sealed partial class Builder: global::Google.ProtocolBuffers.GeneratedBuilderLite<MsgCheckMailBoxAns, Builder> {
    /// <summary>
    /// True while result is shared with callers or other builders and must be copied before any
    /// write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCheckMailBoxAns result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype instead of copying it; PrepareBuilder copies it on the first write.
    /// </summary>
    internal Builder(MsgCheckMailBoxAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step. resultIsReadOnly is cleared before MergeFrom(original), because
    /// MergeFrom calls PrepareBuilder again; with the flag still set that call would recurse
    /// without end. When original is the default instance, MergeFrom returns at once and the copy
    /// stays empty.
    /// </summary>
    private MsgCheckMailBoxAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCheckMailBoxAns original = result;
        result = new MsgCheckMailBoxAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    /// <summary>
    /// Any access through the base class gets the private, writable copy.
    /// </summary>
    protected override MsgCheckMailBoxAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops the private copy and goes back to the shared default instance; nothing is cleared in
    /// place.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by the clone. A writable one is copied through MergeFrom so
    /// the two builders do not alias each other's lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgCheckMailBoxAns DefaultInstanceForType {
      get { return global::MsgCheckMailBoxAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the current result. Later writes through this builder copy it first, so
    /// the returned message does not change. A builder that was never changed returns the shared
    /// instance itself.
    /// </summary>
    public override MsgCheckMailBoxAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of another type go to the base class's merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCheckMailBoxAns) {
        return MergeFrom((MsgCheckMailBoxAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalar fields overwrite when they are set in other, sub-messages merge, and repeated fields
    /// append: a builder holding 2 ItemInfo elements merged with a message holding 3 ends with 5.
    /// The early return compares references, so only the shared default instance is skipped.
    /// </summary>
    public override Builder MergeFrom(MsgCheckMailBoxAns other) {
      if (other == global::MsgCheckMailBoxAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasMailBox) {
        MergeMailBox(other.MailBox);
      }
      if (other.HasSocialBox) {
        MergeSocialBox(other.SocialBox);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      if (other.HasOpenPopup) {
        OpenPopup = other.OpenPopup;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends. Each known tag fills its field, sub-messages merge into
    /// any value already present, and repeated tags append one element per occurrence.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a field name is resolved by name through the sorted tables;
        // names that are not found are handed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCheckMailBoxAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCheckMailBoxAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 is never a valid field tag.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message's data when it is being read as a group, so
            // control returns to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags that match no field of this message are passed to ParseUnknownField rather than
            // stopping the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes the read call's return value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 24: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          // Seeds the sub-builder with any MailBox already present, so a field that occurs twice
          // in the stream merges rather than replaces; the setter then marks it present.
          case 42: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasMailBox) {
              subBuilder.MergeFrom(MailBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MailBox = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasSocialBox) {
              subBuilder.MergeFrom(SocialBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SocialBox = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 90: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 106: {
            // Reads into the list that already exists, appending after elements from earlier
            // occurrences or earlier merges.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 114: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 120: {
            result.hasOpenPopup = input.ReadBool(ref result.openPopup_);
            break;
          }
        }
      }
      return this;
    }
    
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so a cleared field is not written and reads back as 0.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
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
    
    public Builder SetOpenPopup(bool value) {
      PrepareBuilder();
      result.hasOpenPopup = true;
      result.openPopup_ = value;
      return this;
    }
    /// <summary>
    /// Resets OpenPopup to unset and false, so WriteTo skips it.
    /// </summary>
    public Builder ClearOpenPopup() {
      PrepareBuilder();
      result.hasOpenPopup = false;
      result.openPopup_ = false;
      return this;
    }
  }
}
