/*
 * Defines an immutable protocol-buffers lite message and its Builder. The message carries a
 * sequence number, a result code, user and delta info, three repeated lists of car, item and
 * girl-item entries, and two mailboxes. The Builder edits a private copy that it creates on the
 * first change and freezes in BuildPartial, so a built message is never altered afterwards.
 * Parsing runs from ParseFrom into Builder.MergeFrom(ICodedInputStream), which maps each wire tag
 * to a field. Writing goes through WriteTo, and SerializedSize computes the output length and
 * caches it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// The message exposes getters only; every change goes through the nested Builder, which can reach
/// the private fields because it is nested inside this class.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGetMailItemAns : pb::GeneratedMessageLite<MsgGetMailItemAns, MsgGetMailItemAns.Builder> {
  private MsgGetMailItemAns() {}
  /// <summary>
  /// This is the shared empty message returned by DefaultInstance and used as the unset value by
  /// the getters and the Builder. MakeReadOnly freezes its three lists so that no caller can add
  /// entries to the shared instance.
  /// </summary>
  private static readonly MsgGetMailItemAns defaultInstance = new MsgGetMailItemAns().MakeReadOnly();
  /// <summary>
  /// The names must stay in ordinal sort order because MergeFrom looks them up with
  /// Array.BinarySearch. Each index lines up with the tag at the same index in the next array; for
  /// example "seq" at index 6 pairs with tag 8.
  /// </summary>
  private static readonly string[] _msgGetMailItemAnsFieldNames = new string[] { "carInfo", "deltaInfo", "girlItemInfo", "itemInfo", "mailBox", "result", "seq", "socialBox", "userInfo" };
  /// <summary>
  /// Each tag is the field number times 8 plus the wire type. seq is field 1 as a varint, so 1*8+0
  /// = 8. userInfo is field 5, length-delimited, so 5*8+2 = 42. socialBox is field 13, so 13*8+2 =
  /// 106.
  /// </summary>
  private static readonly uint[] _msgGetMailItemAnsFieldTags = new uint[] { 66, 58, 82, 74, 90, 24, 8, 106, 42 };
  static MsgGetMailItemAns() {
    // Reading a static member of the top-level Msg type makes the runtime run Msg's static
    // initializer before this type is used, and the comparison result is discarded. The global::
    // prefix is needed because inside this class the name Msg would otherwise resolve to the
    // static field declared below.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static MsgGetMailItemAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGetMailItemAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetMailItemAns ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 502;
  public static pb::GeneratedExtensionLite<global::entry, MsgGetMailItemAns> Msg;
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The flag separates an explicitly set 0 from an absent field. WriteTo, SerializedSize and the
  /// Builder's merge all test the flag rather than the value.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ResultFieldNumber = 3;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int UserInfoFieldNumber = 5;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // This never returns null: an unset or cleared field yields UserInfo.DefaultInstance, so
    // callers must use HasUserInfo to tell absence apart from an empty value.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int DeltaInfoFieldNumber = 7;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public const int CarInfoFieldNumber = 8;
  /// <summary>
  /// The repeated field is frozen in place by MakeReadOnly when the message is built. CarInfoList
  /// hands out this same list, so on a built message it can be read but not changed.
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
  
  public const int ItemInfoFieldNumber = 9;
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
  
  public const int GirlItemInfoFieldNumber = 10;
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
  
  public const int MailBoxFieldNumber = 11;
  private bool hasMailBox;
  private global::MailBox mailBox_;
  public bool HasMailBox {
    get { return hasMailBox; }
  }
  /// <summary>
  /// MailBox and SocialBox share the MailBox type but are separate fields, numbers 11 and 13, each
  /// with its own flag and storage.
  /// </summary>
  public global::MailBox MailBox {
    get { return mailBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  public const int SocialBoxFieldNumber = 13;
  private bool hasSocialBox;
  private global::MailBox socialBox_;
  public bool HasSocialBox {
    get { return hasSocialBox; }
  }
  public global::MailBox SocialBox {
    get { return socialBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as initialized, including a partly built one.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in ascending field number, the same order SerializedSize counts them. A
  /// scalar or single message is written only when its has flag is true. A repeated field is
  /// written only when its list is non-empty, and each element gets its own tag.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // field_names is indexed by position in the sorted name array, not by field number. For
    // example seq, field 1, is index 6, and userInfo, field 5, is index 8.
    string[] field_names = _msgGetMailItemAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[6], Seq);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[5], Result);
    }
    if (hasUserInfo) {
      output.WriteMessage(5, field_names[8], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(7, field_names[1], DeltaInfo);
    }
    if (carInfo_.Count > 0) {
      output.WriteMessageArray(8, field_names[0], carInfo_);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(9, field_names[3], itemInfo_);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(10, field_names[2], girlItemInfo_);
    }
    if (hasMailBox) {
      output.WriteMessage(11, field_names[4], MailBox);
    }
    if (hasSocialBox) {
      output.WriteMessage(13, field_names[7], SocialBox);
    }
  }
  
  /// <summary>
  /// A value of -1 means the size is not yet computed. The first read of SerializedSize stores the
  /// total here, and later reads return it without recounting.
  /// </summary>
  private int memoizedSerializedSize = -1;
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
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, DeltaInfo);
      }
      // Each element adds its own tag, length prefix and body. An empty list adds 0, and three
      // elements add three separately sized entries.
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, element);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, element);
      }
      if (hasMailBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, MailBox);
      }
      if (hasSocialBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, SocialBox);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Printing uses the raw fields, so an unset message field passes null together with its false
  /// flag, rather than the default instance the public getters return.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("mailBox", hasMailBox, mailBox_, writer);
    PrintField("socialBox", hasSocialBox, socialBox_, writer);
  }
  
  public static MsgGetMailItemAns ParseFrom(pb::ICodedInputStream input) {
    // A fresh builder reads the whole stream, and BuildParsed freezes the result into the returned
    // message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// The three lists are frozen in place and the same instance is returned. The scalar and message
  /// fields have no public setters, so freezing the lists is all that is needed.
  /// </summary>
  private MsgGetMailItemAns MakeReadOnly() {
    carInfo_.MakeReadOnly();
    itemInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// Nothing is copied here: the builder starts by sharing this instance and copies it only when
  /// first changed.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGetMailItemAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGetMailItemAns, Builder> {
    /// <summary>
    /// When true, result may be shared with other code (the default instance, a prototype or an
    /// already built message) and must not be written. PrepareBuilder swaps in a private copy
    /// before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGetMailItemAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// The prototype is shared, not copied, until the first mutating call.
    /// </summary>
    internal Builder(MsgGetMailItemAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    #region Clone Code
    /// <summary>
    /// This is the copy-on-write step every mutator calls first. Example: new Builder().SetSeq(5)
    /// finds result is the shared default, creates an empty message and merges the default into it,
    /// which returns at once through the reference check in MergeFrom. SetSeq then writes 5 into
    /// the private copy. A second call finds the flag false and returns the same copy.
    /// </summary>
    private MsgGetMailItemAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetMailItemAns original = result;
        result = new MsgGetMailItemAns();
        // The flag must be cleared before the merge, because MergeFrom calls PrepareBuilder again;
        // with the flag still true, that call would allocate another copy and recurse without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    #endregion
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Routing this property through PrepareBuilder means any use of it triggers the copy first.
    /// </summary>
    protected override MsgGetMailItemAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Clear drops the private copy and shares the default instance again; nothing is allocated
    /// until the next change.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared with the new builder, since each builder copies before
    /// writing. A writable result is merged into a new builder instead, so the two builders never
    /// write to the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGetMailItemAns DefaultInstanceForType {
      get { return global::MsgGetMailItemAns.DefaultInstance; }
    }
    
    /// <summary>
    /// The builder is marked read-only before the freeze, so the next change copies instead of
    /// altering the returned message. Calling BuildPartial twice with no change in between returns
    /// the same instance.
    /// </summary>
    public override MsgGetMailItemAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// A message of this type goes to the typed merge below; anything else goes to the base class
    /// implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetMailItemAns) {
        return MergeFrom((MsgGetMailItemAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// A set scalar in other overwrites this one. A set sub-message is combined through the
    /// matching Merge method. Repeated lists are appended, so [A] merged with [B, C] gives [A, B,
    /// C]. The reference check skips all work when other is the shared default instance, which has
    /// nothing set.
    /// </summary>
    public override Builder MergeFrom(MsgGetMailItemAns other) {
      if (other == global::MsgGetMailItemAns.DefaultInstance) return this;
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
    /// Tags are read until ReadTag returns false, and each known field is stored in the private
    /// copy prepared first. Fields may arrive in any order and may repeat: a repeated scalar keeps
    /// the last value read, a repeated sub-message is merged with the earlier one, and list fields
    /// keep appending.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A tag of 0 with a name comes from an input that identifies fields by name. The sorted
        // name array maps the name to its tag; for example "mailBox" is found at index 4 and
        // becomes tag 90. An unmatched name is handed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGetMailItemAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGetMailItemAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a name is not a valid field key and aborts the parse.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group, leaving the
            // rest of the stream to the caller. Any other unrecognised tag is passed to
            // ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills seq_ through the ref, and its bool result becomes the has flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 24: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 42: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            // Seeding the sub-builder with the value already read makes a second occurrence of
            // field 5 merge into the first instead of replacing it.
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // BuildPartial stores the nested value without an initialization check.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            // Entries read for tag 66 are appended to any already in the list; the default
            // instance is passed along with them as the element type's empty value.
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 74: {
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 82: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 90: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasMailBox) {
              subBuilder.MergeFrom(MailBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MailBox = subBuilder.BuildPartial();
            break;
          }
          case 106: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            // These are the same steps as for tag 90, but into socialBox_, so the two mailboxes
            // never mix.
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
      // Assigning through the property calls SetSeq, so it also triggers the copy and sets the has
      // flag.
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Both the value and the flag are reset, so Seq reads 0 and field 1 is left out of WriteTo and
    /// SerializedSize.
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
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    /// <summary>
    /// A null value throws before PrepareBuilder, so the builder is left unchanged.
    /// </summary>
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
      // Build is called at this point, so the stored value reflects the sub-builder's state at the
      // time of the call.
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default value is already set, value is merged into a builder seeded with the
    /// current one. Otherwise value is stored directly; for example, with no user info set yet,
    /// MergeUserInfo(u) stores u itself.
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
      // Storing null is enough, because the UserInfo getter then returns the default instance.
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
    /// The merge follows the same rule as MergeUserInfo, applied to field 7.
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
    /// This returns the live list of the private copy, so adding to it edits this builder directly.
    /// Taking the reference calls PrepareBuilder, but CarInfoCount and GetCarInfo read result
    /// without copying.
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
    /// The index must name an existing element; this replaces that element rather than extending
    /// the list.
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
    /// All values are appended in order after the entries already present.
    /// </summary>
    public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      result.carInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// PrepareBuilder runs first, so only the private copy is emptied and a shared default or built
    /// message is left untouched.
    /// </summary>
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.carInfo_.Clear();
      return this;
    }
    
    /// <summary>
    /// The ItemInfo members follow the CarInfo pattern for field 9, and each edit goes to the
    /// private copy after PrepareBuilder.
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
    /// The GirlItemInfo members follow the same pattern for field 10.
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
    /// The flag and the default reference are checked together, so a set field that still holds the
    /// default instance is simply replaced by value.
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
    /// <summary>
    /// This is the same merge as MergeMailBox, applied to socialBox_ and field 13.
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
    /// <summary>
    /// After clearing, HasSocialBox is false, the getter returns MailBox.DefaultInstance, and
    /// WriteTo omits field 13.
    /// </summary>
    public Builder ClearSocialBox() {
      PrepareBuilder();
      result.hasSocialBox = false;
      result.socialBox_ = null;
      return this;
    }
  }
}
