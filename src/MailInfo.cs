/*
 * Holds one mail record as a protocol buffer message with sixteen optional fields, numbered 1 to
 * 21 with gaps, and converts it to and from the protobuf wire format. Each field pairs a value
 * with a has-flag. WriteTo and SerializedSize emit only flagged fields, in ascending field-number
 * order. The Builder's stream MergeFrom sets each value and its flag together, chosen by the wire
 * tag. Instances come from the nested Builder, which starts from the shared DefaultInstance and
 * copies it on the first write, so it never writes into a message it has handed out. The two
 * sorted static arrays at the end map field names back to wire tags for streams that report names
 * instead of numbers.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MailInfo : pb::GeneratedMessageLite<MailInfo, MailInfo.Builder> {
  /// <summary>
  /// Private so that new instances come only from the static default and from
  /// Builder.PrepareBuilder; every field starts unset, with strings at "" and numbers at zero.
  /// </summary>
  private MailInfo() {}
  /// <summary>
  /// Shared empty message. The parameterless Builder and Builder.Clear point at it, and
  /// Builder.MergeFrom compares against it by reference to skip a merge that would add nothing.
  /// </summary>
  private static readonly MailInfo defaultInstance = new MailInfo().MakeReadOnly();
  public static MailInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MailInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MailInfo ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Each field-number constant matches the number passed to WriteTo and the size helpers; the
  /// parser's wire tag is this number times 8 plus the wire type, so field 1 becomes tag 8.
  /// </summary>
  public const int MailIdFieldNumber = 1;
  /// <summary>
  /// The has-flag separates "set to zero" from "never set": only flagged fields are serialized,
  /// while the getter returns the backing value either way.
  /// </summary>
  private bool hasMailId;
  private long mailId_;
  public bool HasMailId {
    get { return hasMailId; }
  }
  public long MailId {
    get { return mailId_; }
  }
  
  public const int MailTypeFieldNumber = 2;
  private bool hasMailType;
  private int mailType_;
  public bool HasMailType {
    get { return hasMailType; }
  }
  public int MailType {
    get { return mailType_; }
  }
  
  public const int SenderNameFieldNumber = 3;
  private bool hasSenderName;
  /// <summary>
  /// Starting at "" means the getter never returns null for an unset string; the Builder setters
  /// also reject null.
  /// </summary>
  private string senderName_ = "";
  public bool HasSenderName {
    get { return hasSenderName; }
  }
  public string SenderName {
    get { return senderName_; }
  }
  
  public const int BoxTypeFieldNumber = 4;
  private bool hasBoxType;
  private int boxType_;
  public bool HasBoxType {
    get { return hasBoxType; }
  }
  public int BoxType {
    get { return boxType_; }
  }
  
  public const int StateFlagFieldNumber = 5;
  private bool hasStateFlag;
  private int stateFlag_;
  public bool HasStateFlag {
    get { return hasStateFlag; }
  }
  public int StateFlag {
    get { return stateFlag_; }
  }
  
  public const int SubjectFieldNumber = 7;
  private bool hasSubject;
  private string subject_ = "";
  public bool HasSubject {
    get { return hasSubject; }
  }
  public string Subject {
    get { return subject_; }
  }
  
  public const int ContentFieldNumber = 9;
  private bool hasContent;
  private string content_ = "";
  public bool HasContent {
    get { return hasContent; }
  }
  public string Content {
    get { return content_; }
  }
  
  public const int ItemtypeFieldNumber = 11;
  private bool hasItemtype;
  private int itemtype_;
  public bool HasItemtype {
    get { return hasItemtype; }
  }
  public int Itemtype {
    get { return itemtype_; }
  }
  
  public const int ItemnumFieldNumber = 13;
  private bool hasItemnum;
  private int itemnum_;
  public bool HasItemnum {
    get { return hasItemnum; }
  }
  public int Itemnum {
    get { return itemnum_; }
  }
  
  public const int ExpireTimeFieldNumber = 15;
  private bool hasExpireTime;
  /// <summary>
  /// A double is written as a fixed 8-byte value (wire type 1), which is why the parser's tag for
  /// field 15 is 15*8+1 = 121.
  /// </summary>
  private double expireTime_;
  public bool HasExpireTime {
    get { return hasExpireTime; }
  }
  public double ExpireTime {
    get { return expireTime_; }
  }
  
  public const int Itemparam1FieldNumber = 16;
  private bool hasItemparam1;
  private int itemparam1_;
  public bool HasItemparam1 {
    get { return hasItemparam1; }
  }
  public int Itemparam1 {
    get { return itemparam1_; }
  }
  
  public const int Itemparam2FieldNumber = 17;
  private bool hasItemparam2;
  private int itemparam2_;
  public bool HasItemparam2 {
    get { return hasItemparam2; }
  }
  public int Itemparam2 {
    get { return itemparam2_; }
  }
  
  public const int CarInfoFieldNumber = 18;
  private bool hasCarInfo;
  /// <summary>
  /// Null while unset or after Builder.ClearCarInfo.
  /// </summary>
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // Never returns null: an unset field yields CarInfo.DefaultInstance, so callers can read
    // nested values without checking HasCarInfo first.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int ItemInfoFieldNumber = 19;
  private bool hasItemInfo;
  private global::ItemInfo itemInfo_;
  public bool HasItemInfo {
    get { return hasItemInfo; }
  }
  public global::ItemInfo ItemInfo {
    // Same fallback as CarInfo: an unset or cleared field reads as ItemInfo.DefaultInstance.
    get { return itemInfo_ ?? global::ItemInfo.DefaultInstance; }
  }
  
  public const int Itemparam3FieldNumber = 20;
  private bool hasItemparam3;
  private int itemparam3_;
  public bool HasItemparam3 {
    get { return hasItemparam3; }
  }
  public int Itemparam3 {
    get { return itemparam3_; }
  }
  
  public const int Itemparam4FieldNumber = 21;
  private bool hasItemparam4;
  private int itemparam4_;
  public bool HasItemparam4 {
    get { return hasItemparam4; }
  }
  public int Itemparam4 {
    get { return itemparam4_; }
  }
  
  /// <summary>
  /// No field is required, so any combination of set and unset fields counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only the fields whose has-flag is set, in ascending field-number order, so an empty
  /// message writes nothing. The name passed with each field is taken from the alphabetically
  /// sorted _mailInfoFieldNames, so its index differs from the field number: mailId is index 11 and
  /// boxType is index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _mailInfoFieldNames;
    if (hasMailId) {
      output.WriteInt64(1, field_names[11], MailId);
    }
    if (hasMailType) {
      output.WriteInt32(2, field_names[12], MailType);
    }
    if (hasSenderName) {
      output.WriteString(3, field_names[13], SenderName);
    }
    if (hasBoxType) {
      output.WriteInt32(4, field_names[0], BoxType);
    }
    if (hasStateFlag) {
      output.WriteInt32(5, field_names[14], StateFlag);
    }
    if (hasSubject) {
      output.WriteString(7, field_names[15], Subject);
    }
    if (hasContent) {
      output.WriteString(9, field_names[2], Content);
    }
    if (hasItemtype) {
      output.WriteInt32(11, field_names[10], Itemtype);
    }
    if (hasItemnum) {
      output.WriteInt32(13, field_names[5], Itemnum);
    }
    if (hasExpireTime) {
      output.WriteDouble(15, field_names[3], ExpireTime);
    }
    if (hasItemparam1) {
      output.WriteInt32(16, field_names[6], Itemparam1);
    }
    if (hasItemparam2) {
      output.WriteInt32(17, field_names[7], Itemparam2);
    }
    if (hasCarInfo) {
      // Nested messages are written through the public getter.
      output.WriteMessage(18, field_names[1], CarInfo);
    }
    if (hasItemInfo) {
      output.WriteMessage(19, field_names[4], ItemInfo);
    }
    if (hasItemparam3) {
      output.WriteInt32(20, field_names[8], Itemparam3);
    }
    if (hasItemparam4) {
      output.WriteInt32(21, field_names[9], Itemparam4);
    }
  }
  
  /// <summary>
  /// -1 marks "not computed yet"; a real size is never negative, so the sentinel cannot clash with
  /// a result.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Once computed, the sum is cached and returned on every later call.
      if (size != -1) return size;
      
      size = 0;
      // Each Compute call counts the tag bytes plus the value bytes. For example, MailId = 5 on
      // field 1 costs 1 tag byte plus 1 varint byte, 2 in total.
      if (hasMailId) {
        size += pb::CodedOutputStream.ComputeInt64Size(1, MailId);
      }
      if (hasMailType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, MailType);
      }
      if (hasSenderName) {
        size += pb::CodedOutputStream.ComputeStringSize(3, SenderName);
      }
      if (hasBoxType) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, BoxType);
      }
      if (hasStateFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, StateFlag);
      }
      if (hasSubject) {
        size += pb::CodedOutputStream.ComputeStringSize(7, Subject);
      }
      if (hasContent) {
        size += pb::CodedOutputStream.ComputeStringSize(9, Content);
      }
      if (hasItemtype) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, Itemtype);
      }
      if (hasItemnum) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, Itemnum);
      }
      if (hasExpireTime) {
        // A double always takes 8 bytes, and tag 121 fits in one varint byte, so this field adds
        // 9.
        size += pb::CodedOutputStream.ComputeDoubleSize(15, ExpireTime);
      }
      if (hasItemparam1) {
        // Field 16's tag is 16*8 = 128, which needs two varint bytes, so Itemparam1 = 1 costs 3
        // bytes, whereas field 13 with the same value costs 2.
        size += pb::CodedOutputStream.ComputeInt32Size(16, Itemparam1);
      }
      if (hasItemparam2) {
        size += pb::CodedOutputStream.ComputeInt32Size(17, Itemparam2);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(18, CarInfo);
      }
      if (hasItemInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, ItemInfo);
      }
      if (hasItemparam3) {
        size += pb::CodedOutputStream.ComputeInt32Size(20, Itemparam3);
      }
      if (hasItemparam4) {
        size += pb::CodedOutputStream.ComputeInt32Size(21, Itemparam4);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields rather than the getters, so unset message fields go to
  /// PrintField as null instead of their DefaultInstance, together with their has-flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("mailId", hasMailId, mailId_, writer);
    PrintField("mailType", hasMailType, mailType_, writer);
    PrintField("senderName", hasSenderName, senderName_, writer);
    PrintField("boxType", hasBoxType, boxType_, writer);
    PrintField("stateFlag", hasStateFlag, stateFlag_, writer);
    PrintField("subject", hasSubject, subject_, writer);
    PrintField("content", hasContent, content_, writer);
    PrintField("itemtype", hasItemtype, itemtype_, writer);
    PrintField("itemnum", hasItemnum, itemnum_, writer);
    PrintField("expireTime", hasExpireTime, expireTime_, writer);
    PrintField("itemparam1", hasItemparam1, itemparam1_, writer);
    PrintField("itemparam2", hasItemparam2, itemparam2_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("itemInfo", hasItemInfo, itemInfo_, writer);
    PrintField("itemparam3", hasItemparam3, itemparam3_, writer);
    PrintField("itemparam4", hasItemparam4, itemparam4_, writer);
  }
  #pragma warning disable 1591
  
  /// <summary>
  /// Feeds the stream into a fresh builder, which starts from the shared default and copies it on
  /// its first write, then returns the message that BuildParsed produces from it.
  /// </summary>
  public static MailInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance without freezing anything; read-only status is tracked by the
  /// Builder's resultIsReadOnly flag, not by this object.
  /// </summary>
  private MailInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance as read-only, and its first change makes a copy, so this
  /// message is not altered.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MailInfo prototype) {
    return new Builder(prototype);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MailInfo, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype, or a message already
    /// returned by BuildPartial). Every mutator must call PrepareBuilder before writing.
    /// </summary>
    private bool resultIsReadOnly;
    /// <summary>
    /// The message under construction. Setters write straight into its private fields, so it must
    /// be a private copy whenever resultIsReadOnly is false.
    /// </summary>
    private MailInfo result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MailInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. For example, a new Builder followed by SetMailId(5): result is the
    /// read-only DefaultInstance, so a new MailInfo is made and MergeFrom(DefaultInstance) returns
    /// at once before mailId is set. The flag is cleared before MergeFrom because MergeFrom calls
    /// PrepareBuilder again, and with the flag still true that would recurse without end.
    /// </summary>
    private MailInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        MailInfo original = result;
        result = new MailInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    /// <summary>
    /// Follows the message, which always reports true.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Reached from the base class, so it forces a private copy before handing out the message.
    /// </summary>
    protected override MailInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    /// <summary>
    /// Drops all fields by pointing back at the shared default; no allocation happens until the
    /// next write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders because each copies it before writing. A
    /// mutable result is copied through MergeFrom, so two builders never share one writable
    /// message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MailInfo DefaultInstanceForType {
      get { return global::MailInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking the result read-only makes the next setter copy it, instead of changing the message
    /// just returned. Calling again with no changes in between returns the same instance.
    /// </summary>
    public override MailInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Other message types go to the base class merge; MailInfo takes the field-by-field path
    /// below.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MailInfo) {
        return MergeFrom((MailInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalar and string fields present in other overwrite ours, and fields unset in other leave
    /// ours unchanged. For example, ours has MailId 3 and Subject "a", and other has only MailId 7:
    /// the result has MailId 7 and Subject "a".
    /// </summary>
    public override Builder MergeFrom(MailInfo other) {
      if (other == global::MailInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasMailId) {
        MailId = other.MailId;
      }
      if (other.HasMailType) {
        MailType = other.MailType;
      }
      if (other.HasSenderName) {
        SenderName = other.SenderName;
      }
      if (other.HasBoxType) {
        BoxType = other.BoxType;
      }
      if (other.HasStateFlag) {
        StateFlag = other.StateFlag;
      }
      if (other.HasSubject) {
        Subject = other.Subject;
      }
      if (other.HasContent) {
        Content = other.Content;
      }
      if (other.HasItemtype) {
        Itemtype = other.Itemtype;
      }
      if (other.HasItemnum) {
        Itemnum = other.Itemnum;
      }
      if (other.HasExpireTime) {
        ExpireTime = other.ExpireTime;
      }
      if (other.HasItemparam1) {
        Itemparam1 = other.Itemparam1;
      }
      if (other.HasItemparam2) {
        Itemparam2 = other.Itemparam2;
      }
      // Message fields merge into any existing value instead of replacing it.
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasItemInfo) {
        MergeItemInfo(other.ItemInfo);
      }
      if (other.HasItemparam3) {
        Itemparam3 = other.Itemparam3;
      }
      if (other.HasItemparam4) {
        Itemparam4 = other.Itemparam4;
      }
      return this;
    }
    
    /// <summary>
    /// Parses with no extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag returns false and dispatches each one. A repeated scalar field
    /// keeps the last value read. Repeated message fields merge. Unknown tags go to
    /// ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A tag of 0 paired with a name is a name-keyed field. BinarySearch needs
      // _mailInfoFieldNames in ordinal order, and the index it finds picks the tag from the
      // parallel array: "subject" is index 15, which maps to tag 58. Unknown names are handed to
      // ParseUnknownField.
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_mailInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _mailInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
      }
      switch (tag) {
          // A zero tag with no name cannot match any field.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message's part of the input, so the method returns to the
            // caller that is reading the enclosing group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Each tag is the field number shifted left 3 bits, OR-ed with the wire type: 8 = 1<<3 |
          // 0 (varint).
          case 8: {
            result.hasMailId = input.ReadInt64(ref result.mailId_);
            break;
          }
          case 16: {
            result.hasMailType = input.ReadInt32(ref result.mailType_);
            break;
          }
          // 26 = 3<<3 | 2, length-delimited, which carries a string.
          case 26: {
            result.hasSenderName = input.ReadString(ref result.senderName_);
            break;
          }
          case 32: {
            result.hasBoxType = input.ReadInt32(ref result.boxType_);
            break;
          }
          case 40: {
            result.hasStateFlag = input.ReadInt32(ref result.stateFlag_);
            break;
          }
          case 58: {
            result.hasSubject = input.ReadString(ref result.subject_);
            break;
          }
          case 74: {
            result.hasContent = input.ReadString(ref result.content_);
            break;
          }
          case 88: {
            result.hasItemtype = input.ReadInt32(ref result.itemtype_);
            break;
          }
          case 104: {
            result.hasItemnum = input.ReadInt32(ref result.itemnum_);
            break;
          }
          // 121 = 15<<3 | 1, a fixed 64-bit value, which carries a double.
          case 121: {
            result.hasExpireTime = input.ReadDouble(ref result.expireTime_);
            break;
          }
          // 128 = 16<<3 | 0; field numbers from 16 up produce tags that take two varint bytes.
          case 128: {
            result.hasItemparam1 = input.ReadInt32(ref result.itemparam1_);
            break;
          }
          case 136: {
            result.hasItemparam2 = input.ReadInt32(ref result.itemparam2_);
            break;
          }
          // 146 = 18<<3 | 2. The sub-builder is seeded with the current CarInfo, so a second
          // occurrence in the stream merges into the first. Assigning through the CarInfo property
          // goes through SetCarInfo, which also sets the has-flag.
          case 146: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          // 154 = 19<<3 | 2; merged the same way as CarInfo.
          case 154: {
            global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
            if (result.hasItemInfo) {
              subBuilder.MergeFrom(ItemInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ItemInfo = subBuilder.BuildPartial();
            break;
          }
          case 160: {
            result.hasItemparam3 = input.ReadInt32(ref result.itemparam3_);
            break;
          }
          case 168: {
            result.hasItemparam4 = input.ReadInt32(ref result.itemparam4_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasMailId {
      get { return result.hasMailId; }
    }
    public long MailId {
      get { return result.MailId; }
      set { SetMailId(value); }
    }
    /// <summary>
    /// Every setter calls PrepareBuilder before writing, so a shared or already built message is
    /// never modified.
    /// </summary>
    public Builder SetMailId(long value) {
      PrepareBuilder();
      result.hasMailId = true;
      result.mailId_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to zero and clears the flag, so the field is no longer serialized.
    /// </summary>
    public Builder ClearMailId() {
      PrepareBuilder();
      result.hasMailId = false;
      result.mailId_ = 0L;
      return this;
    }
    
    public bool HasMailType {
      get { return result.hasMailType; }
    }
    public int MailType {
      get { return result.MailType; }
      set { SetMailType(value); }
    }
    public Builder SetMailType(int value) {
      PrepareBuilder();
      result.hasMailType = true;
      result.mailType_ = value;
      return this;
    }
    public Builder ClearMailType() {
      PrepareBuilder();
      result.hasMailType = false;
      result.mailType_ = 0;
      return this;
    }
    
    public bool HasSenderName {
      get { return result.hasSenderName; }
    }
    public string SenderName {
      get { return result.SenderName; }
      set { SetSenderName(value); }
    }
    public Builder SetSenderName(string value) {
      // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder unchanged
      // and makes no copy.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSenderName = true;
      result.senderName_ = value;
      return this;
    }
    public Builder ClearSenderName() {
      PrepareBuilder();
      result.hasSenderName = false;
      // Resetting to "" keeps the getter from ever returning null.
      result.senderName_ = "";
      return this;
    }
    
    public bool HasBoxType {
      get { return result.hasBoxType; }
    }
    public int BoxType {
      get { return result.BoxType; }
      set { SetBoxType(value); }
    }
    public Builder SetBoxType(int value) {
      PrepareBuilder();
      result.hasBoxType = true;
      result.boxType_ = value;
      return this;
    }
    public Builder ClearBoxType() {
      PrepareBuilder();
      result.hasBoxType = false;
      result.boxType_ = 0;
      return this;
    }
    
    public bool HasStateFlag {
      get { return result.hasStateFlag; }
    }
    public int StateFlag {
      get { return result.StateFlag; }
      set { SetStateFlag(value); }
    }
    public Builder SetStateFlag(int value) {
      PrepareBuilder();
      result.hasStateFlag = true;
      result.stateFlag_ = value;
      return this;
    }
    public Builder ClearStateFlag() {
      PrepareBuilder();
      result.hasStateFlag = false;
      result.stateFlag_ = 0;
      return this;
    }
    
    public bool HasSubject {
      get { return result.hasSubject; }
    }
    public string Subject {
      get { return result.Subject; }
      set { SetSubject(value); }
    }
    public Builder SetSubject(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSubject = true;
      result.subject_ = value;
      return this;
    }
    public Builder ClearSubject() {
      PrepareBuilder();
      result.hasSubject = false;
      result.subject_ = "";
      return this;
    }
    
    public bool HasContent {
      get { return result.hasContent; }
    }
    public string Content {
      get { return result.Content; }
      set { SetContent(value); }
    }
    public Builder SetContent(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasContent = true;
      result.content_ = value;
      return this;
    }
    public Builder ClearContent() {
      PrepareBuilder();
      result.hasContent = false;
      result.content_ = "";
      return this;
    }
    
    public bool HasItemtype {
      get { return result.hasItemtype; }
    }
    public int Itemtype {
      get { return result.Itemtype; }
      set { SetItemtype(value); }
    }
    public Builder SetItemtype(int value) {
      PrepareBuilder();
      result.hasItemtype = true;
      result.itemtype_ = value;
      return this;
    }
    public Builder ClearItemtype() {
      PrepareBuilder();
      result.hasItemtype = false;
      result.itemtype_ = 0;
      return this;
    }
    
    public bool HasItemnum {
      get { return result.hasItemnum; }
    }
    public int Itemnum {
      get { return result.Itemnum; }
      set { SetItemnum(value); }
    }
    public Builder SetItemnum(int value) {
      PrepareBuilder();
      result.hasItemnum = true;
      result.itemnum_ = value;
      return this;
    }
    public Builder ClearItemnum() {
      PrepareBuilder();
      result.hasItemnum = false;
      result.itemnum_ = 0;
      return this;
    }
    
    public bool HasExpireTime {
      get { return result.hasExpireTime; }
    }
    public double ExpireTime {
      get { return result.ExpireTime; }
      set { SetExpireTime(value); }
    }
    public Builder SetExpireTime(double value) {
      PrepareBuilder();
      result.hasExpireTime = true;
      result.expireTime_ = value;
      return this;
    }
    public Builder ClearExpireTime() {
      PrepareBuilder();
      result.hasExpireTime = false;
      // Resets the value to 0.0 and clears the flag, so ExpireTime is no longer serialized.
      result.expireTime_ = 0D;
      return this;
    }
    
    public bool HasItemparam1 {
      get { return result.hasItemparam1; }
    }
    public int Itemparam1 {
      get { return result.Itemparam1; }
      set { SetItemparam1(value); }
    }
    public Builder SetItemparam1(int value) {
      PrepareBuilder();
      result.hasItemparam1 = true;
      result.itemparam1_ = value;
      return this;
    }
    public Builder ClearItemparam1() {
      PrepareBuilder();
      result.hasItemparam1 = false;
      result.itemparam1_ = 0;
      return this;
    }
    
    public bool HasItemparam2 {
      get { return result.hasItemparam2; }
    }
    public int Itemparam2 {
      get { return result.Itemparam2; }
      set { SetItemparam2(value); }
    }
    public Builder SetItemparam2(int value) {
      PrepareBuilder();
      result.hasItemparam2 = true;
      result.itemparam2_ = value;
      return this;
    }
    public Builder ClearItemparam2() {
      PrepareBuilder();
      result.hasItemparam2 = false;
      result.itemparam2_ = 0;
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
    /// <summary>
    /// Builds the value at this point and stores the resulting message, not the builder.
    /// </summary>
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default value is already set, the two are merged field by field through a new
    /// CarInfo builder. Otherwise value replaces the current one. For example, a current CarInfo
    /// that is unset or equal to DefaultInstance is simply replaced by value.
    /// </summary>
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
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
      // Null rather than the default; the getter still returns CarInfo.DefaultInstance.
      result.carInfo_ = null;
      return this;
    }
    
    public bool HasItemInfo {
      get { return result.hasItemInfo; }
    }
    public global::ItemInfo ItemInfo {
      get { return result.ItemInfo; }
      set { SetItemInfo(value); }
    }
    public Builder SetItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItemInfo = true;
      result.itemInfo_ = value;
      return this;
    }
    public Builder SetItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItemInfo = true;
      result.itemInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeCarInfo: merge into a non-default existing value, otherwise replace.
    /// </summary>
    public Builder MergeItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasItemInfo &&
          result.itemInfo_ != global::ItemInfo.DefaultInstance) {
          result.itemInfo_ = global::ItemInfo.CreateBuilder(result.itemInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.itemInfo_ = value;
      }
      result.hasItemInfo = true;
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.hasItemInfo = false;
      result.itemInfo_ = null;
      return this;
    }
    
    public bool HasItemparam3 {
      get { return result.hasItemparam3; }
    }
    public int Itemparam3 {
      get { return result.Itemparam3; }
      set { SetItemparam3(value); }
    }
    public Builder SetItemparam3(int value) {
      PrepareBuilder();
      result.hasItemparam3 = true;
      result.itemparam3_ = value;
      return this;
    }
    public Builder ClearItemparam3() {
      PrepareBuilder();
      result.hasItemparam3 = false;
      result.itemparam3_ = 0;
      return this;
    }
    
    public bool HasItemparam4 {
      get { return result.hasItemparam4; }
    }
    public int Itemparam4 {
      get { return result.Itemparam4; }
      set { SetItemparam4(value); }
    }
    public Builder SetItemparam4(int value) {
      PrepareBuilder();
      result.hasItemparam4 = true;
      result.itemparam4_ = value;
      return this;
    }
    public Builder ClearItemparam4() {
      PrepareBuilder();
      result.hasItemparam4 = false;
      result.itemparam4_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Reads global::Msg.Descriptor and discards the comparison, which forces Msg's static
  /// initialization to run before MailInfo is first used.
  /// </summary>
  static MailInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  
  /// <summary>
  /// Must stay sorted in ordinal order for the BinarySearch in MergeFrom, and must stay
  /// index-aligned with _mailInfoFieldTags. WriteTo refers to these names by fixed index, so adding
  /// a name shifts the indexes it relies on.
  /// </summary>
  private static readonly string[] _mailInfoFieldNames = new string[] { "boxType", "carInfo", "content", "expireTime", "itemInfo", "itemnum", "itemparam1", "itemparam2", "itemparam3", "itemparam4", "itemtype", "mailId", "mailType", "senderName", "stateFlag", "subject" };
  /// <summary>
  /// Wire tag for each name at the same index; for example, index 0 is "boxType" and tag 32 =
  /// 4&lt;&lt;3 | 0.
  /// </summary>
  private static readonly uint[] _mailInfoFieldTags = new uint[] { 32, 146, 74, 121, 154, 104, 128, 136, 160, 168, 88, 8, 16, 26, 40, 58 };
}
