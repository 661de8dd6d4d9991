/*
 * Defines an immutable message with an int seq (field 1), an int result (field 2) and a nested
 * UserInfo (field 3), plus a Builder that is the only way to set them. Each field carries a
 * has-flag, and only flagged fields are written, sized, printed or merged. The Builder shares a
 * read-only message until its first change and then copies it. BuildPartial hands that instance
 * out and marks it read-only again, so later edits copy once more. Parsing runs through the
 * Builder's stream MergeFrom, which matches wire tags or, for named fields, field names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSelectPassengerAns : pb::GeneratedMessageLite<MsgSelectPassengerAns, MsgSelectPassengerAns.Builder> {
  private MsgSelectPassengerAns() {
  }
  /// <summary>
  /// Shared empty instance; new builders start from it, and MergeFrom checks for it by reference to
  /// know there is nothing to merge.
  /// </summary>
  private static readonly MsgSelectPassengerAns defaultInstance = new MsgSelectPassengerAns().MakeReadOnly();
  
  /// <summary>
  /// Kept in ordinal sorted order for the binary search in MergeFrom; each name's index also
  /// selects its tag in the array below, so the two arrays must stay aligned (result→16, seq→8,
  /// userInfo→26).
  /// </summary>
  private static readonly string[] _msgSelectPassengerAnsFieldNames = new string[] { "result", "seq", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: seq 1&lt;&lt;3|0 = 8,
  /// result 2&lt;&lt;3|0 = 16, and userInfo 3&lt;&lt;3|2 = 26 for a length-delimited message.
  /// </summary>
  private static readonly uint[] _msgSelectPassengerAnsFieldTags = new uint[] { 16, 8, 26 };
  
  public static pb::GeneratedExtensionLite<global::entry, global::MsgSelectPassengerAns> Msg;
  /// <summary>
  /// Reading a static member of Msg makes the runtime run Msg's type initializer before this type
  /// is used; the comparison result is discarded.
  /// </summary>
  static MsgSelectPassengerAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int MsgFieldNumber = 144;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;
  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  
  public static MsgSelectPassengerAns DefaultInstance { 
    get { return defaultInstance; } 
  }
  
  public override MsgSelectPassengerAns DefaultInstanceForType { 
    get { return DefaultInstance; } 
  }
  
  protected override MsgSelectPassengerAns ThisMessage { 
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
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never returns null: an unset or cleared field yields UserInfo.DefaultInstance, so use
    // HasUserInfo to tell an absent value from an empty one.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Reports true whatever fields are set, since no field is checked.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSelectPassengerAnsFieldNames;
    // Fields go out in field-number order; the name comes from the sorted names array, so seq uses
    // index 1 and result uses index 0.
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[0], Result);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[2], UserInfo);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed, since a real size is never negative. The cache stays correct
  /// because a message handed out by a builder is not changed afterwards: the builder copies before
  /// its next write.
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
      if (hasUserInfo) {
        // Counts the tag, the length prefix and the nested message's own size.
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  public static MsgSelectPassengerAns ParseFrom(pb::ICodedInputStream input) {
    // Reads the whole stream into a fresh builder and then builds the message from it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Nothing is frozen in place; read-only status lives in the builder's resultIsReadOnly flag.
  /// </summary>
  private MsgSelectPassengerAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSelectPassengerAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSelectPassengerAns, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype, or an instance already
    /// returned by BuildPartial) and so must not be written.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSelectPassengerAns result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSelectPassengerAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: before the first write, swaps the shared instance for a new one and copies
    /// its set fields in. The flag is cleared before MergeFrom because MergeFrom itself calls
    /// PrepareBuilder; if the flag were cleared afterwards, the calls would recurse without end.
    /// </summary>
    private MsgSelectPassengerAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSelectPassengerAns original = result;
        result = new MsgSelectPassengerAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSelectPassengerAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Goes back to sharing the default instance instead of clearing each field.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared by the clone as well; a private one is copied so the two
    /// builders never write into the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgSelectPassengerAns DefaultInstanceForType {
      get { return global::MsgSelectPassengerAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the working instance itself and marks it read-only, so any later setter on this
    /// builder copies it first and the returned message stays unchanged.
    /// </summary>
    public override MsgSelectPassengerAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSelectPassengerAns) {
        return MergeFrom((MsgSelectPassengerAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgSelectPassengerAns other) {
      // Merging the empty default changes nothing, so the copy in PrepareBuilder is skipped.
      if (other == global::MsgSelectPassengerAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      // Scalars are overwritten, but a nested message that is set is merged field by field through
      // MergeUserInfo.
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
      // Tag 0 with a name means the stream identifies fields by name; a known name is mapped to
      // its tag, and an unknown one goes to ParseUnknownField and is skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgSelectPassengerAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgSelectPassengerAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // Tag 0 with no name can't identify any field, so the input is rejected.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group; any other
            // unmatched tag is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field by reference, and its return value sets the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            // A field 3 that appears again in the same stream is merged into the earlier value
            // instead of replacing it, so fields set by either occurrence both survive.
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property calls SetUserInfo, which also sets hasUserInfo.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }
      // Reached once ReadTag reports no more tags.
      return this;
    }
    
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      // Reads don't call PrepareBuilder, so they never copy the shared instance.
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
      // Resets to the int default, so a cleared field reads 0.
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
    public Builder SetUserInfo(global::UserInfo value) {
      // Null is refused; ClearUserInfo is the way to unset the field.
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
      // Stores the message built from builderForValue at the time of this call.
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An existing non-default value is merged through a UserInfo builder; if the field is unset
      // or holds the default, the given value is stored as is, because merging into an empty
      // message gives the same fields.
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
      // Stored as null; the UserInfo getter maps it back to the default instance.
      result.userInfo_ = null;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
