using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.DescriptorProtos;
using pb = global::Google.ProtocolBuffers;

// @@protoc_insertion_point(imports)

[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgLoginAns : GeneratedMessageLite<MsgLoginAns, MsgLoginAns.Builder> {
    /// <summary>
    /// Private, so instances come only from the default instance, the parser or a Builder.
    /// </summary>
    private MsgLoginAns() { }
    /// <summary>
    /// Shared empty message with every field unset, scalars at 0 and strings empty; builders start
    /// from it and MergeFrom skips it by reference comparison.
    /// </summary>
    private static readonly MsgLoginAns defaultInstance = new MsgLoginAns().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, so the parser can Array.BinarySearch them; WriteTo
    /// indexes this array by position (seq is index 7), and the tags array below must stay parallel
    /// to it.
    /// </summary>
    private static readonly string[] _msgLoginAnsFieldNames = new string[] { "accountid", "authType", "deviceSetting", "eresult", "host", "port", "result", "seq", "sessionInfo", "shardid" };
    /// <summary>
    /// Wire tags parallel to the names above, each (field number &lt;&lt; 3) | wire type: 34 is
    /// field 4 with type 2 (length-delimited string), 8 is field 1 with type 0 (varint).
    /// </summary>
    private static readonly uint[] _msgLoginAnsFieldTags = new uint[] { 34, 24, 50, 40, 74, 80, 16, 8, 58, 88 };
    public static MsgLoginAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgLoginAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgLoginAns ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum EnumLoginResult {
        Enum_LOGIN_OK = 0,
        Enum_LOGIN_NEW = 1,
        /// <summary>
        /// A negative value sent as an int32 varint is sign-extended and takes ten bytes on the
        /// wire, against one byte for 0 or 1.
        /// </summary>
        Enum_LOGIN_FAIL = -10,
      }
      
    }
    #endregion
    
    /// <summary>
    /// Extension number under which this message is attached to an entry message through the Msg
    /// handle below.
    /// </summary>
    public const int MsgFieldNumber = 41;
    public static pb::GeneratedExtensionLite<global::entry, global::MsgLoginAns> Msg;
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Each field pairs a has-flag with its value, so an explicitly set 0 (written to the wire)
    /// differs from an unset field (omitted); the getter returns the value either way.
    /// </summary>
    private bool hasSeq;
    private int seq_ = 0;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int ResultFieldNumber = 2;
    private bool hasResult;
    private int result_ = 0;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }
    
    public const int AuthTypeFieldNumber = 3;
    private bool hasAuthType;
    private int authType_ = 0;
    public bool HasAuthType {
      get { return hasAuthType; }
    }
    public int AuthType {
      get { return authType_; }
    }
    
    public const int AccountidFieldNumber = 4;
    private bool hasAccountid;
    private string accountid_ = "";
    public bool HasAccountid {
      get { return hasAccountid; }
    }
    public string Accountid {
      get { return accountid_; }
    }
    
    public const int EresultFieldNumber = 5;
    private bool hasEresult;
    private int eresult_ = 0;
    public bool HasEresult {
      get { return hasEresult; }
    }
    public int Eresult {
      get { return eresult_; }
    }
    
    public const int DeviceSettingFieldNumber = 6;
    private bool hasDeviceSetting;
    /// <summary>
    /// Null until set; the getter substitutes DeviceSettingInfo.DefaultInstance, so callers never
    /// receive null and must use HasDeviceSetting to tell an absent value from an empty one.
    /// </summary>
    private global::DeviceSettingInfo deviceSetting_;
    public bool HasDeviceSetting {
      get { return hasDeviceSetting; }
    }
    public global::DeviceSettingInfo DeviceSetting {
      get { return deviceSetting_ ?? global::DeviceSettingInfo.DefaultInstance; }
    }
    
    public const int SessionInfoFieldNumber = 7;
    private bool hasSessionInfo;
    private global::SessionInfo sessionInfo_;
    public bool HasSessionInfo {
      get { return hasSessionInfo; }
    }
    public global::SessionInfo SessionInfo {
      get { return sessionInfo_ ?? global::SessionInfo.DefaultInstance; }
    }
    
    public const int HostFieldNumber = 9;
    private bool hasHost;
    private string host_ = "";
    public bool HasHost {
      get { return hasHost; }
    }
    public string Host {
      get { return host_; }
    }
    
    public const int PortFieldNumber = 10;
    private bool hasPort;
    private int port_ = 0;
    public bool HasPort {
      get { return hasPort; }
    }
    public int Port {
      get { return port_; }
    }
    
    public const int ShardidFieldNumber = 11;
    private bool hasShardid;
    private int shardid_ = 0;
    public bool HasShardid {
      get { return hasShardid; }
    }
    public int Shardid {
      get { return shardid_; }
    }
    
    /// <summary>
    /// Always true: no field here is checked as required, so any combination of set fields counts
    /// as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits only flagged fields, in ascending field number, each with its number and its name from
    /// the sorted names table; nested messages are written length-prefixed.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgLoginAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[7], Seq);
      }
      if (hasResult) {
        output.WriteInt32(2, field_names[6], Result);
      }
      if (hasAuthType) {
        output.WriteInt32(3, field_names[1], AuthType);
      }
      if (hasAccountid) {
        output.WriteString(4, field_names[0], Accountid);
      }
      if (hasEresult) {
        output.WriteInt32(5, field_names[3], Eresult);
      }
      if (hasDeviceSetting) {
        output.WriteMessage(6, field_names[2], DeviceSetting);
      }
      if (hasSessionInfo) {
        output.WriteMessage(7, field_names[8], SessionInfo);
      }
      if (hasHost) {
        output.WriteString(9, field_names[4], Host);
      }
      if (hasPort) {
        output.WriteInt32(10, field_names[5], Port);
      }
      if (hasShardid) {
        output.WriteInt32(11, field_names[9], Shardid);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is 0 or more, so the marker cannot collide with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of every flagged field, tag included. Example: Seq = 5 costs 2 bytes
    /// (tag byte 8 plus one varint byte), Port = 8080 costs 3 (tag 80 plus two varint bytes), Host
    /// = "abc" costs 5 (tag, length byte, three characters). The total is stored on the first call,
    /// and later calls return it without recounting.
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
        if (hasAuthType) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, AuthType);
        }
        if (hasAccountid) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Accountid);
        }
        if (hasEresult) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Eresult);
        }
        if (hasDeviceSetting) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, DeviceSetting);
        }
        if (hasSessionInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, SessionInfo);
        }
        if (hasHost) {
          size += pb::CodedOutputStream.ComputeStringSize(9, Host);
        }
        if (hasPort) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, Port);
        }
        if (hasShardid) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, Shardid);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Writes a text form in field-number order, passing each field's has-flag to PrintField along
    /// with its stored value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("authType", hasAuthType, authType_, writer);
      PrintField("accountid", hasAccountid, accountid_, writer);
      PrintField("eresult", hasEresult, eresult_, writer);
      PrintField("deviceSetting", hasDeviceSetting, deviceSetting_, writer);
      PrintField("sessionInfo", hasSessionInfo, sessionInfo_, writer);
      PrintField("host", hasHost, host_, writer);
      PrintField("port", hasPort, port_, writer);
      PrintField("shardid", hasShardid, shardid_, writer);
    }
    
      /// <summary>
      /// Parses a whole message: a fresh Builder merges every field read until the stream ends,
      /// then BuildParsed turns it into the result.
      /// </summary>
      public static MsgLoginAns ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
    /// <summary>
    /// Returns the same instance unchanged; the read-only state is kept in the Builder's
    /// resultIsReadOnly flag, not in the message.
    /// </summary>
    private MsgLoginAns MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    /// <summary>
    /// The new builder shares this message and copies it only on the first change, so this instance
    /// itself is not modified.
    /// </summary>
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MsgLoginAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : GeneratedBuilderLite<MsgLoginAns, Builder> {
      /// <summary>
      /// True while result is a shared message (the default instance, a prototype, or one already
      /// returned by BuildPartial) that must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgLoginAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgLoginAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first: a shared result is swapped for a fresh
      /// message, and the old contents are merged in. The flag is cleared before MergeFrom because
      /// MergeFrom calls PrepareBuilder itself; with the flag still set, that call would copy again
      /// without end. Merging from the default instance returns at once, which leaves the fresh
      /// message empty.
      /// </summary>
      private MsgLoginAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgLoginAns original = result;
          result = new MsgLoginAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      /// <summary>
      /// Reading the message in progress goes through PrepareBuilder, so the base class gets a
      /// private, writable copy.
      /// </summary>
      protected override MsgLoginAns MessageBeingBuilt {
      	get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Falls back to the shared default instance without copying; the next change makes a new
      /// message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result may be shared again by the clone; a private one is copied by merging, so
      /// the two builders do not write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgLoginAns DefaultInstanceForType {
        get {
          return global::MsgLoginAns.DefaultInstance;
        }
      }
      
      /// <summary>
      /// Returns result and marks it shared, so a later change on this builder copies first and the
      /// returned message stays as it is. Two calls with no change in between return the same
      /// object.
      /// </summary>
      public override MsgLoginAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgLoginAns) {
          return MergeFrom((MsgLoginAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Fields set in other overwrite the same scalar or string fields here; unset ones leave
      /// existing values alone, and nested messages are merged rather than replaced. Example:
      /// merging {Seq = 2} into {Seq = 1, Port = 80} gives {Seq = 2, Port = 80}.
      /// </summary>
      public override Builder MergeFrom(MsgLoginAns other) {
        // Reference check only: a different message with no fields set still goes on, calling
        // PrepareBuilder and copying nothing.
        if (other == global::MsgLoginAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasAuthType) {
          AuthType = other.AuthType;
        }
        if (other.HasAccountid) {
          Accountid = other.Accountid;
        }
        if (other.HasEresult) {
          Eresult = other.Eresult;
        }
        if (other.HasDeviceSetting) {
          MergeDeviceSetting(other.DeviceSetting);
        }
        if (other.HasSessionInfo) {
          MergeSessionInfo(other.SessionInfo);
        }
        if (other.HasHost) {
          Host = other.Host;
        }
        if (other.HasPort) {
          Port = other.Port;
        }
        if (other.HasShardid) {
          Shardid = other.Shardid;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end, dispatching each to the field it names. A scalar
      /// or string that appears twice keeps its last value, while a repeated nested message is
      /// merged into the earlier one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) { 
          // Tag 0 with a name comes from readers that identify fields by name; the name is turned
          // into its wire tag through the sorted names table, and an unknown name is handed on as
          // an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgLoginAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgLoginAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name cannot be a real field, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // outer one; any other unmatched tag goes to ParseUnknownField, and parsing
              // continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through ref, and its return value becomes the has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 24: {
              result.hasAuthType = input.ReadInt32(ref result.authType_);
              break;
            }
            case 34: {
              result.hasAccountid = input.ReadString(ref result.accountid_);
              break;
            }
            case 40: {
              result.hasEresult = input.ReadInt32(ref result.eresult_);
              break;
            }
            case 50: {
              // Starts a sub-builder seeded with any device setting already read, reads the
              // length-delimited bytes into it, then stores the partial build through the setter,
              // which also sets the has-flag.
              global::DeviceSettingInfo.Builder subBuilder = global::DeviceSettingInfo.CreateBuilder();
              if (result.hasDeviceSetting) {
                subBuilder.MergeFrom(DeviceSetting);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DeviceSetting = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::SessionInfo.Builder subBuilder = global::SessionInfo.CreateBuilder();
              if (result.hasSessionInfo) {
                subBuilder.MergeFrom(SessionInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SessionInfo = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              result.hasHost = input.ReadString(ref result.host_);
              break;
            }
            case 80: {
              result.hasPort = input.ReadInt32(ref result.port_);
              break;
            }
            case 88: {
              result.hasShardid = input.ReadInt32(ref result.shardid_);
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
      /// Builder accessors read the message in progress directly; reads do not trigger a copy, but
      /// writes do.
      /// </summary>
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
      /// <summary>
      /// Clearing resets the flag and returns the value to its default, so an unset field writes
      /// nothing and reads as 0.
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
      /// A null value is rejected before the copy-on-write step, which leaves the builder
      /// unchanged.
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
      
      public bool HasEresult {
        get { return result.hasEresult; }
      }
      public int Eresult {
        get { return result.Eresult; }
        set { SetEresult(value); }
      }
      public Builder SetEresult(int value) {
        PrepareBuilder();
        result.hasEresult = true;
        result.eresult_ = value;
        return this;
      }
      public Builder ClearEresult() {
        PrepareBuilder();
        result.hasEresult = false;
        result.eresult_ = 0;
        return this;
      }
      
      public bool HasDeviceSetting {
        get { return result.hasDeviceSetting; }
      }
      public global::DeviceSettingInfo DeviceSetting {
        get { return result.DeviceSetting; }
        set { SetDeviceSetting(value); }
      }
      public Builder SetDeviceSetting(global::DeviceSettingInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDeviceSetting = true;
        result.deviceSetting_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue; the builder itself is not kept.
      /// </summary>
      public Builder SetDeviceSetting(global::DeviceSettingInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDeviceSetting = true;
        result.deviceSetting_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing, non-default device setting by building a combined copy; otherwise
      /// value is stored as it is. Example: with no device setting yet, the stored object is value
      /// itself.
      /// </summary>
      public Builder MergeDeviceSetting(global::DeviceSettingInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDeviceSetting &&
            result.deviceSetting_ != global::DeviceSettingInfo.DefaultInstance) {
            result.deviceSetting_ = global::DeviceSettingInfo.CreateBuilder(result.deviceSetting_).MergeFrom(value).BuildPartial();
        } else {
          result.deviceSetting_ = value;
        }
        result.hasDeviceSetting = true;
        return this;
      }
      public Builder ClearDeviceSetting() {
        PrepareBuilder();
        result.hasDeviceSetting = false;
        // Null, not the default instance: the getter maps null back to
        // DeviceSettingInfo.DefaultInstance.
        result.deviceSetting_ = null;
        return this;
      }
      
      public bool HasSessionInfo {
        get { return result.hasSessionInfo; }
      }
      public global::SessionInfo SessionInfo {
        get { return result.SessionInfo; }
        set { SetSessionInfo(value); }
      }
      public Builder SetSessionInfo(global::SessionInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSessionInfo = true;
        result.sessionInfo_ = value;
        return this;
      }
      public Builder SetSessionInfo(global::SessionInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSessionInfo = true;
        result.sessionInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeDeviceSetting: combine with a present, non-default session info, else
      /// store value directly; the has-flag ends up set either way.
      /// </summary>
      public Builder MergeSessionInfo(global::SessionInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSessionInfo &&
            result.sessionInfo_ != global::SessionInfo.DefaultInstance) {
            result.sessionInfo_ = global::SessionInfo.CreateBuilder(result.sessionInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.sessionInfo_ = value;
        }
        result.hasSessionInfo = true;
        return this;
      }
      public Builder ClearSessionInfo() {
        PrepareBuilder();
        result.hasSessionInfo = false;
        result.sessionInfo_ = null;
        return this;
      }
      
      public bool HasHost {
        get { return result.hasHost; }
      }
      public string Host {
        get { return result.Host; }
        set { SetHost(value); }
      }
      /// <summary>
      /// Null is rejected; an empty string is accepted and, because it is flagged as set, is
      /// written to the wire.
      /// </summary>
      public Builder SetHost(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHost = true;
        result.host_ = value;
        return this;
      }
      public Builder ClearHost() {
        PrepareBuilder();
        result.hasHost = false;
        result.host_ = "";
        return this;
      }
      
      public bool HasPort {
        get { return result.hasPort; }
      }
      public int Port {
        get { return result.Port; }
        set { SetPort(value); }
      }
      public Builder SetPort(int value) {
        PrepareBuilder();
        result.hasPort = true;
        result.port_ = value;
        return this;
      }
      public Builder ClearPort() {
        PrepareBuilder();
        result.hasPort = false;
        result.port_ = 0;
        return this;
      }
      
      public bool HasShardid {
        get { return result.hasShardid; }
      }
      public int Shardid {
        get { return result.Shardid; }
        set { SetShardid(value); }
      }
      public Builder SetShardid(int value) {
        PrepareBuilder();
        result.hasShardid = true;
        result.shardid_ = value;
        return this;
      }
      public Builder ClearShardid() {
        PrepareBuilder();
        result.hasShardid = false;
        result.shardid_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads Msg.Descriptor so that the Msg type's static initialization runs before this class is
    /// used; the comparison's result is discarded.
    /// </summary>
    static MsgLoginAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    // @@protoc_insertion_point(class_scope:MsgLoginAns)
  }
