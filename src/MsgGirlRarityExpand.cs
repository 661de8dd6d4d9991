/*
 * Defines a request message and its answer on the lite protocol buffer runtime.
 * MsgGirlRarityExpandReq carries a sequence number and a MyGirlInfo, and MsgGirlRarityExpandAns
 * adds a result code and a UserInfo. A built message is never written again: each nested Builder
 * holds a result instance and copies it on its first write, so a shared default or an already
 * built message keeps its values. Parsing goes through Builder.MergeFrom over a coded input
 * stream, which maps each wire tag to a field. Writing goes through WriteTo, which emits the
 * present fields in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGirlRarityExpandReq : pb::GeneratedMessageLite<MsgGirlRarityExpandReq, MsgGirlRarityExpandReq.Builder> {
  private MsgGirlRarityExpandReq() { }
  static MsgGirlRarityExpandReq() {
    // Reads global::Msg.Descriptor only to force that class's static initialization before this
    // type is used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
    
  /// <summary>
  /// Field number of this message as an extension of entry; the answer type uses the next number,
  /// 3082.
  /// </summary>
  public const int MsgFieldNumber = 3081;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGirlRarityExpandReq> Msg;
  /// <summary>
  /// Shared empty instance. Builders start from it, and the typed MergeFrom compares against it by
  /// reference to skip work.
  /// </summary>
  private static readonly MsgGirlRarityExpandReq defaultInstance = new MsgGirlRarityExpandReq().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order so MergeFrom can binary search them; the tag array below
  /// holds the matching wire tag at the same index.
  /// </summary>
  private static readonly string[] _msgGirlRarityExpandReqFieldNames = new string[] { "girlInfo", "seq" };
  /// <summary>
  /// A wire tag is the field number shifted left three bits plus the wire type: seq is 1&lt;&lt;3|0
  /// = 8 (varint) and girlInfo is 3&lt;&lt;3|2 = 26 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgGirlRarityExpandReqFieldTags = new uint[] { 26, 8 };
  /// <summary>
  /// Presence flag, needed because a seq_ of 0 cannot tell an unset field from an explicit zero.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int SeqFieldNumber = 1;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int GirlInfoFieldNumber = 3;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Never returns null: an absent or cleared sub-message reads as MyGirlInfo.DefaultInstance, so
    // only HasGirlInfo tells whether it was set.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public static MsgGirlRarityExpandReq DefaultInstance {
    get { return defaultInstance; }
  }
    
  public override MsgGirlRarityExpandReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGirlRarityExpandReq ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// No field is required, so a message of this type always counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Emits only present fields, in field-number order. Each name is picked by its index in the
  /// sorted name array, hence index 1 for seq and 0 for girlInfo.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGirlRarityExpandReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(3, field_names[0], GirlInfo);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed, since a real size is never negative.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Example: with seq = 5 and no girlInfo, the size is 1 tag byte plus 1 varint byte = 2, and
      // it is cached for later calls.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, GirlInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes each presence flag along with the raw field value to the base PrintField.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  
  /// <summary>
  /// Merges the whole stream into a fresh builder, then builds the parsed message from it.
  /// </summary>
  public static MsgGirlRarityExpandReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the instance unchanged; immutability is upheld by builders copying before they write,
  /// not by any state here.
  /// </summary>
  private MsgGirlRarityExpandReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGirlRarityExpandReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGirlRarityExpandReq, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype, or a message already
    /// handed out by BuildPartial) and so must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGirlRarityExpandReq result;
    
    /// <summary>
    /// Starts by sharing the default instance; nothing is allocated until the first write.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype rather than copying it. PrepareBuilder copies it on the first write, so
    /// the prototype itself is never changed.
    /// </summary>
    internal Builder(MsgGirlRarityExpandReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. The flag is cleared before
    /// MergeFrom(original) because that MergeFrom calls PrepareBuilder again, and with the flag
    /// still set it would recurse without end. When original is the default instance, MergeFrom
    /// returns at once and the fresh instance stays empty.
    /// </summary>
    private MsgGirlRarityExpandReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGirlRarityExpandReq original = result;
        result = new MsgGirlRarityExpandReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// When the base class reaches the message being built, this forces a private copy so the base
    /// can write into it.
    /// </summary>
    protected override MsgGirlRarityExpandReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops every field by going back to the shared default; messages already built from this
    /// builder are untouched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A shared result can simply be shared again. A private one is copied field by field, so the
    /// two builders never write into the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGirlRarityExpandReq DefaultInstanceForType {
      get { return global::MsgGirlRarityExpandReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it shared, so a later setter on this builder copies it first and
    /// the returned message keeps its values. Two calls with no write between them return the same
    /// instance.
    /// </summary>
    public override MsgGirlRarityExpandReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Untyped entry point: a message of this type goes to the typed merge below, anything else to
    /// the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGirlRarityExpandReq) {
        return MergeFrom((MsgGirlRarityExpandReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Overlays the present fields of other: seq overwrites, and girlInfo merges into any existing
    /// value. The reference check skips the default instance, which has no fields set.
    /// </summary>
    public override Builder MergeFrom(MsgGirlRarityExpandReq other) {
      if (other == global::MsgGirlRarityExpandReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag by tag until the stream ends or an end-group tag closes this message. A tag of 0
    /// that comes with a field name is keyed by name; the name is looked up and turned into its
    /// wire tag, and unknown names go to ParseUnknownField. A tag of 0 with no name is invalid.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // BinarySearch relies on the ordinal order of the names array; a negative result means
          // no field has that name.
          int field_ordinal = global::System.Array.BinarySearch(_msgGirlRarityExpandReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGirlRarityExpandReqFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it was read as part of a group, returning
            // what was merged so far. Any other unrecognised tag is handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills seq_ and returns whether it read a value; that return value becomes
            // the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 26: {
            // If field 3 appears again, the earlier value seeds the sub-builder, so the
            // occurrences merge instead of the last one replacing the rest.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // The assignment goes through SetGirlInfo, which rejects null and marks the field
            // present.
            GirlInfo = subBuilder.BuildPartial();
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
    /// Copies on write first, so a message already built from this builder keeps its old seq.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      // Clearing also resets the value to 0, so Seq reads 0 whenever HasSeq is false.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    /// <summary>
    /// Rejects null; ClearGirlInfo is the way to unset the field.
    /// </summary>
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      // Snapshots the given builder by calling Build now, so later edits to builderForValue do not
      // reach this message.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default girlInfo is already present, value is merged into a copy of it through
    /// MyGirlInfo's builder. Otherwise value is stored as is. The field counts as present
    /// afterwards either way.
    /// </summary>
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
            result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      // The null stored here reads back as MyGirlInfo.DefaultInstance through the GirlInfo getter.
      result.girlInfo_ = null;
      return this;
    }
  }
}

/// <summary>
/// Answer counterpart of the request. It has the same seq and girlInfo fields plus a result code
/// (field 2) and a userInfo sub-message (field 4), and follows the same builder and copy-on-write
/// rules.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGirlRarityExpandAns : pb::GeneratedMessageLite<MsgGirlRarityExpandAns, MsgGirlRarityExpandAns.Builder> {
  private MsgGirlRarityExpandAns() { }
  static MsgGirlRarityExpandAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
    
  /// <summary>
  /// Extension field number on entry, one above the request's 3081.
  /// </summary>
  public const int MsgFieldNumber = 3082;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGirlRarityExpandAns> Msg;
  private static readonly MsgGirlRarityExpandAns defaultInstance = new MsgGirlRarityExpandAns().MakeReadOnly();
  /// <summary>
  /// Sorted for binary search as girlInfo, result, seq, userInfo. The matching tags are
  /// 3&lt;&lt;3|2 = 26, 2&lt;&lt;3|0 = 16, 1&lt;&lt;3|0 = 8 and 4&lt;&lt;3|2 = 34.
  /// </summary>
  private static readonly string[] _msgGirlRarityExpandAnsFieldNames = new string[] { "girlInfo", "result", "seq", "userInfo" };
  private static readonly uint[] _msgGirlRarityExpandAnsFieldTags = new uint[] { 26, 16, 8, 34 };
  private bool hasSeq;
  private int seq_;
  
  public const int SeqFieldNumber = 1;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ResultFieldNumber = 2;
  /// <summary>
  /// Separate presence flag, so a result of 0 that was sent differs from no result at all.
  /// </summary>
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int GirlInfoFieldNumber = 3;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Like GirlInfo, an absent userInfo reads as UserInfo.DefaultInstance rather than null.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public static MsgGirlRarityExpandAns DefaultInstance {
    get { return defaultInstance; }
  }
    
  public override MsgGirlRarityExpandAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGirlRarityExpandAns ThisMessage {
    get { return this; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields 1 to 4 in order; the name indices 2, 1, 0 and 3 come from the sorted name array.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGirlRarityExpandAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasGirlInfo) {
      output.WriteMessage(3, field_names[0], GirlInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[3], UserInfo);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Example: with seq = 1, result = 0 and no sub-messages, the size is 2 + 2 = 4, because a
      // zero int32 that is present still costs one varint byte after its tag.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, GirlInfo);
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
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  
  public static MsgGirlRarityExpandAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgGirlRarityExpandAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGirlRarityExpandAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGirlRarityExpandAns, Builder> {
    private bool resultIsReadOnly;
    private MsgGirlRarityExpandAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGirlRarityExpandAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write step as in the request builder: the flag is cleared first, then the
    /// original is merged in.
    /// </summary>
    private MsgGirlRarityExpandAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGirlRarityExpandAns original = result;
        result = new MsgGirlRarityExpandAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGirlRarityExpandAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// Shares a read-only result and copies a private one, as in the request builder.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGirlRarityExpandAns DefaultInstanceForType {
      get { return global::MsgGirlRarityExpandAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result shared before returning it, so later setters copy it and leave the returned
    /// answer unchanged.
    /// </summary>
    public override MsgGirlRarityExpandAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGirlRarityExpandAns) {
        return MergeFrom((MsgGirlRarityExpandAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Overlays the present fields of other: seq and result overwrite, while girlInfo and userInfo
    /// merge into any existing values.
    /// </summary>
    public override Builder MergeFrom(MsgGirlRarityExpandAns other) {
      if (other == global::MsgGirlRarityExpandAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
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
    /// Same tag loop as the request, with added cases for result (tag 16) and userInfo (tag 34).
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGirlRarityExpandAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGirlRarityExpandAnsFieldTags[field_ordinal];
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
            // A present flag comes from ReadInt32's return value, as for seq.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            // Same merge-on-repeat rule as for girlInfo: an earlier userInfo seeds the sub-builder
            // before the new bytes are read.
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
    /// <summary>
    /// Resets result to 0 along with its flag, so Result reads 0 when HasResult is false.
    /// </summary>
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
            result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      result.girlInfo_ = null;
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
    /// <summary>
    /// Builds the given UserInfo builder at once, so later edits to it are not seen here.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into a present, non-default userInfo and otherwise stores value directly; the field
    /// is present afterwards either way.
    /// </summary>
    public Builder MergeUserInfo(global::UserInfo value) {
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
    /// Leaves null, which the UserInfo getter maps to UserInfo.DefaultInstance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
  }
}

#endregion
