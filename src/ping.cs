/*
 * Defines two protocol-buffer-lite message types with the same six optional fields: two ints, a
 * string, a nested UserInfo message and two doubles. Each type comes with a builder that reads and
 * writes the protobuf wire format. A builder starts from the shared default instance or from a
 * prototype and copies it on the first write through PrepareBuilder. Setters and the MergeFrom
 * overloads then change only that private copy, and BuildPartial hands it out and flags it
 * read-only so that later edits copy again. WriteTo and SerializedSize emit only the fields whose
 * has-flag is set, and stream parsing maps wire tags, or field names through a sorted name table,
 * back to those flags and values.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Immutable ping request message whose fields can be read but not set; all changes go through the
/// nested Builder, which produces new instances.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgPingReq : pb::GeneratedMessageLite<MsgPingReq, MsgPingReq.Builder> {
  private MsgPingReq() {}
  /// <summary>
  /// Shared empty instance with every has-flag false. Builders start from it, and MergeFrom
  /// compares against it by reference to skip work.
  /// </summary>
  private static readonly MsgPingReq defaultInstance = new MsgPingReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order, with uppercase before lowercase, because MergeFrom binary-searches
  /// it; entry i pairs with tag i in the next array, and WriteTo indexes it directly, e.g. index 4
  /// is "seq".
  /// </summary>
  private static readonly string[] _msgPingReqFieldNames = new string[] { "GlobalTime", "LocalTime", "name", "result", "seq", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, ORed with the wire type: seq
  /// 1&lt;&lt;3|0 = 8, name 5&lt;&lt;3|2 = 42, LocalTime 9&lt;&lt;3|1 = 73, GlobalTime
  /// 11&lt;&lt;3|1 = 89.
  /// </summary>
  private static readonly uint[] _msgPingReqFieldTags = new uint[] { 89, 73, 42, 24, 8, 58 };
  
  /// <summary>
  /// Extension handle typed to carry a MsgPingReq inside an entry message; nothing in this class
  /// assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgPingReq> Msg;
  
  /// <summary>
  /// Reads global::Msg.Descriptor and discards the result, so that type's static initialization
  /// runs before this class is first used.
  /// </summary>
  static MsgPingReq() { 
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgPingReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgPingReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgPingReq ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 11;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each field pairs a has-flag with a backing value, and the flag alone decides whether the field
  /// is serialized; a seq explicitly set to 0 is written, while an unset seq is not.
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
  
  public const int NameFieldNumber = 5;
  private bool hasName;
  /// <summary>
  /// Starts as the empty string rather than null, so Name never returns null, even after ClearName.
  /// </summary>
  private string name_ = string.Empty;
  public bool HasName {
    get { return hasName; }
  }
  public string Name {
    get { return name_; }
  }
  
  public const int UserInfoFieldNumber = 7;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Falls back to the UserInfo default instance, so callers never get null; use HasUserInfo to
    // tell "absent" from "empty".
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int LocalTimeFieldNumber = 9;
  private bool hasLocalTime;
  private double localTime_;
  public bool HasLocalTime {
    get { return hasLocalTime; }
  }
  public double LocalTime {
    get { return localTime_; }
  }
  
  public const int GlobalTimeFieldNumber = 11;
  private bool hasGlobalTime;
  private double globalTime_;
  public bool HasGlobalTime {
    get { return hasGlobalTime; }
  }
  public double GlobalTime {
    get { return globalTime_; }
  }
  
  public override bool IsInitialized {
    get {
      // Returns true unconditionally, so no field has to be set for this message to count as
      // complete when built or parsed.
      return true;
    }
  }
  
  /// <summary>
  /// Writes the present fields in ascending field-number order, taking each field's name from the
  /// sorted table by its index there.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgPingReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[3], Result);
    }
    if (hasName) {
      output.WriteString(5, field_names[2], Name);
    }
    if (hasUserInfo) {
      output.WriteMessage(7, field_names[5], UserInfo);
    }
    if (hasLocalTime) {
      output.WriteDouble(9, field_names[1], LocalTime);
    }
    if (hasGlobalTime) {
      output.WriteDouble(11, field_names[0], GlobalTime);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; any real size is 0 or more, so the sentinel cannot collide with a
  /// result.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // With no field set, the size stays 0 and the message serializes to zero bytes.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(5, Name);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, UserInfo);
      }
      if (hasLocalTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(9, LocalTime);
      }
      if (hasGlobalTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(11, GlobalTime);
      }
      // Caching is sound only because a message is not changed once handed out; the builder edits
      // only its private copy until BuildPartial.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints the fields in the same order as WriteTo, under their declared names, passing each
  /// has-flag along with the raw backing value.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("LocalTime", hasLocalTime, localTime_, writer);
    PrintField("GlobalTime", hasGlobalTime, globalTime_, writer);
  }

  public static MsgPingReq ParseFrom(pb::ICodedInputStream input) {
    // Starts from a fresh builder, merges the whole stream into it and then builds the parsed
    // message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same object without copying or freezing; read-only status is enforced only by the
  /// builder's resultIsReadOnly flag.
  /// </summary>
  private MsgPingReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgPingReq prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: result may be shared until the first write, at which point
  /// PrepareBuilder swaps in a private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgPingReq, Builder> {
    /// <summary>
    /// True while result may be shared with the default instance, a prototype or an already built
    /// message; any write must first clone through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgPingReq result;

    public Builder() {
      result = MsgPingReq.DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgPingReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>Make sure we aren't working with an read-only message. If necessary,
    /// make a mutable clone. Callers should be sure to set resultIsReadOnly to false
    /// if they will be using the returned object to modify the result.</summary>
    private MsgPingReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgPingReq original = result;
        result = new MsgPingReq();
        // The flag is cleared before MergeFrom because MergeFrom and every setter call
        // PrepareBuilder again; with the flag still true, each of those calls would start another
        // clone.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgPingReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Only repoints result at the default instance and never touches the old object, which may
      // already have been handed out by BuildPartial.
      result = MsgPingReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only result is immutable, so both builders may share it; a mutable one is copied
      // field by field so that the two builders never write to the same object.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgPingReq DefaultInstanceForType {
      get { return global::MsgPingReq.DefaultInstance; }
    }
    
    public override MsgPingReq BuildPartial() {
      // Calling this twice without edits in between returns the same object both times.
      if (resultIsReadOnly) {
        return result;
      }
      // Flipping the flag means the next setter clones first, so the returned message is never
      // changed by this builder.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      // Takes the typed fast path for the same message type and hands any other message to the
      // base class.
      if (other is MsgPingReq) {
        return MergeFrom((MsgPingReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgPingReq other) {
      // Merging the empty default instance changes nothing, so the method returns before
      // PrepareBuilder and avoids a needless copy.
      if (other == global::MsgPingReq.DefaultInstance) return this;
      PrepareBuilder();
      // Scalar and string fields overwrite, and only when set in other: with this seq 3 and name
      // "a", merging other with seq 5 and no name gives seq 5 and name "a".
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      // The nested message merges field by field rather than being replaced, through
      // MergeUserInfo.
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasLocalTime) {
        LocalTime = other.LocalTime;
      }
      if (other.HasGlobalTime) {
        GlobalTime = other.GlobalTime;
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
      // Reads until ReadTag returns false at the end of input; in a nested group, the end-group
      // tag in the default branch returns first.
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag that arrives with a field name is resolved by name: "seq" is found at index 4
      // and becomes tag 8. An unknown name goes to ParseUnknownField and the loop continues.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgPingReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgPingReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
        switch (tag) {
          case 0: {
            // A real zero tag is never valid on the wire, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Ends this message's part of the input when it sits inside a group; any other
            // unrecognized tag is handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes the read call's return value, and a repeated occurrence of a
            // scalar field overwrites, so the last value wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 24: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 42: {
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 58: {
            // An earlier occurrence of field 7 is loaded into the sub-builder first, so repeated
            // occurrences merge into one UserInfo instead of replacing each other.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property runs SetUserInfo, which also sets hasUserInfo.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 73: {
            result.hasLocalTime = input.ReadDouble(ref result.localTime_);
            break;
          }
          case 89: {
            result.hasGlobalTime = input.ReadDouble(ref result.globalTime_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Read accessors go to result directly without PrepareBuilder, so reading never forces a
    /// clone.
    /// </summary>
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
      PrepareBuilder();
      // Sets the flag together with the value; setting the type's default, 0, still marks the
      // field present.
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both flag and value, so the field is neither written nor reported by HasSeq.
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
    
    public bool HasName {
      get { return result.hasName; }
    }
    public string Name {
      get { return result.Name; }
      set { SetName(value); }
    }
    public Builder SetName(string value) {
      // The null check runs before PrepareBuilder, so a rejected call leaves the builder
      // untouched.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this;
    }
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      // Resets to the empty string rather than null to keep Name non-null.
      result.name_ = string.Empty;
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
      // Stores the result of calling Build on the given builder at the time of this call.
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Only an existing, non-default UserInfo is merged into; otherwise value is stored as is.
      // With none set, MergeUserInfo(x) simply sets x.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
        result.userInfo_ =
          global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      // Stores null rather than the default instance; the UserInfo getter maps null back to the
      // default, so readers still never see null.
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasLocalTime {
      get { return result.hasLocalTime; }
    }
    public double LocalTime {
      get { return result.LocalTime; }
      set { SetLocalTime(value); }
    }
    public Builder SetLocalTime(double value) {
      PrepareBuilder();
      result.hasLocalTime = true;
      result.localTime_ = value;
      return this;
    }
    public Builder ClearLocalTime() {
      PrepareBuilder();
      result.hasLocalTime = false;
      // Doubles reset to 0D alongside the cleared flag, mirroring ClearSeq for the int fields.
      result.localTime_ = 0D;
      return this;
    }
    
    public bool HasGlobalTime {
      get { return result.hasGlobalTime; }
    }
    public double GlobalTime {
      get { return result.GlobalTime; }
      set { SetGlobalTime(value); }
    }
    public Builder SetGlobalTime(double value) {
      PrepareBuilder();
      result.hasGlobalTime = true;
      result.globalTime_ = value;
      return this;
    }
    public Builder ClearGlobalTime() {
      PrepareBuilder();
      result.hasGlobalTime = false;
      result.globalTime_ = 0D;
      return this;
    }
  }
}

/// <summary>
/// Ping answer message, identical in fields, tags and builder logic to MsgPingReq; only the type
/// and the value of its MsgFieldNumber constant differ.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgPingAns : pb::GeneratedMessageLite<MsgPingAns, MsgPingAns.Builder> {
  private MsgPingAns() {}
  private static readonly MsgPingAns defaultInstance = new MsgPingAns().MakeReadOnly();
  /// <summary>
  /// Same ordinally sorted name table as MsgPingReq, searched by MergeFrom and indexed by WriteTo,
  /// so the two tables must stay in step.
  /// </summary>
  private static readonly string[] _msgPingAnsFieldNames = new string[] { "GlobalTime", "LocalTime", "name", "result", "seq", "userInfo" };
  /// <summary>
  /// Parallel to the name table above: the position of a name gives its wire tag, e.g. "userInfo"
  /// at index 5 maps to 7&lt;&lt;3|2 = 58.
  /// </summary>
  private static readonly uint[] _msgPingAnsFieldTags = new uint[] { 89, 73, 42, 24, 8, 58 };
  
  /// <summary>
  /// Extension handle typed to carry a MsgPingAns inside an entry message; nothing in this class
  /// assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgPingAns> Msg;
  
  /// <summary>
  /// Touches global::Msg.Descriptor, as MsgPingReq does, so that type's static initialization runs
  /// first.
  /// </summary>
  static MsgPingAns() { 
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgPingAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgPingAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgPingAns ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 12;
  public const int SeqFieldNumber = 1;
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
  
  public const int NameFieldNumber = 5;
  private bool hasName;
  private string name_ = string.Empty;
  public bool HasName {
    get { return hasName; }
  }
  public string Name {
    get { return name_; }
  }
  
  public const int UserInfoFieldNumber = 7;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never returns null; an absent or cleared UserInfo reads as the default instance.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int LocalTimeFieldNumber = 9;
  private bool hasLocalTime;
  private double localTime_;
  public bool HasLocalTime {
    get { return hasLocalTime; }
  }
  public double LocalTime {
    get { return localTime_; }
  }
  
  public const int GlobalTimeFieldNumber = 11;
  private bool hasGlobalTime;
  private double globalTime_;
  public bool HasGlobalTime {
    get { return hasGlobalTime; }
  }
  public double GlobalTime {
    get { return globalTime_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Fields are emitted only when their has-flag is set, in ascending field-number order,
    // matching SerializedSize below.
    int size = SerializedSize;
    string[] field_names = _msgPingAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[3], Result);
    }
    if (hasName) {
      output.WriteString(5, field_names[2], Name);
    }
    if (hasUserInfo) {
      output.WriteMessage(7, field_names[5], UserInfo);
    }
    if (hasLocalTime) {
      output.WriteDouble(9, field_names[1], LocalTime);
    }
    if (hasGlobalTime) {
      output.WriteDouble(11, field_names[0], GlobalTime);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; a message with no fields set caches 0.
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
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(5, Name);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, UserInfo);
      }
      if (hasLocalTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(9, LocalTime);
      }
      if (hasGlobalTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(11, GlobalTime);
      }
      // Caching relies on the message not changing after it is built, which the builder's
      // copy-on-write keeps.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("LocalTime", hasLocalTime, localTime_, writer);
    PrintField("GlobalTime", hasGlobalTime, globalTime_, writer);
  }

  public static MsgPingAns ParseFrom(pb::ICodedInputStream input) {
    // Parses the full stream into a new builder and builds the result.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgPingAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgPingAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgPingAns, Builder> {
    private bool resultIsReadOnly;
    private MsgPingAns result;

    public Builder() {
      result = MsgPingAns.DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgPingAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>Make sure we aren't working with an read-only message. If necessary,
    /// make a mutable clone. Callers should be sure to set resultIsReadOnly to false
    /// if they will be using the returned object to modify the result.</summary>
    private MsgPingAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgPingAns original = result;
        result = new MsgPingAns();
        // Clearing the flag before MergeFrom stops the nested PrepareBuilder calls made by
        // MergeFrom and the setters from cloning again.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgPingAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Leaves any previously built message untouched and points back at the shared empty default.
      result = MsgPingAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only result is shared by both builders; a mutable one is copied so that later edits
      // don't leak between them.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgPingAns DefaultInstanceForType {
      get { return global::MsgPingAns.DefaultInstance; }
    }
    
    public override MsgPingAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Marks result read-only, so later setters clone before writing and the returned message
      // stays unchanged.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgPingAns) {
        return MergeFrom((MsgPingAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgPingAns other) {
      // Reference check against the default instance skips the merge, and the copy it would
      // trigger, when other is empty.
      if (other == global::MsgPingAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasUserInfo) {
        // Merges into an existing non-default UserInfo field by field, while the other fields are
        // overwritten.
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasLocalTime) {
        LocalTime = other.LocalTime;
      }
      if (other.HasGlobalTime) {
        GlobalTime = other.GlobalTime;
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
      // Same parse loop as MsgPingReq: named tags are resolved through the sorted tables, tag 0
      // throws, an end-group tag returns, and unknown fields are skipped.
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgPingAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgPingAnsFieldTags[field_ordinal];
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
          case 24: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 42: {
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 58: {
            // Merges a repeated field-7 payload into any UserInfo already parsed, rather than
            // replacing it.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 73: {
            result.hasLocalTime = input.ReadDouble(ref result.localTime_);
            break;
          }
          case 89: {
            // Wire type 1 means eight fixed bytes, read as a double; the last occurrence wins.
            result.hasGlobalTime = input.ReadDouble(ref result.globalTime_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// These accessors read result without PrepareBuilder, so inspecting the builder never copies.
    /// </summary>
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
    
    public bool HasName {
      get { return result.hasName; }
    }
    public string Name {
      get { return result.Name; }
      set { SetName(value); }
    }
    public Builder SetName(string value) {
      // Rejects null before any state change, so Name stays non-null and the builder is unchanged
      // on failure.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this;
    }
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      result.name_ = string.Empty;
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
      // With no current value, or only the default instance, value is stored directly; otherwise
      // the two are merged through a UserInfo builder.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
        result.userInfo_ =
          global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      // Nulls the backing field and clears the flag; the getter still returns the default
      // instance.
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasLocalTime {
      get { return result.hasLocalTime; }
    }
    public double LocalTime {
      get { return result.LocalTime; }
      set { SetLocalTime(value); }
    }
    public Builder SetLocalTime(double value) {
      PrepareBuilder();
      result.hasLocalTime = true;
      result.localTime_ = value;
      return this;
    }
    public Builder ClearLocalTime() {
      PrepareBuilder();
      result.hasLocalTime = false;
      result.localTime_ = 0D;
      return this;
    }
    
    public bool HasGlobalTime {
      get { return result.hasGlobalTime; }
    }
    public double GlobalTime {
      get { return result.GlobalTime; }
      set { SetGlobalTime(value); }
    }
    public Builder SetGlobalTime(double value) {
      PrepareBuilder();
      result.hasGlobalTime = true;
      result.globalTime_ = value;
      return this;
    }
    public Builder ClearGlobalTime() {
      // Clears the flag so the field is no longer written, and resets the value to 0D.
      PrepareBuilder();
      result.hasGlobalTime = false;
      result.globalTime_ = 0D;
      return this;
    }
  }
}

#endregion
