/*
 * Defines a message with twelve fields and its mutable Builder, and reads and writes the message
 * in the protocol-buffer wire format. The fields are three int32 values, two strings, four single
 * submessages and three repeated submessage lists. A Builder parses a coded stream or merges other
 * messages into a private working copy, and BuildPartial freezes that copy and hands it out. The
 * message keeps a has-flag for each singular field, and WriteTo and SerializedSize cover only set
 * fields and non-empty lists, in ascending field-number order. A Builder shares a read-only
 * instance until its first change and then copies it, so later builder calls leave a built message
 * as it was.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Once built, an instance's fields change only through the nested Builder's access to its private
/// fields, and the Builder copies before writing to a shared instance.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDeliveryPromotionAns : pb::GeneratedMessageLite<MsgDeliveryPromotionAns, MsgDeliveryPromotionAns.Builder> {
  /// <summary>
  /// Private, so new instances come only from the static default instance or from a Builder's
  /// PrepareBuilder, which fills the fields directly.
  /// </summary>
  private MsgDeliveryPromotionAns() { }
  /// <summary>
  /// Shared empty instance that every new Builder starts from; MakeReadOnly freezes its three lists
  /// so nothing can be added to them through ItemInfoList and the other list getters.
  /// </summary>
  private static readonly MsgDeliveryPromotionAns defaultInstance = new MsgDeliveryPromotionAns().MakeReadOnly();
  /// <summary>
  /// Names in ordinal sorted order, which MergeFrom needs for Array.BinarySearch; WriteTo reads it
  /// by position, so index 9 is "seq" and index 7 is "result". An edit must keep it sorted and keep
  /// the tag array aligned with it.
  /// </summary>
  private static readonly string[] _msgDeliveryPromotionAnsFieldNames = new string[] { "carInfo", "code", "couponString", "girlItemInfo", "itemInfo", "mailBox", "message", "result", "rewardInfo", "seq", "socialBox", "userInfo" };
  /// <summary>
  /// Wire tag for the name at the same index: field number shifted left three bits plus the wire
  /// type. For example, seq is (1 &lt;&lt; 3) | 0 = 8, couponString is (3 &lt;&lt; 3) | 2 = 26 and
  /// mailBox is (16 &lt;&lt; 3) | 2 = 130.
  /// </summary>
  private static readonly uint[] _msgDeliveryPromotionAnsFieldTags = new uint[] { 66, 96, 26, 58, 50, 130, 114, 16, 82, 8, 146, 34 };
  
  /// <summary>
  /// Number under which this message is carried as an extension of the entry message; the Msg
  /// extension object is public and static and is not assigned in this class.
  /// </summary>
  public const int MsgFieldNumber = 3048;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgDeliveryPromotionAns> Msg;

  public const int SeqFieldNumber = 1;
  /// <summary>
  /// A has-flag records that a singular field was set, so a set value of 0 or "" is still written
  /// while an unset field is skipped.
  /// </summary>
  private bool hasSeq;
  private int seq_;

  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;

  public const int CouponStringFieldNumber = 3;
  private bool hasCouponString;
  private string couponString_ = "";

  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;

  public const int ItemInfoFieldNumber = 6;
  /// <summary>
  /// Repeated fields have no has-flag, and an empty list means the field is absent; MakeReadOnly
  /// can freeze each PopsicleList.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();

  public const int GirlItemInfoFieldNumber = 7;
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();

  public const int CarInfoFieldNumber = 8;
  private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();

  public const int RewardInfoFieldNumber = 10;
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;

  public const int CodeFieldNumber = 12;
  private bool hasCode;
  private int code_;

  public const int MessageFieldNumber = 14;
  private bool hasMessage;
  private string message_ = "";

  public const int MailBoxFieldNumber = 16;
  private bool hasMailBox;
  private global::MailBox mailBox_;

  public const int SocialBoxFieldNumber = 18;
  private bool hasSocialBox;
  private global::MailBox socialBox_;

  public static MsgDeliveryPromotionAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgDeliveryPromotionAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgDeliveryPromotionAns ThisMessage {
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

  public bool HasCouponString {
    get { return hasCouponString; }
  }
  public string CouponString {
    get { return couponString_; }
  }

  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // When the field is unset this returns UserInfo.DefaultInstance instead of null, so nested
    // values can be read without a null check; HasUserInfo tells an absent value from an empty
    // one.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  /// <summary>
  /// Exposes the internal list itself; on the default instance and on any message returned by
  /// BuildPartial, MakeReadOnly has frozen it.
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

  public scg::IList<global::CarInfo> CarInfoList {
    get { return carInfo_; }
  }
  public int CarInfoCount {
    get { return carInfo_.Count; }
  }
  public global::CarInfo GetCarInfo(int index) {
    return carInfo_[index];
  }

  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }

  public bool HasCode {
    get { return hasCode; }
  }
  public int Code {
    get { return code_; }
  }

  public bool HasMessage {
    get { return hasMessage; }
  }
  public string Message {
    get { return message_; }
  }

  public bool HasMailBox {
    get { return hasMailBox; }
  }
  public global::MailBox MailBox {
    get { return mailBox_ ?? global::MailBox.DefaultInstance; }
  }

  public bool HasSocialBox {
    get { return hasSocialBox; }
  }
  public global::MailBox SocialBox {
    get { return socialBox_ ?? global::MailBox.DefaultInstance; }
  }

  /// <summary>
  /// No field and no nested message is checked, so this message always reports itself initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes each set field with its number, its name from the sorted name table and its value, and
  /// writes a repeated list only when it has at least one element.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgDeliveryPromotionAnsFieldNames;
    if (hasSeq) {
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
  /// -1 marks "not yet computed"; 0 cannot be the marker because an empty message really has size
  /// 0.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Adds up the encoded size of each set field, tag included, and caches the total. For example,
  /// with only seq = 150 set, one tag byte plus a two-byte varint gives 3.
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
      if (hasCouponString) {
        size += pb::CodedOutputStream.ComputeStringSize(3, CouponString);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      // Each list element is counted with its own tag and length, so the total matches one tagged
      // entry per element.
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
      // The cache relies on the fields not changing after the size is first requested.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields with their has-flags, not the getters that fall back to default
  /// instances.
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
  public static MsgDeliveryPromotionAns ParseFrom(pb::ICodedInputStream input) {
    // Reads the whole stream into a fresh Builder and then builds the message from it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes only the three lists, because the other fields are private and the message has no
  /// setters. It returns this so it can be chained in the static initializer and in BuildPartial.
  /// </summary>
  private MsgDeliveryPromotionAns MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    carInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first change, so nothing is copied up front.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDeliveryPromotionAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Mutable counterpart that writes straight into a message it owns; each setter returns the
  /// builder so calls can be chained.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDeliveryPromotionAns, Builder> {
    /// <summary>
    /// True while result may be shared: the default instance, a prototype given to the constructor,
    /// or a message already built. Any write must go through PrepareBuilder first.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgDeliveryPromotionAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgDeliveryPromotionAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step: if result is shared, a new private message replaces it and the old
    /// contents are copied in with MergeFrom. resultIsReadOnly must be cleared before that
    /// MergeFrom call, because MergeFrom calls PrepareBuilder itself and would otherwise recurse
    /// without end.
    /// </summary>
    private MsgDeliveryPromotionAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDeliveryPromotionAns original = result;
        result = new MsgDeliveryPromotionAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// The caller may modify the message being built, so this forces a private copy first.
    /// </summary>
    protected override MsgDeliveryPromotionAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instance instead of clearing each field, so the next
    /// change copies an empty message.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A shared result can simply be shared again. A private one is copied so the two builders
    /// never write into the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    public override MsgDeliveryPromotionAns DefaultInstanceForType {
      get {
        return global::MsgDeliveryPromotionAns.DefaultInstance;
      }
    }
    /// <summary>
    /// Freezes the working copy and marks it shared, so the next setter copies first and the
    /// returned message keeps its contents. A second call with no change in between returns the
    /// same instance.
    /// </summary>
    public override MsgDeliveryPromotionAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    /// <summary>
    /// Sends messages of this type to the typed overload and any other message type to the base
    /// class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDeliveryPromotionAns) {
        return MergeFrom((MsgDeliveryPromotionAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars and strings that are set in other overwrite ours, set submessages are merged field
    /// by field, and repeated lists are appended after our elements. For example, merging seq 5
    /// with two itemInfo entries into seq 3 with one entry gives seq 5 and three entries.
    /// </summary>
    public override Builder MergeFrom(MsgDeliveryPromotionAns other) {
      // Reference comparison only: merging the default instance changes nothing, so even the
      // copy-on-write step is skipped.
      if (other == global::MsgDeliveryPromotionAns.DefaultInstance) return this;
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
    /// Reads one tag after another until the stream ends or an end-group tag appears. Known fields
    /// are stored straight into the working copy and unknown ones go to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag together with a field name means the input named the field. The name is mapped
      // to its wire tag through the sorted name table, and an unknown name goes to
      // ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgDeliveryPromotionAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgDeliveryPromotionAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // A zero tag with no name is invalid and ends parsing with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message where it is nested as a group and leaves the rest
            // of the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The reader's return value becomes the has-flag, so the field counts as set only if a
            // value was read.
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
            // A second occurrence of a submessage field is merged into the value already read
            // instead of replacing it, as the protobuf format specifies.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the UserInfo setter, which stores the value and sets hasUserInfo.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            // Appends the messages read to the list, so elements from earlier occurrences of the
            // field are kept.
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
            // MailBox and SocialBox share the MailBox type but use field numbers 16 and 18. Their
            // tags, 130 and 146, are above 127, so each needs two varint bytes.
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
    
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Each setter calls PrepareBuilder first, so a shared message is copied before it is written.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the field is left out of output and reads back as 0.
    /// </summary>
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
    /// <summary>
    /// Null is rejected before anything changes. ClearCouponString unsets the field and restores
    /// the empty string.
    /// </summary>
    public Builder SetCouponString(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCouponString = true;
      result.couponString_ = value;
      return this;
    }
    public Builder ClearCouponString() {
      PrepareBuilder();
      result.hasCouponString = false;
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
    /// Stores the message built from the given builder at the time of the call.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into the existing value only when one is set and it is not the shared default
    /// instance; otherwise value is stored as it is.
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
    /// Stores null, which the UserInfo getter turns back into UserInfo.DefaultInstance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    /// <summary>
    /// Returns the working copy's live list, so changes made through it go straight into this
    /// builder. Fetch it again after building, because a reference held across BuildPartial points
    /// at the frozen list of the built message.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      // Read-only accessors use result directly and never trigger a copy.
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    /// <summary>
    /// Replaces the element at an index that already exists; this never grows the list.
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
    /// Appends all values after the existing elements, in the order they are enumerated.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the working copy's list; PrepareBuilder has already copied, so the default
    /// instance's frozen list stays as it is.
    /// </summary>
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
    /// <summary>
    /// Same live-list behavior as ItemInfoList, for the girlItemInfo field.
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
    
    /// <summary>
    /// Same live-list behavior as ItemInfoList, for the carInfo field.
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
    /// <summary>
    /// Same rule as MergeUserInfo: a set value that is not the default instance is merged, and
    /// otherwise it is replaced.
    /// </summary>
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
    /// <summary>
    /// Rejects null; an empty string is allowed and still counts as set, so it is written with its
    /// tag.
    /// </summary>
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
    /// <summary>
    /// MailBox and SocialBox are merged independently of each other even though they share a type.
    /// </summary>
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
    /// <summary>
    /// After clearing, SocialBox reads as MailBox.DefaultInstance and is left out of output.
    /// </summary>
    public Builder ClearSocialBox() {
      PrepareBuilder();
      result.hasSocialBox = false;
      result.socialBox_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor serves only to run the Msg class's static initialization before this
  /// type is first used; the result is discarded.
  /// </summary>
  static MsgDeliveryPromotionAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
#endregion Designer generated code
