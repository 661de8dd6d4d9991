/*
 * Defines two protocol-buffer lite messages. The first carries seq, authType and accountid plus
 * nested DeviceInfo and HspLogin messages, and the second carries the same three scalars plus a
 * nested UserInfo. Each message is treated as fixed once built, and changes go through its nested
 * Builder. The Builder shares a result object until the first write, copies it in PrepareBuilder,
 * and hands it back out in BuildPartial. Parsing runs through the Builder's stream MergeFrom,
 * which maps numeric tags, or names looked up in sorted name arrays, to fields. Writing runs
 * through WriteTo and a memoized SerializedSize.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgPrevLoginInfoReq : pb::GeneratedMessageLite<MsgPrevLoginInfoReq, MsgPrevLoginInfoReq.Builder> {
  public const int MsgFieldNumber = 1301;
  /// <summary>
  /// Shared empty instance that every new builder starts from; MergeFrom compares against it by
  /// reference and treats it as a source with nothing to copy.
  /// </summary>
  private static readonly MsgPrevLoginInfoReq defaultInstance =
      new MsgPrevLoginInfoReq().MakeReadOnly();
  /// <summary>
  /// Field names in ordinal sort order, not field-number order, so Array.BinarySearch in MergeFrom
  /// can find them; each name lines up with the tag at the same index in the tags array.
  /// </summary>
  private static readonly string[] _msgPrevLoginInfoReqFieldNames = new string[] {
      "accountid", "authType", "device", "hspLogin", "seq"};
  /// <summary>
  /// Each tag is the field number shifted left three bits, ORed with the wire type: seq is
  /// 1&lt;&lt;3|0 = 8, accountid is 3&lt;&lt;3|2 = 26, device is 5&lt;&lt;3|2 = 42. Reordering this
  /// array without the names array breaks name lookup.
  /// </summary>
  private static readonly uint[] _msgPrevLoginInfoReqFieldTags = new uint[] {
      26, 16, 42, 50, 8};

  /// <summary>
  /// Extension handle typed to place this message inside an entry message, declared next to the
  /// MsgFieldNumber constant.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgPrevLoginInfoReq> Msg;

  #region Extensions
  #endregion

  /// <summary>
  /// Private, so instances come only from the default instance and from builders.
  /// </summary>
  private MsgPrevLoginInfoReq() { }
  
  /// <summary>
  /// Reading a static member of the Msg class forces its type initializer to run before this type
  /// is first used; the comparison result is discarded.
  /// </summary>
  static MsgPrevLoginInfoReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgPrevLoginInfoReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgPrevLoginInfoReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgPrevLoginInfoReq ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgPrevLoginInfoReq, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or an already built message)
    /// and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgPrevLoginInfoReq result;

    /// <summary>
    /// Starts by sharing the default instance, so nothing is allocated until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// Shares the given message without copying; PrepareBuilder copies it on the first write, so
    /// the prototype itself is never changed.
    /// </summary>
    internal Builder(MsgPrevLoginInfoReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. The flag is cleared before
    /// MergeFrom(original) so that MergeFrom's own PrepareBuilder call sees a writable result and
    /// does not recurse. MergeFrom also returns at once when original is the default instance,
    /// leaving a fresh empty message.
    /// </summary>
    private MsgPrevLoginInfoReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgPrevLoginInfoReq original = result;
        result = new MsgPrevLoginInfoReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    /// <summary>
    /// Forwards to the message, whose IsInitialized returns true in every case.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgPrevLoginInfoReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Discards edits by going back to sharing the default instance instead of resetting each
    /// field.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared result can be shared again, but a writable one is copied through MergeFrom so that
    /// two builders never write to the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgPrevLoginInfoReq DefaultInstanceForType {
      get { return global::MsgPrevLoginInfoReq.DefaultInstance; }
    }

    /// <summary>
    /// Returns result and marks it shared, so a later setter on this builder copies first and the
    /// returned message stays as it was; MakeReadOnly returns the same object.
    /// </summary>
    public override MsgPrevLoginInfoReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Any message of another type is handed to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgPrevLoginInfoReq) {
        return MergeFrom((MsgPrevLoginInfoReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// The reference check against the default instance skips all work. Scalars overwrite when set
    /// in other, and message fields merge through MergeDevice and MergeHspLogin, so a field unset
    /// in other never clears one here.
    /// </summary>
    public override Builder MergeFrom(MsgPrevLoginInfoReq other) {
      if (other == global::MsgPrevLoginInfoReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasAuthType) {
        AuthType = other.AuthType;
      }
      if (other.HasAccountid) {
        Accountid = other.Accountid;
      }
      if (other.HasDevice) {
        MergeDevice(other.Device);
      }
      if (other.HasHspLogin) {
        MergeHspLogin(other.HspLogin);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag/value pairs until the stream ends or an end-group tag arrives; on an end-group tag
    /// it returns so that an enclosing group reader can carry on.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 with a name comes from name-keyed input, and the name is turned into its tag
        // through the sorted arrays. For example, "device" is found at index 2 and becomes tag 42,
        // while an unknown name goes to ParseUnknownField and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgPrevLoginInfoReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgPrevLoginInfoReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no name cannot stand for any field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Numbered tags matching no case, whether by field number or wire type, go to
            // ParseUnknownField.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 returns whether a value was read, and that result becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasAuthType = input.ReadInt32(ref result.authType_);
            break;
          }
          case 26: {
            result.hasAccountid = input.ReadString(ref result.accountid_);
            break;
          }
          case 42: {
            // Starts from the current device when one is set, so a field that appears twice is
            // merged rather than replaced. The Device setter then stores the BuildPartial result.
            DeviceInfo.Builder subBuilder = global::DeviceInfo.CreateBuilder();
            if (result.hasDevice) {
              subBuilder.MergeFrom(Device);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Device = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            // Same merge-on-repeat handling as the device field.
            HspLogin.Builder subBuilder = global::HspLogin.CreateBuilder();
            if (result.hasHspLogin) {
              subBuilder.MergeFrom(HspLogin);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            HspLogin = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    /// <summary>
    /// The getter reads through result without calling PrepareBuilder, so it works while result is
    /// still shared.
    /// </summary>
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Calls PrepareBuilder before writing so a shared message is never changed.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Restores 0 and clears the has-flag, so WriteTo and SerializedSize skip the field.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasAuthType {
      get { return result.hasAuthType; }
    }
    public int AuthType {
      get { return result.AuthType; }
      set { SetAuthType(value); }
    }
    public Builder SetAuthType(int value) {
      PrepareBuilder();
      result.hasAuthType = true;
      result.authType_ = value;
      return this;
    }
    public Builder ClearAuthType() {
      PrepareBuilder();
      result.hasAuthType = false;
      result.authType_ = 0;
      return this;
    }
    
    public bool HasAccountid {
      get { return result.hasAccountid; }
    }
    public string Accountid {
      get { return result.Accountid; }
      set { SetAccountid(value); }
    }
    /// <summary>
    /// A null value throws; ClearAccountid is the way to unset the field, and it stores "" rather
    /// than null.
    /// </summary>
    public Builder SetAccountid(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAccountid = true;
      result.accountid_ = value;
      return this;
    }
    public Builder ClearAccountid() {
      PrepareBuilder();
      result.hasAccountid = false;
      result.accountid_ = "";
      return this;
    }
    
    public bool HasDevice {
      get { return result.hasDevice; }
    }
    /// <summary>
    /// Returns DeviceInfo.DefaultInstance when no device is set, never null.
    /// </summary>
    public DeviceInfo Device {
      get { return result.Device; }
      set { SetDevice(value); }
    }
    public Builder SetDevice(DeviceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDevice = true;
      result.device_ = value;
      return this;
    }
    /// <summary>
    /// Calls Build on the sub-builder, so what gets stored is a built message rather than the
    /// builder.
    /// </summary>
    public Builder SetDevice(DeviceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDevice = true;
      result.device_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default device is already set, the fields of value are merged over it through a
    /// new DeviceInfo builder; otherwise value is stored as it is. For example, merging into an
    /// unset device simply stores value.
    /// </summary>
    public Builder MergeDevice(DeviceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDevice &&
          result.device_ != global::DeviceInfo.DefaultInstance) {
          result.device_ = global::DeviceInfo.CreateBuilder(result.device_).MergeFrom(value).BuildPartial();
      } else {
        result.device_ = value;
      }
      result.hasDevice = true;
      return this;
    }
    /// <summary>
    /// Nulls the backing field, yet the message's Device getter still returns
    /// DeviceInfo.DefaultInstance.
    /// </summary>
    public Builder ClearDevice() {
      PrepareBuilder();
      result.hasDevice = false;
      result.device_ = null;
      return this;
    }
    
    public bool HasHspLogin {
      get { return result.hasHspLogin; }
    }
    public HspLogin HspLogin {
      get { return result.HspLogin; }
      set { SetHspLogin(value); }
    }
    public Builder SetHspLogin(HspLogin value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHspLogin = true;
      result.hspLogin_ = value;
      return this;
    }
    public Builder SetHspLogin(HspLogin.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasHspLogin = true;
      result.hspLogin_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeDevice, applied to HspLogin.
    /// </summary>
    public Builder MergeHspLogin(HspLogin value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasHspLogin &&
          result.hspLogin_ != global::HspLogin.DefaultInstance) {
          result.hspLogin_ = global::HspLogin.CreateBuilder(result.hspLogin_).MergeFrom(value).BuildPartial();
      } else {
        result.hspLogin_ = value;
      }
      result.hasHspLogin = true;
      return this;
    }
    public Builder ClearHspLogin() {
      PrepareBuilder();
      result.hasHspLogin = false;
      result.hspLogin_ = null;
      return this;
    }
  }
  #endregion
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is tracked apart from the value, so an explicitly set 0 is still written.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int AuthTypeFieldNumber = 2;
  private bool hasAuthType;
  private int authType_;
  public bool HasAuthType {
    get { return hasAuthType; }
  }
  public int AuthType {
    get { return authType_; }
  }
  
  public const int AccountidFieldNumber = 3;
  private bool hasAccountid;
  private string accountid_ = "";
  public bool HasAccountid {
    get { return hasAccountid; }
  }
  public string Accountid {
    get { return accountid_; }
  }
  
  public const int DeviceFieldNumber = 5;
  private bool hasDevice;
  private global::DeviceInfo device_;
  public bool HasDevice {
    get { return hasDevice; }
  }
  public global::DeviceInfo Device {
    // The ?? operator substitutes the default instance, so callers can read nested fields without
    // a null check.
    get { return device_ ?? global::DeviceInfo.DefaultInstance; }
  }
  
  public const int HspLoginFieldNumber = 6;
  private bool hasHspLogin;
  private global::HspLogin hspLogin_;
  public bool HasHspLogin {
    get { return hasHspLogin; }
  }
  public global::HspLogin HspLogin {
    get { return hspLogin_ ?? global::HspLogin.DefaultInstance; }
  }
  
  /// <summary>
  /// Returns true unconditionally, so no field has to be set for a build or parse to pass this
  /// check.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields in ascending field number: 1, 2, 3, 5, 6. Because field_names is in sorted
  /// order, seq sits at index 4 and hspLogin at index 3.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before anything is written.
    int size = SerializedSize;
    string[] field_names = _msgPrevLoginInfoReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasAuthType) {
      output.WriteInt32(2, field_names[1], AuthType);
    }
    if (hasAccountid) {
      output.WriteString(3, field_names[0], Accountid);
    }
    if (hasDevice) {
      output.WriteMessage(5, field_names[2], Device);
    }
    if (hasHspLogin) {
      output.WriteMessage(6, field_names[3], HspLogin);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed, which is safe because a real size is never negative.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the encoded size of each set field once and caches the total. With only seq = 5 set,
  /// ComputeInt32Size gives 1 tag byte plus 1 varint byte, for 2. With only accountid "abc", it is
  /// 1 tag byte, 1 length byte and 3 bytes, for 5. The cache is never reset.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasAuthType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, AuthType);
      }
      if (hasAccountid) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Accountid);
      }
      if (hasDevice) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Device);
      }
      if (hasHspLogin) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, HspLogin);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints in field-number order from the raw backing fields, passing each has-flag with its
  /// value; device_ and hspLogin_ can be null here.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("authType", hasAuthType, authType_, writer);
    PrintField("accountid", hasAccountid, accountid_, writer);
    PrintField("device", hasDevice, device_, writer);
    PrintField("hspLogin", hasHspLogin, hspLogin_, writer);
  }
  
  /// <summary>
  /// Parses through a fresh builder and finishes with BuildParsed.
  /// </summary>
  public static MsgPrevLoginInfoReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Nothing is frozen here; the message stays unchanged only because builders copy before they
  /// write.
  /// </summary>
  MsgPrevLoginInfoReq MakeReadOnly() {
    return this;
  }
  

  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgPrevLoginInfoReq prototype) {
    return new Builder(prototype);
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgPrevLoginInfoAns : pb::GeneratedMessageLite<MsgPrevLoginInfoAns, MsgPrevLoginInfoAns.Builder> {
  /// <summary>
  /// Number paired with the Msg extension below, one above the request's 1301.
  /// </summary>
  public const int MsgFieldNumber = 1302;
  private static readonly MsgPrevLoginInfoAns defaultInstance =
      new MsgPrevLoginInfoAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally just as in the request; seq sorts after accountid and authType, so it lands
  /// at index 2.
  /// </summary>
  private static readonly string[] _msgPrevLoginInfoAnsFieldNames = new string[] {
      "accountid", "authType", "seq", "userInfo"};
  /// <summary>
  /// userInfo is field 4 and length-delimited, giving 4&lt;&lt;3|2 = 34; the other tags match the
  /// request's.
  /// </summary>
  private static readonly uint[] _msgPrevLoginInfoAnsFieldTags = new uint[] {
      26, 16, 8, 34};

  public static pb::GeneratedExtensionLite<global::entry, MsgPrevLoginInfoAns> Msg;

  #region Extensions
  #endregion

  private MsgPrevLoginInfoAns() { }
  
  /// <summary>
  /// Forces the Msg class's type initializer to run first, as the request type does.
  /// </summary>
  static MsgPrevLoginInfoAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgPrevLoginInfoAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgPrevLoginInfoAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgPrevLoginInfoAns ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgPrevLoginInfoAns, Builder> {
    /// <summary>
    /// Same sharing flag as the request builder: true means result must be copied before a write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgPrevLoginInfoAns result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgPrevLoginInfoAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write as in the request builder; the flag is cleared before MergeFrom to stop
    /// recursion.
    /// </summary>
    private MsgPrevLoginInfoAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgPrevLoginInfoAns original = result;
        result = new MsgPrevLoginInfoAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgPrevLoginInfoAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgPrevLoginInfoAns DefaultInstanceForType {
      get { return global::MsgPrevLoginInfoAns.DefaultInstance; }
    }

    /// <summary>
    /// Marks result shared, so later setters copy it and the returned answer stays unchanged.
    /// </summary>
    public override MsgPrevLoginInfoAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgPrevLoginInfoAns) {
        return MergeFrom((MsgPrevLoginInfoAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Scalars overwrite when set in other; UserInfo is merged field by field through
    /// MergeUserInfo.
    /// </summary>
    public override Builder MergeFrom(MsgPrevLoginInfoAns other) {
      if (other == global::MsgPrevLoginInfoAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasAuthType) {
        AuthType = other.AuthType;
      }
      if (other.HasAccountid) {
        Accountid = other.Accountid;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Same loop as the request parser, with name lookup through the answer's own sorted arrays, so
    /// "userInfo" maps to tag 34.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgPrevLoginInfoAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgPrevLoginInfoAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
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
          case 16: {
            result.hasAuthType = input.ReadInt32(ref result.authType_);
            break;
          }
          case 26: {
            result.hasAccountid = input.ReadString(ref result.accountid_);
            break;
          }
          // Merges into any user info already read, so a repeated field 4 combines the two
          // occurrences instead of keeping only the last.
          case 34: {
            UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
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
    
    public bool HasAuthType {
      get { return result.hasAuthType; }
    }
    public int AuthType {
      get { return result.AuthType; }
      set { SetAuthType(value); }
    }
    public Builder SetAuthType(int value) {
      PrepareBuilder();
      result.hasAuthType = true;
      result.authType_ = value;
      return this;
    }
    public Builder ClearAuthType() {
      PrepareBuilder();
      result.hasAuthType = false;
      result.authType_ = 0;
      return this;
    }
    
    public bool HasAccountid {
      get { return result.hasAccountid; }
    }
    public string Accountid {
      get { return result.Accountid; }
      set { SetAccountid(value); }
    }
    public Builder SetAccountid(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAccountid = true;
      result.accountid_ = value;
      return this;
    }
    public Builder ClearAccountid() {
      PrepareBuilder();
      result.hasAccountid = false;
      result.accountid_ = "";
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    /// <summary>
    /// Returns UserInfo.DefaultInstance when unset, through the message getter.
    /// </summary>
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
    /// <summary>
    /// Merges value over a set, non-default user info through a new UserInfo builder; otherwise it
    /// stores value directly.
    /// </summary>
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
    /// <summary>
    /// Nulls the backing field; readers still get UserInfo.DefaultInstance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
  }
  #endregion
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int AuthTypeFieldNumber = 2;
  private bool hasAuthType;
  private int authType_;
  public bool HasAuthType {
    get { return hasAuthType; }
  }
  public int AuthType {
    get { return authType_; }
  }
  
  public const int AccountidFieldNumber = 3;
  private bool hasAccountid;
  private string accountid_ = "";
  public bool HasAccountid {
    get { return hasAccountid; }
  }
  public string Accountid {
    get { return accountid_; }
  }
  
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Substitutes the default instance for null, so the getter never returns null.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Always true, so parsing never fails this check.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields 1 to 4 in order; seq's name sits at index 2 and userInfo's at index 3 of the
  /// sorted array.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgPrevLoginInfoAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasAuthType) {
      output.WriteInt32(2, field_names[1], AuthType);
    }
    if (hasAccountid) {
      output.WriteString(3, field_names[0], Accountid);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[3], UserInfo);
    }
  }
  
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Computed once and cached. For example, seq = 300 alone needs a two-byte varint plus one tag
  /// byte, giving 3.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasAuthType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, AuthType);
      }
      if (hasAccountid) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Accountid);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// The raw userInfo_ may be null when the field was never set or was cleared.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("authType", hasAuthType, authType_, writer);
    PrintField("accountid", hasAccountid, accountid_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  
  /// <summary>
  /// A fresh builder reads the stream, and BuildParsed returns the finished answer.
  /// </summary>
  public static MsgPrevLoginInfoAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  MsgPrevLoginInfoAns MakeReadOnly() {
    return this;
  }
  

  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The returned builder shares this answer until its first change.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgPrevLoginInfoAns prototype) {
    return new Builder(prototype);
  }
}
#endregion
