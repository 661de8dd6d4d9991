/*
 * Holds a protocol-buffer message of eight optional fields (five int32 values, two strings and a
 * nested HspLogin message), each paired with a has-flag, plus a Builder that creates and edits
 * instances. Data comes in through the Builder's setters or its MergeFrom methods, which can read
 * tagged fields from a coded stream into the builder's working instance. Data goes out through
 * WriteTo and SerializedSize, which emit only fields whose has-flag is set. The Builder shares a
 * message instance until the first change and then copies it, so a message handed out by
 * BuildPartial, or the shared DefaultInstance, is not altered by later edits. The static
 * constructor touches global::Msg.Descriptor.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgLoginRedirectAns : pb::GeneratedMessageLite<MsgLoginRedirectAns, MsgLoginRedirectAns.Builder> {
  private MsgLoginRedirectAns() { }
  /// <summary>
  /// Shared empty instance. Builder() and Clear() point at it, and every write copies it first, so
  /// its has-flags stay false.
  /// </summary>
  private static readonly MsgLoginRedirectAns defaultInstance = new MsgLoginRedirectAns().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sort order, as Array.BinarySearch in MergeFrom requires. The tag array
  /// below is parallel, so the name at index i maps to the tag at index i; for example "host" at
  /// index 3 maps to 74. A new field must go into both arrays at the same sorted position.
  /// </summary>
  private static readonly string[] _msgLoginRedirectAnsFieldNames = new string[] { "accountid", "authType", "hopCount", "host", "hspLogin", "port", "seq", "shardid" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type. 42 is field 5 with
  /// type 2 (length-delimited string), 24 is field 3 with type 0 (varint), and 112 is field 14 with
  /// type 0.
  /// </summary>
  private static readonly uint[] _msgLoginRedirectAnsFieldTags = new uint[] { 42, 24, 112, 74, 58, 80, 8, 88 };
  public static MsgLoginRedirectAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgLoginRedirectAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgLoginRedirectAns ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 42;
  public static pb::GeneratedExtensionLite<global::entry, MsgLoginRedirectAns> Msg;
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each field keeps a has-flag beside its value. The flag, not the value, decides whether the
  /// field is written, sized, printed or merged, so a field explicitly set to 0 still goes on the
  /// wire.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int AuthTypeFieldNumber = 3;
  private bool hasAuthType;
  private int authType_;
  public bool HasAuthType {
    get { return hasAuthType; }
  }
  public int AuthType {
    get { return authType_; }
  }
  
  public const int AccountidFieldNumber = 5;
  private bool hasAccountid;
  private string accountid_ = "";
  public bool HasAccountid {
    get { return hasAccountid; }
  }
  public string Accountid {
    get { return accountid_; }
  }
  
  public const int HspLoginFieldNumber = 7;
  private bool hasHspLogin;
  private global::HspLogin hspLogin_;
  public bool HasHspLogin {
    get { return hasHspLogin; }
  }
  public global::HspLogin HspLogin {
    // An unset or cleared HspLogin reads as HspLogin.DefaultInstance instead of null. Use
    // HasHspLogin to tell the two cases apart.
    get { return hspLogin_ ?? global::HspLogin.DefaultInstance; }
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
  private int port_;
  public bool HasPort {
    get { return hasPort; }
  }
  public int Port {
    get { return port_; }
  }
  
  public const int ShardidFieldNumber = 11;
  private bool hasShardid;
  private int shardid_;
  public bool HasShardid {
    get { return hasShardid; }
  }
  public int Shardid {
    get { return shardid_; }
  }
  
  public const int HopCountFieldNumber = 14;
  private bool hasHopCount;
  private int hopCount_;
  public bool HasHopCount {
    get { return hasHopCount; }
  }
  public int HopCount {
    get { return hopCount_; }
  }
  
  /// <summary>
  /// No field is required, so any mix of set and unset fields counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get { return true; }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the memoized size before anything is written.
    int size = SerializedSize;
    string[] field_names = _msgLoginRedirectAnsFieldNames;
    // Fields go out in ascending field-number order. field_names is indexed by sorted name
    // position, not by field number, so seq is index 6 and authType is index 1.
    if (hasSeq) {
      output.WriteInt32(1, field_names[6], Seq);
    }
    if (hasAuthType) {
      output.WriteInt32(3, field_names[1], AuthType);
    }
    if (hasAccountid) {
      output.WriteString(5, field_names[0], Accountid);
    }
    if (hasHspLogin) {
      output.WriteMessage(7, field_names[4], HspLogin);
    }
    if (hasHost) {
      output.WriteString(9, field_names[3], Host);
    }
    if (hasPort) {
      output.WriteInt32(10, field_names[5], Port);
    }
    if (hasShardid) {
      output.WriteInt32(11, field_names[7], Shardid);
    }
    if (hasHopCount) {
      output.WriteInt32(14, field_names[2], HopCount);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed, because a real size is never negative. This type never
  /// resets the cache, so the size must not be read until the fields are final.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each set field adds its tag bytes plus its value bytes. For example, Seq = 1 gives 1 + 1 =
      // 2, and Port = 8080 gives 1 tag byte + 2 varint bytes = 3. A negative int32 takes 10 value
      // bytes.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasAuthType) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, AuthType);
      }
      if (hasAccountid) {
        size += pb::CodedOutputStream.ComputeStringSize(5, Accountid);
      }
      if (hasHspLogin) {
        // A nested message counts its tag, a length prefix and HspLogin's own serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(7, HspLogin);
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
      if (hasHopCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, HopCount);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Prints in field-number order, passing the raw backing fields and their has-flags to
  /// PrintField.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("authType", hasAuthType, authType_, writer);
    PrintField("accountid", hasAccountid, accountid_, writer);
    PrintField("hspLogin", hasHspLogin, hspLogin_, writer);
    PrintField("host", hasHost, host_, writer);
    PrintField("port", hasPort, port_, writer);
    PrintField("shardid", hasShardid, shardid_, writer);
    PrintField("hopCount", hasHopCount, hopCount_, writer);
  }
  
  /// <summary>
  /// Parses by feeding the whole stream into a fresh Builder and finishing with BuildParsed.
  /// </summary>
  public static MsgLoginRedirectAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same object without freezing anything. Read-only state is tracked only by the
  /// Builder's resultIsReadOnly flag.
  /// </summary>
  private MsgLoginRedirectAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance and copies it only on the first change.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgLoginRedirectAns prototype) {
    return new Builder(prototype);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgLoginRedirectAns, Builder> {
    /// <summary>
    /// True while result may be shared, as the default instance, a prototype or a message already
    /// returned by BuildPartial. Every write goes through PrepareBuilder, which clears the flag.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgLoginRedirectAns result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgLoginRedirectAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step: on the first change it swaps in a new empty message and merges the
    /// shared one into it. The flag is cleared before MergeFrom, so the PrepareBuilder call inside
    /// MergeFrom does nothing instead of recursing. Merging from the default instance returns at
    /// once and leaves the new message empty.
    /// </summary>
    private MsgLoginRedirectAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgLoginRedirectAns original = result;
        result = new MsgLoginRedirectAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgLoginRedirectAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default without allocating; the next write copies it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders. A private one is copied, so the two
    /// builders never edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgLoginRedirectAns DefaultInstanceForType {
      get { return global::MsgLoginRedirectAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the working instance read-only as it is returned, so a later setter on this builder
    /// copies it first instead of changing the returned message. A second call with no changes in
    /// between returns the same object.
    /// </summary>
    public override MsgLoginRedirectAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type are passed to the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgLoginRedirectAns) {
        return MergeFrom((MsgLoginRedirectAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies only the fields whose has-flag is set in other: those overwrite, and the rest keep
    /// this builder's values. For example, Port = 1 and Host = "a" merged with an other holding
    /// only Port = 2 gives Port = 2 and Host = "a". HspLogin is merged rather than replaced.
    /// </summary>
    public override Builder MergeFrom(MsgLoginRedirectAns other) {
      if (other == global::MsgLoginRedirectAns.DefaultInstance) return this;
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
      if (other.HasHspLogin) {
        MergeHspLogin(other.HspLogin);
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
      if (other.HasHopCount) {
        HopCount = other.HopCount;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag closes an enclosing group. A later
    /// occurrence of a scalar field replaces the earlier one, while a repeated HspLogin merges into
    /// the one already read.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the field is identified by name. The name is mapped to its
        // tag through the sorted name array, and unknown names are skipped via ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgLoginRedirectAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgLoginRedirectAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name cannot be a valid field, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message inside an enclosing group. Any other unrecognised
            // tag is handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes the read call's return value. The value goes straight into the
            // working instance, which PrepareBuilder made private above.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 24: {
            result.hasAuthType = input.ReadInt32(ref result.authType_);
            break;
          }
          case 42: {
            result.hasAccountid = input.ReadString(ref result.accountid_);
            break;
          }
          case 58: {
            // Seeds a sub-builder with any HspLogin already read, so a second occurrence merges
            // into it. The result is stored through the HspLogin setter, which also sets the
            // has-flag.
            global::HspLogin.Builder subBuilder = global::HspLogin.CreateBuilder();
            if (result.hasHspLogin) {
              subBuilder.MergeFrom(HspLogin);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            HspLogin = subBuilder.BuildPartial();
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
          case 112: {
            result.hasHopCount = input.ReadInt32(ref result.hopCount_);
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
    /// Each setter first makes the working instance private, then sets the has-flag and the value.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Clearing restores the default value as well as the flag, so the getter reads 0 again.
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
    /// A null string is rejected before any copy is made, so a failed call leaves the builder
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
    
    public bool HasHspLogin {
      get { return result.hasHspLogin; }
    }
    public global::HspLogin HspLogin {
      get { return result.HspLogin; }
      set { SetHspLogin(value); }
    }
    public Builder SetHspLogin(global::HspLogin value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHspLogin = true;
      result.hspLogin_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message built from builderForValue at the time of the call.
    /// </summary>
    public Builder SetHspLogin(global::HspLogin.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasHspLogin = true;
      result.hspLogin_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default HspLogin is already set, value is merged into it through HspLogin's
    /// builder; otherwise value is stored as is. Either way the has-flag ends up true.
    /// </summary>
    public Builder MergeHspLogin(global::HspLogin value) {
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
    /// <summary>
    /// Stores null; the public getter then falls back to HspLogin.DefaultInstance.
    /// </summary>
    public Builder ClearHspLogin() {
      PrepareBuilder();
      result.hasHspLogin = false;
      result.hspLogin_ = null;
      return this;
    }
    
    public bool HasHost {
      get { return result.hasHost; }
    }
    public string Host {
      get { return result.Host; }
      set { SetHost(value); }
    }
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
    
    public bool HasHopCount {
      get { return result.hasHopCount; }
    }
    public int HopCount {
      get { return result.HopCount; }
      set { SetHopCount(value); }
    }
    public Builder SetHopCount(int value) {
      PrepareBuilder();
      result.hasHopCount = true;
      result.hopCount_ = value;
      return this;
    }
    public Builder ClearHopCount() {
      PrepareBuilder();
      result.hasHopCount = false;
      result.hopCount_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Evaluated only so that reading Msg.Descriptor runs that type's static initialization; the
  /// comparison result is discarded.
  /// </summary>
  static MsgLoginRedirectAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
