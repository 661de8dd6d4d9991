/*
 * Represents a lite protocol buffer message with two optional int32 values (seq, result), an
 * optional string (name) and an optional nested UserInfo message, together with the Builder that
 * assembles it. A Builder shares a read-only instance until its first change, then copies it into
 * a fresh one, so messages it has already handed out are not changed by later calls. Reading goes
 * through Builder.MergeFrom on a coded stream, which maps numeric tags, or field names when the
 * stream supplies them, onto the fields. WriteTo and SerializedSize emit only fields whose
 * has-flag is set. A static Msg handle typed as an extension of entry, number 3011, is declared
 * alongside.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSetNicknameAns : pb::GeneratedMessageLite<MsgSetNicknameAns, MsgSetNicknameAns.Builder> {
  /// <summary>
  /// Shared empty instance that every new or cleared Builder starts from; MakeReadOnly just returns
  /// the same object, so read-only status lives in the Builder's flag, not in the message.
  /// </summary>
  private static readonly MsgSetNicknameAns defaultInstance = new MsgSetNicknameAns().MakeReadOnly();
  /// <summary>
  /// Sorted by ordinal comparison so MergeFrom can BinarySearch it; each index lines up with the
  /// tag at the same index in the next array, and WriteTo picks names by these indices.
  /// </summary>
  private static readonly string[] _msgSetNicknameAnsFieldNames = new string[] { "name", "result", "seq", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: seq 1&lt;&lt;3|0 = 8,
  /// result 2&lt;&lt;3|0 = 16, name 3&lt;&lt;3|2 = 26, userInfo 4&lt;&lt;3|2 = 34.
  /// </summary>
  private static readonly uint[] _msgSetNicknameAnsFieldTags = new uint[] { 26, 16, 8, 34 };
  
  public const int MsgFieldNumber = 3011;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgSetNicknameAns> Msg;
  #region Constructors
  private MsgSetNicknameAns() { }
  #endregion
  
  static MsgSetNicknameAns() {
    // Reads Msg.Descriptor only for its side effect: touching a static member of Msg runs that
    // type's static initialization first; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgSetNicknameAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSetNicknameAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSetNicknameAns ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSetNicknameAns, Builder> {
    /// <summary>
    /// True while result is a shared instance (the default, a prototype or one already returned by
    /// BuildPartial) that must not be written.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSetNicknameAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgSetNicknameAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    #region Private helpers
    /// <summary>
    /// Copy-on-write step run by every mutator before it writes: a shared result is swapped for a
    /// new empty message and the old one is merged into it, so a prototype or built message keeps
    /// its values.
    /// </summary>
    private MsgSetNicknameAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSetNicknameAns original = result;
        result = new MsgSetNicknameAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    #endregion
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSetNicknameAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders; a writable one is copied through
    /// MergeFrom so later changes on either builder stay apart.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgSetNicknameAns DefaultInstanceForType {
      get { return global::MsgSetNicknameAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it read-only, so the next mutation goes through PrepareBuilder
    /// and copies instead of changing the returned message.
    /// </summary>
    public override MsgSetNicknameAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSetNicknameAns) {
        return MergeFrom((MsgSetNicknameAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgSetNicknameAns other) {
      // Reference check only: merging the empty default would set nothing, so the copy in
      // PrepareBuilder is avoided; scalar fields below overwrite, while UserInfo is merged.
      if (other == global::MsgSetNicknameAns.DefaultInstance) return this;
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
      // ReadTag yields a numeric tag, or tag 0 with a field name for streams that carry names; a
      // name is turned into its tag, e.g. "result" is found at index 1 and becomes 16, while an
      // unknown name is skipped.
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgSetNicknameAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgSetNicknameAnsFieldTags[field_ordinal];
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
            // Ends this message at an end-group tag; any other unmatched tag, including a known
            // field with an unexpected wire type such as field 1 as tag 10, goes to
            // ParseUnknownField.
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
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 34: {
            // The sub-builder starts from the current value, so several userInfo entries in one
            // stream are combined rather than the last one replacing the others.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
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
      // Null is rejected; ClearName is the way to unset the field, which restores the empty
      // string.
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
      // Merges into the existing value only when one is set and is not the shared default;
      // otherwise the incoming instance is stored as is.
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
  
  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int NameFieldNumber = 3;
  private bool hasName;
  private string name_ = "";
  public bool HasName {
    get { return hasName; }
  }
  public string Name {
    get { return name_; }
  }
  
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Returns the empty default when unset or cleared, so HasUserInfo is needed to tell absence
    // from an empty value.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get { 
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // Indices follow the sorted name array, not field order: seq is 2, result 1, name 0, userInfo
    // 3.
    string[] field_names = _msgSetNicknameAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasName) {
      output.WriteString(3, field_names[0], Name);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[3], UserInfo);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the first read caches the size. Example: with only seq = 5 set,
  /// ComputeInt32Size gives one tag byte plus one varint byte, so 2; a negative seq takes 10 varint
  /// bytes.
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
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Name);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("name", hasName, name_, writer);
    // Passes the raw userInfo_, which may be null, rather than the defaulting getter.
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  
  public static MsgSetNicknameAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgSetNicknameAns MakeReadOnly() {
    return this;
  }
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgSetNicknameAns prototype) {
    return new Builder(prototype);
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
