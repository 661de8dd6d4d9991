/*
 * Defines two protocol buffer lite messages: a request with six optional fields and an answer with
 * four. Each message has an immutable message class and a mutable nested Builder. Data enters
 * through Builder setters or through MergeFrom reading a coded stream, and collects in a private
 * message instance that the builder owns. It leaves through BuildPartial or BuildParsed as a
 * read-only message, which writes itself with WriteTo and reports its encoded length through a
 * cached SerializedSize. Each field keeps a has-flag next to its value, and only fields whose flag
 * is set are written, sized, merged or treated as present.
 */
#pragma warning disable 1591, 0612

using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;

/// <summary>
/// Immutable request message. Callers read fields through the getters here; only the nested Builder
/// changes them, by writing the private fields directly.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgAuthReq : pb::GeneratedMessageLite<MsgAuthReq, MsgAuthReq.Builder> {
  private MsgAuthReq() { }
  /// <summary>
  /// Shared empty instance with every has-flag false. New builders start from it, and MergeFrom
  /// compares against it by reference to skip a merge that has nothing to copy.
  /// </summary>
  private static readonly MsgAuthReq defaultInstance = new MsgAuthReq().MakeReadOnly();
  /// <summary>
  /// The names are in ordinal order so MergeFrom can binary-search them. _msgAuthReqFieldTags runs
  /// parallel, so "devid" at index 3 maps to tag 42. WriteTo picks names by the same indexes, e.g.
  /// field_names[5] for seq.
  /// </summary>
  private static readonly string[] _msgAuthReqFieldNames = new string[] { "accountid", "authString", "authType", "devid", "devname", "seq" };
  /// <summary>
  /// Each tag is the field number shifted left by three, ORed with the wire type. For example, seq
  /// is 1&lt;&lt;3|0 = 8 (varint) and authString is 3&lt;&lt;3|2 = 26 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgAuthReqFieldTags = new uint[] { 34, 26, 16, 42, 50, 8 };
  public const int MsgFieldNumber = 351;
  /// <summary>
  /// Typed as an extension of entry that carries this message; MsgFieldNumber holds 351 beside it.
  /// </summary>
  public static pb::GeneratedExtensionLite<entry, MsgAuthReq> Msg;
  
  static MsgAuthReq() {
    // Reads Msg.Descriptor only so that the Msg type's static initialization runs before this type
    // is used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgAuthReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgAuthReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgAuthReq ThisMessage {
    get { return this; }
  }
  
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
  
  public const int AuthStringFieldNumber = 3;
  private bool hasAuthString;
  private string authString_ = "";
  public bool HasAuthString {
    get { return hasAuthString; }
  }
  public string AuthString {
    get { return authString_; }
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
  
  public const int DevidFieldNumber = 5;
  private bool hasDevid;
  private string devid_ = "";
  public bool HasDevid {
    get { return hasDevid; }
  }
  public string Devid {
    get { return devid_; }
  }
  
  public const int DevnameFieldNumber = 6;
  private bool hasDevname;
  private string devname_ = "";
  public bool HasDevname {
    get { return hasDevname; }
  }
  public string Devname {
    get { return devname_; }
  }
  
  /// <summary>
  /// No field is required, so a message reports itself initialized even when every field is unset.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
		string[] field_names = _msgAuthReqFieldNames;
    // Fields are written in field-number order, each only when its has-flag is set. A field
    // explicitly set to 0 or "" is still written, while an unset field is left out entirely.
    if (hasSeq) {
      output.WriteInt32(1, field_names[5], Seq);
    }
    if (hasAuthType) {
      output.WriteInt32(2, field_names[2], AuthType);
    }
    if (hasAuthString) {
      output.WriteString(3, field_names[1], AuthString);
    }
    if (hasAccountid) {
      output.WriteString(4, field_names[0], Accountid);
    }
    if (hasDevid) {
      output.WriteString(5, field_names[3], Devid);
    }
    if (hasDevname) {
      output.WriteString(6, field_names[4], Devname);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; a real size is never negative, so the sentinel cannot clash with
  /// one.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Example: with only Seq = 5 and AuthString = "abc" set, the sum is 2 (tag byte plus one
      // varint byte) plus 5 (tag, length byte, three characters) = 7.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasAuthType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, AuthType);
      }
      if (hasAuthString) {
        size += pb::CodedOutputStream.ComputeStringSize(3, AuthString);
      }
      if (hasAccountid) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Accountid);
      }
      if (hasDevid) {
        size += pb::CodedOutputStream.ComputeStringSize(5, Devid);
      }
      if (hasDevname) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Devname);
      }
      // The cached value is never reset, so it stays correct only while the fields do not change
      // after the first call.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints fields in field-number order under their proto names, passing each has-flag together
  /// with the current value.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("authType", hasAuthType, authType_, writer);
    PrintField("authString", hasAuthString, authString_, writer);
    PrintField("accountid", hasAccountid, accountid_, writer);
    PrintField("devid", hasDevid, devid_, writer);
    PrintField("devname", hasDevname, devname_, writer);
  }
  
  #region Lite runtime methods
  /// <summary>
  /// Merges the stream into a fresh builder, so fields missing from the input keep their defaults
  /// and a field repeated in the input keeps its last value.
  /// </summary>
  public static MsgAuthReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance. Whether a message may still be written is tracked by the builder's
  /// resultIsReadOnly flag, not by the message.
  /// </summary>
  private MsgAuthReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change, when it copies it, so this message
  /// is left as it was.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgAuthReq prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: result may point at a shared read-only message until the first change,
  /// when PrepareBuilder replaces it with a private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgAuthReq, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype, or a message already
    /// returned by BuildPartial) and so must not be written.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgAuthReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
		
    internal Builder(MsgAuthReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this first. resultIsReadOnly must be cleared before MergeFrom(original),
    /// because MergeFrom calls PrepareBuilder again and would otherwise recurse without end. When
    /// original is the default instance, MergeFrom returns at once and the new copy stays empty.
    /// </summary>
    private MsgAuthReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgAuthReq original = result;
        result = new MsgAuthReq();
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
    /// The base class reaches the message through here, so any access from it forces a private copy
    /// first.
    /// </summary>
    protected override MsgAuthReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Goes back to the shared default without allocating; the next change copies it again.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A writable one is copied field by field
    /// so that the two builders never write to the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgAuthReq DefaultInstanceForType {
      get { return global::MsgAuthReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the returned message as shared, so later setters on this builder copy it instead of
    /// changing a message already handed out. Two calls with no change between them return the same
    /// instance.
    /// </summary>
    public override MsgAuthReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of another type go to the base class; a MsgAuthReq goes to the field-by-field merge
    /// below.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgAuthReq) {
        return MergeFrom((MsgAuthReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgAuthReq other) {
      // A reference check against the default: there is nothing to copy, and skipping also saves
      // PrepareBuilder an allocation.
      if (other == global::MsgAuthReq.DefaultInstance) return this;
      PrepareBuilder();
      // Copies only fields set in other, overwriting this builder's values; fields unset in other
      // keep their current values. Copying goes through the setters, so string values pass the
      // null check again.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasAuthType) {
        AuthType = other.AuthType;
      }
      if (other.HasAuthString) {
        AuthString = other.AuthString;
      }
      if (other.HasAccountid) {
        Accountid = other.Accountid;
      }
      if (other.HasDevid) {
        Devid = other.Devid;
      }
      if (other.HasDevname) {
        Devname = other.Devname;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag reports the end of input or an end-group tag arrives. If a field
    /// occurs twice, the later value wins, because each case overwrites the field.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that identifies fields by name. The name is
        // mapped to its tag through the sorted arrays, e.g. "authType" is found at index 2 and
        // becomes 16. An unknown name goes to ParseUnknownField and the loop continues.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgAuthReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgAuthReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name cannot identify a field, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag hands control back to the reader of the enclosing group. Any other
            // unmatched tag goes to ParseUnknownField, including a known field number with another
            // wire type, such as 10 for field 1.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The reader fills the field by reference and returns whether it read a value; that
            // result becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasAuthType = input.ReadInt32(ref result.authType_);
            break;
          }
          case 26: {
            result.hasAuthString = input.ReadString(ref result.authString_);
            break;
          }
          case 34: {
            result.hasAccountid = input.ReadString(ref result.accountid_);
            break;
          }
          case 42: {
            result.hasDevid = input.ReadString(ref result.devid_);
            break;
          }
          case 50: {
            result.hasDevname = input.ReadString(ref result.devname_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    /// <summary>
    /// Reads result without PrepareBuilder, because reading a shared message needs no copy.
    /// </summary>
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Copies result first if it is shared, then sets both flag and value, returning this for
    /// chaining.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to zero and drops the flag, so Seq reads 0 and the field is no longer
    /// written or merged.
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
    
    public bool HasAuthString {
      get { return result.hasAuthString; }
    }
    public string AuthString {
      get { return result.AuthString; }
      set { SetAuthString(value); }
    }
    /// <summary>
    /// Rejects null before any copy is made, so a failed call leaves the builder unchanged.
    /// </summary>
    public Builder SetAuthString(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAuthString = true;
      result.authString_ = value;
      return this;
    }
    public Builder ClearAuthString() {
      PrepareBuilder();
      result.hasAuthString = false;
      // Resets to "" rather than null, so the AuthString getters never return null.
      result.authString_ = "";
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
    /// Same order as SetAuthString: the null check first, then the copy, then flag and value.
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
    
    public bool HasDevid {
      get { return result.hasDevid; }
    }
    public string Devid {
      get { return result.Devid; }
      set { SetDevid(value); }
    }
    public Builder SetDevid(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDevid = true;
      result.devid_ = value;
      return this;
    }
    /// <summary>
    /// Clears both flag and text; a later MergeFrom from a message without devid leaves it cleared.
    /// </summary>
    public Builder ClearDevid() {
      PrepareBuilder();
      result.hasDevid = false;
      result.devid_ = "";
      return this;
    }
    
    public bool HasDevname {
      get { return result.hasDevname; }
    }
    public string Devname {
      get { return result.Devname; }
      set { SetDevname(value); }
    }
    /// <summary>
    /// The null check runs before PrepareBuilder, so rejecting a value never allocates a copy.
    /// </summary>
    public Builder SetDevname(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDevname = true;
      result.devname_ = value;
      return this;
    }
    public Builder ClearDevname() {
      PrepareBuilder();
      result.hasDevname = false;
      result.devname_ = "";
      return this;
    }
  }
  #endregion
}

/// <summary>
/// Answer message with the same structure as MsgAuthReq: seq, authType and result as int32, and
/// accountid as a string.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgAuthAns : pb::GeneratedMessageLite<MsgAuthAns, MsgAuthAns.Builder> {
  private MsgAuthAns() { }
  private static readonly MsgAuthAns defaultInstance = new MsgAuthAns().MakeReadOnly();
  /// <summary>
  /// Ordinal-sorted names with parallel tags, e.g. "result" at index 2 maps to 3&lt;&lt;3|0 = 24.
  /// </summary>
  private static readonly string[] _msgAuthAnsFieldNames = new string[] { "accountid", "authType", "result", "seq" };
  private static readonly uint[] _msgAuthAnsFieldTags = new uint[] { 34, 16, 24, 8 };
  public const int MsgFieldNumber = 352;
  public static pb::GeneratedExtensionLite<entry, MsgAuthAns> Msg;
  
  static MsgAuthAns() {
    // As in MsgAuthReq, this only forces the Msg type's static initialization to run first.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgAuthAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgAuthAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgAuthAns ThisMessage {
    get { return this; }
  }
  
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
  
  public const int ResultFieldNumber = 3;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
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
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
		string[] field_names = _msgAuthAnsFieldNames;
    // Writes in field-number order; the field_names indexes refer to the sorted array, so seq is
    // at 3 and result at 2.
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasAuthType) {
      output.WriteInt32(2, field_names[1], AuthType);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[2], Result);
    }
    if (hasAccountid) {
      output.WriteString(4, field_names[0], Accountid);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Example: Seq = 1 and Result = -10 give 2 + 11 = 13 bytes, because a negative int32 is
      // encoded as a ten-byte varint.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasAuthType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, AuthType);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
      }
      if (hasAccountid) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Accountid);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("authType", hasAuthType, authType_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("accountid", hasAccountid, accountid_, writer);
  }
  
  #region Lite runtime methods
  /// <summary>
  /// Same parse path as MsgAuthReq.ParseFrom: fresh builder, whole stream, then BuildParsed.
  /// </summary>
  public static MsgAuthAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgAuthAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgAuthAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Same copy-on-write scheme as MsgAuthReq.Builder, applied to four fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgAuthAns, Builder> {
    private bool resultIsReadOnly;
    private MsgAuthAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
		
    internal Builder(MsgAuthAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The flag is cleared before MergeFrom(original), so the nested PrepareBuilder call returns
    /// without copying again.
    /// </summary>
    private MsgAuthAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgAuthAns original = result;
        result = new MsgAuthAns();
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
    
    protected override MsgAuthAns MessageBeingBuilt {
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

    public override MsgAuthAns DefaultInstanceForType {
      get { return global::MsgAuthAns.DefaultInstance; }
    }
    
    /// <summary>
    /// After this call, further setters copy the message rather than changing the one returned.
    /// </summary>
    public override MsgAuthAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgAuthAns) {
        return MergeFrom((MsgAuthAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgAuthAns other) {
      // Merging the default instance is a no-op that avoids forcing a copy.
      if (other == global::MsgAuthAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasAuthType) {
        AuthType = other.AuthType;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasAccountid) {
        Accountid = other.Accountid;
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
        // A named field is resolved through the sorted name array, e.g. "result" becomes tag 24;
        // an unknown name is skipped as an unknown field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgAuthAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgAuthAnsFieldTags[field_ordinal];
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
          case 24: {
            // Result is read as a plain int32, so any value is stored, whether or not
            // EnumAuthResult names it.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 34: {
            result.hasAccountid = input.ReadString(ref result.accountid_);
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
    
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    /// <summary>
    /// Accepts any int; nothing here checks the value against EnumAuthResult.
    /// </summary>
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
    
    public bool HasAccountid {
      get { return result.hasAccountid; }
    }
    public string Accountid {
      get { return result.Accountid; }
      set { SetAccountid(value); }
    }
    public Builder SetAccountid(string value) {
      // Null is rejected before PrepareBuilder, so the builder stays as it was when this throws.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAccountid = true;
      result.accountid_ = value;
      return this;
    }
    public Builder ClearAccountid() {
      PrepareBuilder();
      result.hasAccountid = false;
      // Resets to "" so Accountid never reads null after a clear.
      result.accountid_ = "";
      return this;
    }
  }
  #endregion
  
  #region Nested types
  /// <summary>
  /// Holds nested types. Result is declared as int rather than as EnumAuthResult, so any int is
  /// stored just as it was read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumAuthResult {
      /// <summary>
      /// The only member is negative; stored in an int32 field, it is encoded as a ten-byte varint.
      /// </summary>
      Enum_SIGNIN_FAIL = -10,
    }
    
  }
  #endregion
}
