/*
 * Defines a protocol-buffers-lite request message holding a sequence number, two MailBox
 * sub-messages and an open-popup flag, exposed as extension 503 on entry. Built messages are
 * treated as immutable, and every change goes through the nested Builder, which copies a shared
 * message before its first write. Parsing runs from ParseFrom through Builder.MergeFrom, which
 * maps each wire tag to a field. Serialization writes only the fields whose has-flag is set, and
 * the byte size is cached after its first computation.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCheckMailBoxReq : pb::GeneratedMessageLite<MsgCheckMailBoxReq, MsgCheckMailBoxReq.Builder> {
  private MsgCheckMailBoxReq() { }
  
  /// <summary>
  /// One shared empty instance; Builder starts from it and MergeFrom uses reference equality
  /// against it to skip empty merges.
  /// </summary>
  private static readonly MsgCheckMailBoxReq defaultInstance = new MsgCheckMailBoxReq().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order so MergeFrom can binary-search them, and the tag array
  /// is parallel to this one.
  /// </summary>
  private static readonly string[] _msgCheckMailBoxReqFieldNames = new string[] { "mailBox", "openPopup", "seq", "socialBox" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type, for example seq is
  /// 1&lt;&lt;3|0 = 8, mailBox is 3&lt;&lt;3|2 = 26, socialBox is 5&lt;&lt;3|2 = 42 and openPopup
  /// is 7&lt;&lt;3|0 = 56.
  /// </summary>
  private static readonly uint[] _msgCheckMailBoxReqFieldTags = new uint[] { 26, 56, 8, 42 };
  /// <summary>
  /// The comparison result is discarded, because the point is the read of global::Msg.Descriptor,
  /// which makes the runtime run that class's static initialization before this type is used.
  /// </summary>
  static MsgCheckMailBoxReq() {
	object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static pb::GeneratedExtensionLite<global::entry, MsgCheckMailBoxReq> Msg;
  public const int MsgFieldNumber = 503;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int MailBoxFieldNumber = 3;
  private bool hasMailBox;
  private global::MailBox mailBox_;
  
  public const int SocialBoxFieldNumber = 5;
  private bool hasSocialBox;
  private global::MailBox socialBox_;
  
  public const int OpenPopupFieldNumber = 7;
  private bool hasOpenPopup;
  private bool openPopup_;
  
  public static MsgCheckMailBoxReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCheckMailBoxReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCheckMailBoxReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasMailBox {
    get { return hasMailBox; }
  }
  public global::MailBox MailBox {
    // Never returns null, so when the field is unset it returns the empty MailBox, and callers
    // must check HasMailBox to tell unset from empty.
    get { return mailBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  public bool HasSocialBox {
    get { return hasSocialBox; }
  }
  public global::MailBox SocialBox {
    get { return socialBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  public bool HasOpenPopup {
    get { return hasOpenPopup; }
  }
  public bool OpenPopup {
    get { return openPopup_; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in ascending field-number order, and field_names is indexed by sorted
  /// position, so index 2 is "seq" and index 0 is "mailBox".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCheckMailBoxReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasMailBox) {
      output.WriteMessage(3, field_names[0], MailBox);
    }
    if (hasSocialBox) {
      output.WriteMessage(5, field_names[3], SocialBox);
    }
    if (hasOpenPopup) {
      output.WriteBool(7, field_names[1], OpenPopup);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed, since a real size is never negative; an empty message
  /// caches 0.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// The cache stays valid because Builder copies a built message before changing it instead of
  /// mutating it in place.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasMailBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, MailBox);
      }
      if (hasSocialBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, SocialBox);
      }
      if (hasOpenPopup) {
        size += pb::CodedOutputStream.ComputeBoolSize(7, OpenPopup);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw fields, so an unset mailBox is printed from its null backing field with its
  /// has-flag false.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("mailBox", hasMailBox, mailBox_, writer);
    PrintField("socialBox", hasSocialBox, socialBox_, writer);
    PrintField("openPopup", hasOpenPopup, openPopup_, writer);
  }
  
  /// <summary>
  /// Merges the stream into a fresh Builder and then finalizes it with BuildParsed.
  /// </summary>
  public static MsgCheckMailBoxReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Read-only status is not stored on the message; Builder enforces it through its
  /// resultIsReadOnly flag.
  /// </summary>
  private MsgCheckMailBoxReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCheckMailBoxReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCheckMailBoxReq, Builder> {
    /// <summary>
    /// When true, result may be shared with other code (the default instance, a prototype or an
    /// already built message) and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCheckMailBoxReq result;
    
    public Builder() {
      result = MsgCheckMailBoxReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgCheckMailBoxReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: the flag is cleared before MergeFrom(original), so the nested PrepareBuilder
    /// call returns at once instead of recursing. Merging the default instance returns early,
    /// leaving the fresh message empty.
    /// </summary>
    private MsgCheckMailBoxReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCheckMailBoxReq original = result;
        result = new MsgCheckMailBoxReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgCheckMailBoxReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = MsgCheckMailBoxReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, because each one copies before writing,
    /// while a mutable result is copied into the new builder by merging.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgCheckMailBoxReq DefaultInstanceForType {
      get { return global::MsgCheckMailBoxReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking result read-only hands the same object to the caller, so a later setter copies it
    /// first and the returned message is left unchanged.
    /// </summary>
    public override MsgCheckMailBoxReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of another type fall through to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCheckMailBoxReq) {
        return MergeFrom((MsgCheckMailBoxReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgCheckMailBoxReq other) {
      if (other == global::MsgCheckMailBoxReq.DefaultInstance) return this;
      PrepareBuilder();
      // Scalar fields are overwritten, while sub-messages are merged field by field through
      // MergeMailBox and MergeSocialBox.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasMailBox) {
        MergeMailBox(other.MailBox);
      }
      if (other.HasSocialBox) {
        MergeSocialBox(other.SocialBox);
      }
      if (other.HasOpenPopup) {
        OpenPopup = other.OpenPopup;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears, and routes each field to
    /// result or to unknown-field handling.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag that comes with a name is resolved by name, so "openPopup" found at index 1
      // becomes tag 56; an unknown name is handed to ParseUnknownField and skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgCheckMailBoxReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgCheckMailBoxReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag without a name is not a valid field key, so the input is rejected.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group inside an
            // enclosing message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes ReadInt32's return value, so it is set only when a value was
            // actually read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 26: {
            // Seeding the sub-builder with the current MailBox makes repeated occurrences of field
            // 3 merge into one value instead of the last one replacing it.
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasMailBox) {
              subBuilder.MergeFrom(MailBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MailBox = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasSocialBox) {
              subBuilder.MergeFrom(SocialBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SocialBox = subBuilder.BuildPartial();
            break;
          }
          case 56: {
            result.hasOpenPopup = input.ReadBool(ref result.openPopup_);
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
    
    public bool HasMailBox {
      get { return result.hasMailBox; }
    }
    public global::MailBox MailBox {
      get { return result.MailBox; }
      set { SetMailBox(value); }
    }
    public Builder SetMailBox(global::MailBox value) {
      // Null is rejected, so unsetting the field must go through ClearMailBox.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = value;
      return this;
    }
    public Builder SetMailBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into a new MailBox built from the existing one, so the old instance, which may be
    /// shared, is never mutated. When the field is unset or holds the default instance, value is
    /// stored as it is.
    /// </summary>
    public Builder MergeMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMailBox &&
          result.mailBox_ != global::MailBox.DefaultInstance) {
          result.mailBox_ = global::MailBox.CreateBuilder(result.mailBox_).MergeFrom(value).BuildPartial();
      } else {
        result.mailBox_ = value;
      }
      result.hasMailBox = true;
      return this;
    }
    /// <summary>
    /// Nulls the backing field, so the getter falls back to the empty MailBox and serialization
    /// skips field 3.
    /// </summary>
    public Builder ClearMailBox() {
      PrepareBuilder();
      result.hasMailBox = false;
      result.mailBox_ = null;
      return this;
    }
    
    public bool HasSocialBox {
      get { return result.hasSocialBox; }
    }
    public global::MailBox SocialBox {
      get { return result.SocialBox; }
      set { SetSocialBox(value); }
    }
    public Builder SetSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = value;
      return this;
    }
    public Builder SetSocialBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeMailBox, applied to field 5.
    /// </summary>
    public Builder MergeSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasSocialBox &&
          result.socialBox_ != global::MailBox.DefaultInstance) {
          result.socialBox_ = global::MailBox.CreateBuilder(result.socialBox_).MergeFrom(value).BuildPartial();
      } else {
        result.socialBox_ = value;
      }
      result.hasSocialBox = true;
      return this;
    }
    public Builder ClearSocialBox() {
      PrepareBuilder();
      result.hasSocialBox = false;
      result.socialBox_ = null;
      return this;
    }
    
    public bool HasOpenPopup {
      get { return result.hasOpenPopup; }
    }
    public bool OpenPopup {
      get { return result.OpenPopup; }
      set { SetOpenPopup(value); }
    }
    public Builder SetOpenPopup(bool value) {
      PrepareBuilder();
      result.hasOpenPopup = true;
      result.openPopup_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to false together with the flag, so HasOpenPopup is needed to tell a
    /// cleared field from an explicit false.
    /// </summary>
    public Builder ClearOpenPopup() {
      PrepareBuilder();
      result.hasOpenPopup = false;
      result.openPopup_ = false;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591
