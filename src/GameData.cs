/*
 * Defines two protocol-buffer message classes built on the lite runtime. S_Text holds one text
 * entry: seven optional string fields (Id, Text, Desc, TextKr, TextEn, TextCn, TextJp).
 * S_ContentsText holds a repeated list of S_Text together with an optional Version and Hash. A
 * message does not change once built; all edits go through its nested Builder, which copies the
 * data on the first write. Parsing runs a builder's MergeFrom over an ICodedInputStream, which
 * maps each tag or field name to a field, and BuildParsed then freezes the result. Writing calls
 * SerializedSize, which is cached, and then WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region S_Text
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class S_Text : pb::GeneratedMessageLite<S_Text, S_Text.Builder> {
  private S_Text() { }
  /// <summary>
  /// Evaluating GameDataType.Descriptor and discarding the comparison forces that type's static
  /// initialization to run before this class is used.
  /// </summary>
  static S_Text() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  /// <summary>
  /// Shared empty instance, frozen when the class loads. New builders start from it, and MergeFrom
  /// skips it because it has no field set.
  /// </summary>
  private static readonly S_Text defaultInstance = new S_Text().MakeReadOnly();
  
  public const int IdFieldNumber = 1;
  /// <summary>
  /// The flag records presence. The value defaults to "", so an unset Id reads as empty while HasId
  /// stays false.
  /// </summary>
  private bool hasId;
  private string id_ = "";
  public bool HasId {
    get { return hasId; }
  }
  public string Id {
    get { return id_; }
  }
  
  public const int TextFieldNumber = 2;
  private bool hasText;
  private string text_ = "";
  public bool HasText {
    get { return hasText; }
  }
  public string Text {
    get { return text_; }
  }
  
  public const int DescFieldNumber = 3;
  private bool hasDesc;
  private string desc_ = "";
  public bool HasDesc {
    get { return hasDesc; }
  }
  public string Desc {
    get { return desc_; }
  }
  
  public const int TextKrFieldNumber = 4;
  private bool hasTextKr;
  private string textKr_ = "";
  public bool HasTextKr {
    get { return hasTextKr; }
  }
  public string TextKr {
    get { return textKr_; }
  }
  
  public const int TextEnFieldNumber = 5;
  private bool hasTextEn;
  private string textEn_ = "";
  public bool HasTextEn {
    get { return hasTextEn; }
  }
  public string TextEn {
    get { return textEn_; }
  }
  
  public const int TextCnFieldNumber = 6;
  private bool hasTextCn;
  private string textCn_ = "";
  public bool HasTextCn {
    get { return hasTextCn; }
  }
  public string TextCn {
    get { return textCn_; }
  }
  
  public const int TextJpFieldNumber = 7;
  private bool hasTextJp;
  private string textJp_ = "";
  public bool HasTextJp {
    get { return hasTextJp; }
  }
  public string TextJp {
    get { return textJp_; }
  }
  
  public static S_Text DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_Text DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_Text ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// No field is checked as required, so every instance reports itself complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only fields whose has-flag is set, in field-number order. Each write passes the field
  /// number and the field's name from the sorted name array; for example, Desc (field 3) uses
  /// field_names[0] because "desc" sorts first.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
		string[] field_names = _sTextFieldNames;
    if (hasId) {
      output.WriteString(1, field_names[1], Id);
    }
    if (hasText) {
      output.WriteString(2, field_names[2], Text);
    }
    if (hasDesc) {
      output.WriteString(3, field_names[0], Desc);
    }
    if (hasTextKr) {
      output.WriteString(4, field_names[6], TextKr);
    }
    if (hasTextEn) {
      output.WriteString(5, field_names[4], TextEn);
    }
    if (hasTextCn) {
      output.WriteString(6, field_names[3], TextCn);
    }
    if (hasTextJp) {
      output.WriteString(7, field_names[5], TextJp);
    }
  }
  
  /// <summary>
  /// -1 means the size is not yet computed, since a real size is never negative. Caching holds
  /// because a built message no longer changes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Adds up tag, length prefix and UTF-8 bytes for each set field only. For example, Id = "abc"
  /// costs 1 tag byte + 1 length byte + 3 data bytes = 5, and an instance with no field set has
  /// size 0.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Id);
      }
      if (hasText) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Text);
      }
      if (hasDesc) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Desc);
      }
      if (hasTextKr) {
        size += pb::CodedOutputStream.ComputeStringSize(4, TextKr);
      }
      if (hasTextEn) {
        size += pb::CodedOutputStream.ComputeStringSize(5, TextEn);
      }
      if (hasTextCn) {
        size += pb::CodedOutputStream.ComputeStringSize(6, TextCn);
      }
      if (hasTextJp) {
        size += pb::CodedOutputStream.ComputeStringSize(7, TextJp);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Passes each field's presence flag along with its value, under the proto field names.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("text", hasText, text_, writer);
    PrintField("desc", hasDesc, desc_, writer);
    PrintField("textKr", hasTextKr, textKr_, writer);
    PrintField("textEn", hasTextEn, textEn_, writer);
    PrintField("textCn", hasTextCn, textCn_, writer);
    PrintField("textJp", hasTextJp, textJp_, writer);
  }
  
  /// <summary>
  /// Merges the whole stream into a fresh builder, then BuildParsed freezes and returns the
  /// message.
  /// </summary>
  public static S_Text ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Strings cannot change, so there is nothing to freeze. Returning this lets the static
  /// initializer and BuildPartial chain the call.
  /// </summary>
  private S_Text MakeReadOnly() {
    
    return this;
  }
  
  public static Builder CreateBuilder() {
    return new Builder();
  }
  public override Builder ToBuilder() {
    return CreateBuilder(this);
  }
  public override Builder CreateBuilderForType() {
    return new Builder();
  }
  public static Builder CreateBuilder(S_Text prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_Text, Builder> {
    private bool resultIsReadOnly;
    private S_Text result;
    
    public Builder() {
      result = S_Text.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Used by ToBuilder: the prototype is shared, and nothing is copied until the first write.
    /// </summary>
    internal Builder(S_Text cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    
    /// <summary>
    /// Copy-on-write step, called first by every setter, clearer and merge. On the first mutation
    /// it swaps the shared result for a new instance and copies the set fields into it; later calls
    /// return that same instance. The flag is cleared before MergeFrom, because MergeFrom and the
    /// setters it uses call back here and would otherwise recurse without end.
    /// </summary>
    private S_Text PrepareBuilder() {
      if (resultIsReadOnly) {
        S_Text original = result;
        result = new S_Text();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Goes through PrepareBuilder so the base class always receives a writable copy.
    /// </summary>
    protected override S_Text MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops back to the shared default without copying; the next write copies again.
    /// </summary>
    public override Builder Clear() {
      result = S_Text.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by two builders. A writable one is copied through MergeFrom
    /// so the two builders never write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_Text DefaultInstanceForType {
      get { return global::S_Text.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only and returns it, so later edits through this builder copy first and
    /// leave the returned message unchanged. A builder that was never written returns the shared
    /// instance as is, e.g. DefaultInstance for a fresh builder.
    /// </summary>
    public override S_Text BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type are handed to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_Text) {
        return MergeFrom((S_Text) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Fields set in other overwrite this builder's values; fields unset in other keep their
    /// current values. Example: the builder has Id "a" and Text "x", other has only Text "y"; the
    /// result is Id "a", Text "y".
    /// </summary>
    public override Builder MergeFrom(S_Text other) {
      if (other == global::S_Text.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasText) {
        Text = other.Text;
      }
      if (other.HasDesc) {
        Desc = other.Desc;
      }
      if (other.HasTextKr) {
        TextKr = other.TextKr;
      }
      if (other.HasTextEn) {
        TextEn = other.TextEn;
      }
      if (other.HasTextCn) {
        TextCn = other.TextCn;
      }
      if (other.HasTextJp) {
        TextJp = other.TextJp;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports no more. Each known tag stores its value, and the read's
    /// result becomes the field's has-flag. Unknown tags go to ParseUnknownField. An end-group tag
    /// returns at once, so a message nested as a group stops at its end marker.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      	// Tag 0 with a name means the input identifies fields by name. BinarySearch needs the name
      	// array sorted ordinally, and the index it finds selects the tag in the parallel array;
      	// e.g. "textKr" is at index 6, which gives tag 34.
      	if(tag == 0 && field_name != null) {
      		int field_ordinal = global::System.Array.BinarySearch(_sTextFieldNames, field_name, global::System.StringComparer.Ordinal);
      		if(field_ordinal >= 0)
      			tag = _sTextFieldTags[field_ordinal];
      		else {
      			ParseUnknownField(input, extensionRegistry, tag, field_name);
      			continue;
      		}
      	}
        // After the name mapping, a zero tag is not a valid field and aborts the parse.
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
          // Tag = field number × 8 + wire type. Here 10 = 1×8 + 2 marks length-delimited field 1,
          // and fields 2 to 7 follow as 18, 26, 34, 42, 50, 58.
          case 10: {
            result.hasId = input.ReadString(ref result.id_);
            break;
          }
          case 18: {
            result.hasText = input.ReadString(ref result.text_);
            break;
          }
          case 26: {
            result.hasDesc = input.ReadString(ref result.desc_);
            break;
          }
          case 34: {
            result.hasTextKr = input.ReadString(ref result.textKr_);
            break;
          }
          case 42: {
            result.hasTextEn = input.ReadString(ref result.textEn_);
            break;
          }
          case 50: {
            result.hasTextCn = input.ReadString(ref result.textCn_);
            break;
          }
          case 58: {
            result.hasTextJp = input.ReadString(ref result.textJp_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasId {
      get { return result.hasId; }
    }
    public string Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder runs, so a failed call copies nothing. Every string
    /// setter below follows the same order.
    /// </summary>
    public Builder SetId(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so WriteTo skips the field and Id reads "" again. The
    /// other clearers work the same way.
    /// </summary>
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = "";
      return this;
    }
    
    public bool HasText {
      get { return result.hasText; }
    }
    public string Text {
      get { return result.Text; }
      set { SetText(value); }
    }
    public Builder SetText(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasText = true;
      result.text_ = value;
      return this;
    }
    public Builder ClearText() {
      PrepareBuilder();
      result.hasText = false;
      result.text_ = "";
      return this;
    }
    
    public bool HasDesc {
      get { return result.hasDesc; }
    }
    public string Desc {
      get { return result.Desc; }
      set { SetDesc(value); }
    }
    public Builder SetDesc(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDesc = true;
      result.desc_ = value;
      return this;
    }
    public Builder ClearDesc() {
      PrepareBuilder();
      result.hasDesc = false;
      result.desc_ = "";
      return this;
    }
    
    public bool HasTextKr {
      get { return result.hasTextKr; }
    }
    public string TextKr {
      get { return result.TextKr; }
      set { SetTextKr(value); }
    }
    public Builder SetTextKr(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTextKr = true;
      result.textKr_ = value;
      return this;
    }
    public Builder ClearTextKr() {
      PrepareBuilder();
      result.hasTextKr = false;
      result.textKr_ = "";
      return this;
    }
    
    public bool HasTextEn {
      get { return result.hasTextEn; }
    }
    public string TextEn {
      get { return result.TextEn; }
      set { SetTextEn(value); }
    }
    public Builder SetTextEn(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTextEn = true;
      result.textEn_ = value;
      return this;
    }
    public Builder ClearTextEn() {
      PrepareBuilder();
      result.hasTextEn = false;
      result.textEn_ = "";
      return this;
    }
    
    public bool HasTextCn {
      get { return result.hasTextCn; }
    }
    public string TextCn {
      get { return result.TextCn; }
      set { SetTextCn(value); }
    }
    public Builder SetTextCn(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTextCn = true;
      result.textCn_ = value;
      return this;
    }
    public Builder ClearTextCn() {
      PrepareBuilder();
      result.hasTextCn = false;
      result.textCn_ = "";
      return this;
    }
    
    public bool HasTextJp {
      get { return result.hasTextJp; }
    }
    public string TextJp {
      get { return result.TextJp; }
      set { SetTextJp(value); }
    }
    public Builder SetTextJp(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTextJp = true;
      result.textJp_ = value;
      return this;
    }
    public Builder ClearTextJp() {
      PrepareBuilder();
      result.hasTextJp = false;
      result.textJp_ = "";
      return this;
    }
  }
  
  /// <summary>
  /// Sorted ordinally so MergeFrom can binary-search it. The name order is not field order.
  /// </summary>
  static readonly string[] _sTextFieldNames = new string[] { "desc", "id", "text", "textCn", "textEn", "textJp", "textKr" };
  /// <summary>
  /// Parallel to the name array: each index holds the tag of the same-index name, e.g. "desc" maps
  /// to 26 (field 3).
  /// </summary>
  static readonly uint[] _sTextFieldTags = new uint[] { 26, 10, 18, 50, 42, 58, 34 };
}
#endregion
#region S_ContentsText
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class S_ContentsText : pb::GeneratedMessageLite<S_ContentsText, S_ContentsText.Builder> {
  private S_ContentsText() { }
  static S_ContentsText() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  private static readonly S_ContentsText defaultInstance = new S_ContentsText().MakeReadOnly();
  
  public const int TextFieldNumber = 1;
  /// <summary>
  /// A list that can be frozen: writable while a builder owns it, frozen by MakeReadOnly. TextList
  /// hands it out directly, so on a built message it is already frozen.
  /// </summary>
  private pbc::PopsicleList<global::S_Text> text_ = new pbc::PopsicleList<global::S_Text>();
  public scg::IList<global::S_Text> TextList {
    get { return text_; }
  }
  public int TextCount {
    get { return text_.Count; }
  }
  public global::S_Text GetText(int index) {
    return text_[index];
  }
  
  public const int VersionFieldNumber = 11;
  private bool hasVersion;
  /// <summary>
  /// Defaults to 0; hasVersion, not the value, decides whether it is written.
  /// </summary>
  private long version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public long Version {
    get { return version_; }
  }
  
  public const int HashFieldNumber = 12;
  private bool hasHash;
  private string hash_ = "";
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }
  
  public static S_ContentsText DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_ContentsText DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_ContentsText ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// The list is written only when it is not empty, each element as a length-delimited message
  /// under tag 10. Version and Hash follow when set.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
		string[] field_names = _sContentsTextFieldNames;
    if (text_.Count > 0) {
      output.WriteMessageArray<global::S_Text>(1, field_names[1], text_);
    }
    if (hasVersion) {
      output.WriteInt64(11, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[0], Hash);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each element costs its tag byte, a length prefix and its own SerializedSize, which the
      // element caches. An empty list adds 0.
      foreach (global::S_Text element in TextList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt64Size(11, Version);
      }
      if (hasHash) {
        size += pb::CodedOutputStream.ComputeStringSize(12, Hash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("text", text_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  public static S_ContentsText ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes the list so the TextList of a built message cannot be changed; returns this for
  /// chaining.
  /// </summary>
  private S_ContentsText MakeReadOnly() {
    text_.MakeReadOnly();
    
    return this;
  }
  
  public static Builder CreateBuilder() {
    return new Builder();
  }
  public override Builder ToBuilder() {
    return CreateBuilder(this);
  }
  public override Builder CreateBuilderForType() {
    return new Builder();
  }
  public static Builder CreateBuilder(S_ContentsText prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_ContentsText, Builder> {
    private bool resultIsReadOnly;
    private S_ContentsText result;
    
    public Builder() {
      result = S_ContentsText.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_ContentsText cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    
    /// <summary>
    /// The new instance starts with its own empty list, and MergeFrom appends the original's
    /// elements, so the copy never writes to the frozen list. The S_Text elements themselves are
    /// shared, since built messages do not change.
    /// </summary>
    private S_ContentsText PrepareBuilder() {
      if (resultIsReadOnly) {
        S_ContentsText original = result;
        result = new S_ContentsText();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_ContentsText MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = S_ContentsText.DefaultInstance;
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
    
    public override S_ContentsText DefaultInstanceForType {
      get { return global::S_ContentsText.DefaultInstance; }
    }
    
    public override S_ContentsText BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_ContentsText) {
        return MergeFrom((S_ContentsText) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// The list is appended to, not replaced: a builder holding 2 entries that merges a message
    /// with 3 ends with 5. Version and Hash are overwritten only when set in other.
    /// </summary>
    public override Builder MergeFrom(S_ContentsText other) {
      if (other == global::S_ContentsText.DefaultInstance) return this;
      PrepareBuilder();
      if (other.text_.Count != 0) {
        result.text_.Add(other.text_);
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      if (other.HasHash) {
        Hash = other.Hash;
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
      		int field_ordinal = global::System.Array.BinarySearch(_sContentsTextFieldNames, field_name, global::System.StringComparer.Ordinal);
      		if(field_ordinal >= 0)
      			tag = _sContentsTextFieldTags[field_ordinal];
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
          // Parses one or more S_Text elements and appends them to the builder's own list, using
          // S_Text.DefaultInstance as the template for each.
          case 10: {
            input.ReadMessageArray(tag, field_name, result.text_, global::S_Text.DefaultInstance, extensionRegistry);
            break;
          }
          // 88 = 11×8 + 0, a varint holding Version. The next case, 98 = 12×8 + 2, is the
          // length-delimited Hash string.
          case 88: {
            result.hasVersion = input.ReadInt64(ref result.version_);
            break;
          }
          case 98: {
            result.hasHash = input.ReadString(ref result.hash_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Goes through PrepareBuilder, so the list returned belongs to this builder's private copy.
    /// Edits through it affect only this builder until BuildPartial freezes it.
    /// </summary>
    public pbc::IPopsicleList<global::S_Text> TextList {
      get { return PrepareBuilder().text_; }
    }
    public int TextCount {
      get { return result.TextCount; }
    }
    public global::S_Text GetText(int index) {
      return result.GetText(index);
    }
    /// <summary>
    /// Replaces the element at index, which must lie between 0 and TextCount - 1.
    /// </summary>
    public Builder SetText(int index, global::S_Text value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.text_[index] = value;
      return this;
    }
    /// <summary>
    /// Calls Build on the given builder at this moment, so later changes to that builder do not
    /// reach this list.
    /// </summary>
    public Builder SetText(int index, global::S_Text.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.text_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddText(global::S_Text value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.text_.Add(value);
      return this;
    }
    public Builder AddText(global::S_Text.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.text_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends the values in order after the existing elements.
    /// </summary>
    public Builder AddRangeText(scg::IEnumerable<global::S_Text> values) {
      PrepareBuilder();
      result.text_.Add(values);
      return this;
    }
    public Builder ClearText() {
      PrepareBuilder();
      result.text_.Clear();
      return this;
    }
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public long Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    /// <summary>
    /// A long cannot be null, so there is no check. Any value marks the field present:
    /// SetVersion(0) makes HasVersion true, and the field is then written as 2 bytes (tag 88 plus a
    /// varint 0).
    /// </summary>
    public Builder SetVersion(long value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Resets the flag and the value to 0, so WriteTo skips the field.
    /// </summary>
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0L;
      return this;
    }
    
    public bool HasHash {
      get { return result.hasHash; }
    }
    public string Hash {
      get { return result.Hash; }
      set { SetHash(value); }
    }
    public Builder SetHash(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = "";
      return this;
    }
  }
  
  /// <summary>
  /// Sorted ordinally for the binary search; the parallel tag array maps "hash" to 98, "text" to 10
  /// and "version" to 88.
  /// </summary>
  static readonly string[] _sContentsTextFieldNames = new string[] { "hash", "text", "version" };
  static readonly uint[] _sContentsTextFieldTags = new uint[] { 98, 10, 88 };
}
#endregion
#endregion Designer generated code
