/*
 * Represents a lite protocol buffer message with optional seq and result int32 fields, an optional
 * name string and an optional nested UserInfo message, stored under field numbers 1, 3, 5 and 7,
 * along with its Builder. Builder calls write into a private instance created on first change by
 * copying the shared one, and BuildPartial freezes that instance by flag so later changes copy
 * again. Builder.MergeFrom decodes a coded stream into the fields, while WriteTo and
 * SerializedSize cover set fields only, in field-number order. A static Msg handle typed as an
 * extension of entry, number 3041, is declared with it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSetOptionReq : pb::GeneratedMessageLite<MsgSetOptionReq, MsgSetOptionReq.Builder> {
  /// <summary>
  /// Empty message behind DefaultInstance; builders point at it until their first write, and
  /// MergeFrom recognises it by reference to skip work.
  /// </summary>
  private static readonly MsgSetOptionReq defaultInstance = new MsgSetOptionReq().MakeReadOnly();
  private static readonly string[] _msgSetOptionReqFieldNames = new string[] { "name", "result", "seq", "userInfo" };
  /// <summary>
  /// Tags follow the odd field numbers: seq 1&lt;&lt;3|0 = 8, result 3&lt;&lt;3|0 = 24, name
  /// 5&lt;&lt;3|2 = 42, userInfo 7&lt;&lt;3|2 = 58, listed in the order of the sorted names above;
  /// changing a field number means changing this array, the switch in MergeFrom and the writers
  /// together.
  /// </summary>
  private static readonly uint[] _msgSetOptionReqFieldTags = new uint[] { 42, 24, 8, 58 };
  
  public const int MsgFieldNumber = 3041;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgSetOptionReq> Msg;
  #region Constructors
  private MsgSetOptionReq() { }
  #endregion
  
  static MsgSetOptionReq() {
    // Touches Msg.Descriptor so that type's static initialization has run before this type is
    // used; the comparison itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgSetOptionReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSetOptionReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSetOptionReq ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSetOptionReq, Builder> {
    /// <summary>
    /// False only after PrepareBuilder has made a private copy that mutators may write into
    /// directly.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSetOptionReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgSetOptionReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    #region Private helpers
    /// <summary>
    /// Returns the writable instance; the first call after construction, Clear or BuildPartial
    /// allocates a new message and copies the previous one's set fields into it through MergeFrom.
    /// </summary>
    private MsgSetOptionReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSetOptionReq original = result;
        result = new MsgSetOptionReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    #endregion
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSetOptionReq MessageBeingBuilt {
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

    public override MsgSetOptionReq DefaultInstanceForType {
      get { return global::MsgSetOptionReq.DefaultInstance; }
    }
    
    /// <summary>
    /// No copy happens here; the freeze is only the flag, which makes the next setter copy before
    /// writing.
    /// </summary>
    public override MsgSetOptionReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSetOptionReq) {
        return MergeFrom((MsgSetOptionReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgSetOptionReq other) {
      // Skips the default instance by reference; another empty but distinct instance still goes
      // through PrepareBuilder and sets nothing.
      if (other == global::MsgSetOptionReq.DefaultInstance) return this;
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
        MergeUserInfo(other.UserInfo);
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
      if(tag == 0 && field_name != null) {
        // Ordinal binary search over the sorted names: "userInfo" lands at index 3 and maps to tag
        // 58; a name not found goes straight to ParseUnknownField and the loop continues.
        int field_ordinal = global::System.Array.BinarySearch(_msgSetOptionReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgSetOptionReqFieldTags[field_ordinal];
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
            // An end-group tag closes this message; other unmatched data, such as field 2 or field
            // 1 sent length-delimited as tag 10, is handed to ParseUnknownField.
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
            // Starting from the current userInfo means several userInfo entries in one stream are
            // combined instead of the last one winning.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigns through the public setter, which calls PrepareBuilder and rejects null,
            // unlike the scalar cases that write result fields directly.
            UserInfo = subBuilder.BuildPartial();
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
    
    public bool HasName {
      get { return result.hasName; }
    }
    public string Name {
      get { return result.Name; }
      set { SetName(value); }
    }
    public Builder SetName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this;
    }
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      result.name_ = "";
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
      // Example: with userInfo already holding a non-default value A, merging B yields A with B's
      // set fields written over it; with nothing set, B itself is stored.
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
      // Unsets the field; reads afterwards fall back to UserInfo.DefaultInstance through the
      // message getter.
      result.userInfo_ = null;
      return this;
    }
    #endregion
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
  /// Starts as the empty string, so Name reads as "" while unset.
  /// </summary>
  private string name_ = "";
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
    // An unset field yields the shared empty UserInfo rather than null; HasUserInfo is what tells
    // absent from empty.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    // There are no required fields, so every instance counts as initialized.
    get { 
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // Names are picked by sorted position (seq 2, result 1, name 0, userInfo 3), while the numbers
    // passed first are the wire field numbers 1, 3, 5 and 7.
    string[] field_names = _msgSetOptionReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[1], Result);
    }
    if (hasName) {
      output.WriteString(5, field_names[0], Name);
    }
    if (hasUserInfo) {
      output.WriteMessage(7, field_names[3], UserInfo);
    }
  }
  
  /// <summary>
  /// Cache for SerializedSize, -1 until first computed. Example: name = "ab" alone gives one byte
  /// for tag 42, one length byte and two data bytes, so 4.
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
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  
  public static MsgSetOptionReq ParseFrom(pb::ICodedInputStream input) {
    // Merges the whole stream into a new builder, stopping at its end or at an end-group tag, then
    // returns the message through BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgSetOptionReq MakeReadOnly() {
    return this;
  }
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgSetOptionReq prototype) {
    return new Builder(prototype);
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
