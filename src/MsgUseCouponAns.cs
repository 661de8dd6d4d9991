/*
 * Holds one coupon-use answer as an immutable protocol buffer message: a sequence number, a
 * result, the coupon string, user info, three repeated lists (item, girl item and car info),
 * reward info, a code, a text message and two mail box sub-messages. Readers get values through
 * Has/getter pairs, and `WriteTo` and `SerializedSize` turn set fields into the wire format in
 * field-number order. All changes go through the nested `Builder`, which copies the message on its
 * first write, then freezes and hands it out from `BuildPartial`. Parsing runs through
 * `Builder.MergeFrom(ICodedInputStream)`, which accepts both numeric tags and field names.
 */
#pragma warning disable 1591, 0612, 0618
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Instances never change once built: there are no public setters, and the repeated lists are made
/// read-only before an instance is shared, so one instance can be handed to many readers.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUseCouponAns : pb::GeneratedMessageLite<MsgUseCouponAns, MsgUseCouponAns.Builder> {
  private MsgUseCouponAns() { }
  /// <summary>
  /// The shared empty instance, frozen at type initialization; builders start from it and
  /// `MergeFrom` treats a reference to it as "nothing to merge".
  /// </summary>
  private static readonly MsgUseCouponAns defaultInstance = new MsgUseCouponAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because `MergeFrom` looks names up with `Array.BinarySearch`; each
  /// entry lines up by index with the tag in `_msgUseCouponAnsFieldTags`, so adding a field means
  /// inserting both at the same sorted position.
  /// </summary>
  private static readonly string[] _msgUseCouponAnsFieldNames = new string[] { "carInfo", "code", "couponString", "girlItemInfo", "itemInfo", "mailBox", "message", "result", "rewardInfo", "seq", "socialBox", "userInfo" };
  /// <summary>
  /// Each tag is field number times 8 plus the wire type, for example seq is 1*8+0 = 8 (varint) and
  /// carInfo is 8*8+2 = 66 (length-delimited); these must match the `case` labels in the parsing
  /// switch.
  /// </summary>
  private static readonly uint[] _msgUseCouponAnsFieldTags = new uint[] { 66, 96, 26, 58, 50, 130, 114, 16, 82, 8, 146, 34 };
  public static MsgUseCouponAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUseCouponAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUseCouponAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Extension handle of the `entry` message under which this answer is carried, at field number
  /// `MsgFieldNumber`.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgUseCouponAns> Msg;
  public const int MsgFieldNumber = 3044;
  
  /// <summary>
  /// Reading `Msg.Descriptor` forces that type's static initializer to run before this class is
  /// used; the comparison result is discarded.
  /// </summary>
  static MsgUseCouponAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
    
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each scalar has a separate has-flag so that a field set to 0 or "" is still written, while an
  /// unset field is left out of the output entirely.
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
  
  public const int CouponStringFieldNumber = 3;
  private bool hasCouponString;
  private string couponString_ = "";
  public bool HasCouponString {
    get { return hasCouponString; }
  }
  public string CouponString {
    get { return couponString_; }
  }
  
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // An unset sub-message reads as the empty `UserInfo.DefaultInstance` rather than null, so
    // callers can chain reads without null checks; use `HasUserInfo` to tell unset from empty.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int ItemInfoFieldNumber = 6;
  /// <summary>
  /// Repeated fields start as empty mutable lists; `MakeReadOnly` freezes them when the message is
  /// published.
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
  
  public const int CarInfoFieldNumber = 8;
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
  
  public const int RewardInfoFieldNumber = 10;
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }
  
  public const int CodeFieldNumber = 12;
  private bool hasCode;
  private int code_;
  public bool HasCode {
    get { return hasCode; }
  }
  public int Code {
    get { return code_; }
  }
  
  public const int MessageFieldNumber = 14;
  private bool hasMessage;
  private string message_ = "";
  public bool HasMessage {
    get { return hasMessage; }
  }
  public string Message {
    get { return message_; }
  }
  
  public const int MailBoxFieldNumber = 16;
  private bool hasMailBox;
  private global::MailBox mailBox_;
  public bool HasMailBox {
    get { return hasMailBox; }
  }
  public global::MailBox MailBox {
    get { return mailBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  public const int SocialBoxFieldNumber = 18;
  private bool hasSocialBox;
  /// <summary>
  /// SocialBox has the same `MailBox` type as MailBox but its own field number, 18, so the two are
  /// stored, merged and serialized independently.
  /// </summary>
  private global::MailBox socialBox_;
  public bool HasSocialBox {
    get { return hasSocialBox; }
  }
  public global::MailBox SocialBox {
    get { return socialBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is required here, so the message always counts as initialized and `Build` never fails
  /// on missing fields of this type.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading `SerializedSize` first computes and caches the total size in
    // `memoizedSerializedSize`.
    int size = SerializedSize;
    string[] field_names = _msgUseCouponAnsFieldNames;
    if (hasSeq) {
      // The second argument is the field's name from the sorted name array, e.g. index 9 is "seq";
      // a wrong index would write the wrong name for text-based streams.
      output.WriteInt32(1, field_names[9], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[7], Result);
    }
    if (hasCouponString) {
      output.WriteString(3, field_names[2], CouponString);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[11], UserInfo);
    }
    // Empty lists are skipped, so a repeated field with no elements produces no bytes at all.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray<global::ItemInfo>(6, field_names[4], itemInfo_);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray<global::GirlItemInfo>(7, field_names[3], girlItemInfo_);
    }
    if (carInfo_.Count > 0) {
      output.WriteMessageArray<global::CarInfo>(8, field_names[0], carInfo_);
    }
    if (hasRewardInfo) {
      output.WriteMessage(10, field_names[8], RewardInfo);
    }
    if (hasCode) {
      output.WriteInt32(12, field_names[1], Code);
    }
    if (hasMessage) {
      output.WriteString(14, field_names[6], Message);
    }
    if (hasMailBox) {
      output.WriteMessage(16, field_names[5], MailBox);
    }
    if (hasSocialBox) {
      output.WriteMessage(18, field_names[10], SocialBox);
    }
  }
  
  /// <summary>
  /// -1 means "not computed yet"; any real size is 0 or more, so it can serve as the sentinel.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Example: Seq = 1 costs one tag byte plus one varint byte = 2; a negative Seq is
        // sign-extended to a 10-byte varint, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasCouponString) {
        size += pb::CodedOutputStream.ComputeStringSize(3, CouponString);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      // Each element adds its tag, a length prefix and its own serialized size, so a list of three
      // items costs three separate framed entries.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      if (hasRewardInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, RewardInfo);
      }
      if (hasCode) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, Code);
      }
      if (hasMessage) {
        size += pb::CodedOutputStream.ComputeStringSize(14, Message);
      }
      if (hasMailBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, MailBox);
      }
      if (hasSocialBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(18, SocialBox);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields, so an unset sub-message is handed over as null with its
  /// has-flag false rather than as the default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("couponString", hasCouponString, couponString_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("code", hasCode, code_, writer);
    PrintField("message", hasMessage, message_, writer);
    PrintField("mailBox", hasMailBox, mailBox_, writer);
    PrintField("socialBox", hasSocialBox, socialBox_, writer);
  }
  
  public static MsgUseCouponAns ParseFrom(pb::ICodedInputStream input) {
    // Parses into a fresh builder and freezes the result; on malformed input the exception from
    // `MergeFrom` propagates and no message is returned.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Only the three lists need freezing, because scalar and sub-message fields have no public
  /// setters on the message itself.
  /// </summary>
  private MsgUseCouponAns MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    carInfo_.MakeReadOnly();
    return this;
  }
    
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The builder shares this instance without copying; the copy happens only on the first change,
  /// in `PrepareBuilder`.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUseCouponAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: `result` may be a shared, frozen message, and every mutating method
  /// calls `PrepareBuilder` first so a published message is never changed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUseCouponAns, Builder> {
    /// <summary>
    /// True while `result` is shared with someone else (the default instance, a prototype, or a
    /// message already returned by `BuildPartial`); writes must copy it first.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUseCouponAns result;
    
    /// <summary>
    /// Starts from the shared default instance with no allocation; the first write replaces it with
    /// a private copy.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUseCouponAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    #region Private helpers
    
    /// <summary>
    /// When `result` is shared, swaps in a new empty message and copies the old contents into it.
    /// Example: a builder from `ToBuilder()` that then calls `SetSeq(5)` leaves the original
    /// untouched and edits its own copy.
    /// </summary>
    private MsgUseCouponAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUseCouponAns original = result;
        result = new MsgUseCouponAns();
        resultIsReadOnly = false;
        // The flag is cleared before this call, so the `PrepareBuilder` inside `MergeFrom` returns
        // at once instead of copying again; if `original` is the default instance, `MergeFrom`
        // returns at once and the copy stays empty.
        MergeFrom(original);
      }
      return result;
    }
    #endregion
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Goes through `PrepareBuilder`, so any access through this property gets a private, writable
    /// message.
    /// </summary>
    protected override MsgUseCouponAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current contents by pointing back at the shared default instance, so nothing is
    /// cleared in place and a message returned earlier by `BuildPartial` is unaffected.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared `result` can be shared again by the clone; a private one must be copied, or both
    /// builders would write to the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUseCouponAns DefaultInstanceForType {
      get { return global::MsgUseCouponAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns `result`, marking it shared so that a later change through this builder
    /// copies it first instead of altering the returned message. Calling it twice without changes
    /// returns the same instance.
    /// </summary>
    public override MsgUseCouponAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      // Messages of this exact type take the field-by-field merge below; any other message goes to
      // the base class.
      if (other is MsgUseCouponAns) {
        return MergeFrom((MsgUseCouponAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUseCouponAns other) {
      // A reference check: merging the default instance changes nothing, so even the copy-on-write
      // step is skipped.
      if (other == global::MsgUseCouponAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasCouponString) {
        CouponString = other.CouponString;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      // Repeated fields are appended, not replaced: merging a message with 2 items into one with 3
      // leaves 5.
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      if (other.carInfo_.Count != 0) {
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.HasRewardInfo) {
        MergeRewardInfo(other.RewardInfo);
      }
      if (other.HasCode) {
        Code = other.Code;
      }
      if (other.HasMessage) {
        Message = other.Message;
      }
      if (other.HasMailBox) {
        MergeMailBox(other.MailBox);
      }
      if (other.HasSocialBox) {
        MergeSocialBox(other.SocialBox);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads fields until the stream reports no more tags. Repeated occurrences of a scalar keep
    /// the last value, while sub-messages and lists accumulate.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 with a field name comes from a name-based stream; the name is mapped to its
        // numeric tag. An unknown name is handed to `ParseUnknownField` and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUseCouponAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUseCouponAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A tag of 0 that was not resolved from a name is not a valid protocol buffer tag, so
            // parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message's fields, so the method returns and the enclosing
            // reader continues; other unknown tags are handed to `ParseUnknownField`.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // `ReadInt32` writes the value straight into the backing field and its return value
            // becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            result.hasCouponString = input.ReadString(ref result.couponString_);
            break;
          }
          case 34: {
            // If the field was already set, the old value is loaded into the sub-builder first, so
            // a second occurrence in the stream merges into the first instead of replacing it.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            // Appends every element for this tag to the existing list, so elements from earlier in
            // the stream or from earlier merges are kept.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 58: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 66: {
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 82: {
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardInfo = subBuilder.BuildPartial();
            break;
          }
          case 96: {
            result.hasCode = input.ReadInt32(ref result.code_);
            break;
          }
          case 114: {
            result.hasMessage = input.ReadString(ref result.message_);
            break;
          }
          case 130: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasMailBox) {
              subBuilder.MergeFrom(MailBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MailBox = subBuilder.BuildPartial();
            break;
          }
          case 146: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasSocialBox) {
              subBuilder.MergeFrom(SocialBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SocialBox = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      return this;
    }
    
    
    #region Properties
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
    
    public bool HasCouponString {
      get { return result.hasCouponString; }
    }
    public string CouponString {
      get { return result.CouponString; }
      set { SetCouponString(value); }
    }
    public Builder SetCouponString(string value) {
      // Null is rejected before any copy is made, so a failed call leaves the builder unchanged;
      // use `ClearCouponString` to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCouponString = true;
      result.couponString_ = value;
      return this;
    }
    public Builder ClearCouponString() {
      PrepareBuilder();
      result.hasCouponString = false;
      // Clearing restores the empty-string default and unsets the flag, so the field is no longer
      // written.
      result.couponString_ = "";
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
    /// <summary>
    /// Builds the given sub-builder immediately; later changes to that sub-builder do not reach
    /// this message.
    /// </summary>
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
      // Merges only when a non-default value is present; otherwise the incoming value is stored as
      // is. Either way the field ends up set.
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
      // Stores null rather than the default instance; the getter still returns
      // `UserInfo.DefaultInstance`.
      result.userInfo_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      // Returns the builder's own writable list, copying the message first if needed, so edits
      // made through it change only this builder.
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      // Read-only access goes through `result` without `PrepareBuilder`, so counting or reading
      // never triggers a copy.
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces an existing element in place; it never appends, so the index must already be
      // within the list.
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
    /// Unlike the single-element adds, `values` itself is not null-checked here; all its elements
    /// are appended in order.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      // Empties the builder's private list only; lists in messages already returned by
      // `BuildPartial` were frozen and are not affected.
      result.itemInfo_.Clear();
      return this;
    }
    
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
    
    public bool HasRewardInfo {
      get { return result.hasRewardInfo; }
    }
    public global::RewardInfo RewardInfo {
      get { return result.RewardInfo; }
      set { SetRewardInfo(value); }
    }
    public Builder SetRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = value;
      return this;
    }
    public Builder SetRewardInfo(global::RewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRewardInfo &&
          result.rewardInfo_ != global::RewardInfo.DefaultInstance) {
            result.rewardInfo_ = global::RewardInfo.CreateBuilder(result.rewardInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.rewardInfo_ = value;
      }
      result.hasRewardInfo = true;
      return this;
    }
    public Builder ClearRewardInfo() {
      PrepareBuilder();
      result.hasRewardInfo = false;
      result.rewardInfo_ = null;
      return this;
    }
    
    public bool HasCode {
      get { return result.hasCode; }
    }
    public int Code {
      get { return result.Code; }
      set { SetCode(value); }
    }
    public Builder SetCode(int value) {
      PrepareBuilder();
      result.hasCode = true;
      result.code_ = value;
      return this;
    }
    public Builder ClearCode() {
      PrepareBuilder();
      result.hasCode = false;
      result.code_ = 0;
      return this;
    }
    
    public bool HasMessage {
      get { return result.hasMessage; }
    }
    public string Message {
      get { return result.Message; }
      set { SetMessage(value); }
    }
    public Builder SetMessage(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMessage = true;
      result.message_ = value;
      return this;
    }
    public Builder ClearMessage() {
      PrepareBuilder();
      result.hasMessage = false;
      result.message_ = "";
      return this;
    }
    
    public bool HasMailBox {
      get { return result.hasMailBox; }
    }
    public global::MailBox MailBox {
      get { return result.MailBox; }
      set { SetMailBox(value); }
    }
    public Builder SetMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = value;
      return this;
    }
    public Builder SetMailBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMailBox &&
          result.mailBox_ != global::MailBox.DefaultInstance) {
            result.mailBox_ = global::MailBox.CreateBuilder(result.mailBox_).MergeFrom(value).BuildPartial();
      } else {
        result.mailBox_ = value;
      }
      result.hasMailBox = true;
      return this;
    }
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
    /// Same merge rule as `MergeMailBox`, but applied to the `socialBox_` field, so the two mail
    /// boxes never merge into each other.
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
      // Unsets the field; the getter then falls back to `MailBox.DefaultInstance` and the field is
      // left out of the output.
      result.socialBox_ = null;
      return this;
    }
    #endregion
  }
}

#endregion


#pragma warning restore 1591, 0612, 0618
