/*
 * A Protocol Buffers lite message carries an optional int32 `seq` (field 1) and an optional
 * `MailInfo` `mail` (field 5), and is also registered as extension 501 of `entry`. Instances are
 * immutable once built. The nested `Builder` changes a private copy that is made only on the first
 * write, then hands it out read-only from `BuildPartial`. Parsing goes through
 * `Builder.MergeFrom(input, ...)`, which reads field tags or field names and dispatches on them.
 * Serialization writes only the fields whose has-flags are set, and it caches the computed byte
 * size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGetMailItemReq : pb::GeneratedMessageLite<MsgGetMailItemReq, MsgGetMailItemReq.Builder> {
  private MsgGetMailItemReq() {}
  public const int MsgFieldNumber = 501;
  public const int SeqFieldNumber = 1;
  public const int MailFieldNumber = 5;
  /// <summary>
  /// Shared empty message: `HasSeq` and `HasMail` are false, and builders start from it or reset to
  /// it.
  /// </summary>
  private static readonly MsgGetMailItemReq defaultInstance = new MsgGetMailItemReq().MakeReadOnly();
  /// <summary>
  /// Names are sorted ordinally so `Array.BinarySearch` can find them. Each entry pairs by index
  /// with the tag array below, so `mail` maps to 42 and `seq` to 8.
  /// </summary>
  private static readonly string[] _msgGetMailItemReqFieldNames = new string[] { "mail", "seq" };
  /// <summary>
  /// A tag is the field number shifted left by 3, OR'd with the wire type: seq gives 1&lt;&lt;3|0 =
  /// 8 (varint), mail gives 5&lt;&lt;3|2 = 42 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgGetMailItemReqFieldTags = new uint[] { 42, 8 };

  public static pb::GeneratedExtensionLite<global::entry, global::MsgGetMailItemReq> Msg;
  static MsgGetMailItemReq() {
    // The comparison result is thrown away. The line only touches `Msg.Descriptor` so that type's
    // static initialization runs when this class is first used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgGetMailItemReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGetMailItemReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetMailItemReq ThisMessage {
    get { return this; }
  }
  
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  private bool hasMail;
  private global::MailInfo mail_;
  public bool HasMail {
    get { return hasMail; }
  }
  public global::MailInfo Mail {
    // An unset or cleared mail yields `MailInfo.DefaultInstance` rather than null. Use `HasMail`
    // to tell absent from empty.
    get { return mail_ ?? global::MailInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // There are no required fields, so every instance counts as initialized.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGetMailItemReqFieldNames;
    if (hasSeq) {
      // Index 1 of the sorted name array is "seq". Index 0, used below, is "mail".
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasMail) {
      output.WriteMessage(5, field_names[0], Mail);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // -1 means not yet computed. The first read stores the total, and later reads return it
      // without recomputing.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasMail) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Mail);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("mail", hasMail, mail_, writer);
  }
  
  public static MsgGetMailItemReq ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  private MsgGetMailItemReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGetMailItemReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGetMailItemReq, Builder> {
    private bool resultIsReadOnly;
    private MsgGetMailItemReq result;

    public Builder() {
      result = global::MsgGetMailItemReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGetMailItemReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write: while `result` is shared (the default instance, a prototype, or an already
    /// built message), a fresh instance is allocated and the old values are merged in. Every
    /// mutator calls this first, so shared messages are never changed.
    /// </summary>
    private MsgGetMailItemReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetMailItemReq original = result;
        result = new MsgGetMailItemReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGetMailItemReq MessageBeingBuilt {
      get {
        return PrepareBuilder();
      }
    }
    
    public override Builder Clear() {
      result = global::MsgGetMailItemReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared directly. A private, still-mutable one must be copied, or
    /// both builders would write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGetMailItemReq DefaultInstanceForType {
      get { return global::MsgGetMailItemReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking the result read-only means the next mutation copies it again, so the returned
    /// message does not change afterwards.
    /// </summary>
    public override MsgGetMailItemReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetMailItemReq) {
        return MergeFrom((MsgGetMailItemReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGetMailItemReq other) {
      // Merging the empty default changes nothing, so the copy in `PrepareBuilder` is skipped.
      if (other == global::MsgGetMailItemReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // A scalar field from `other` overwrites the current value. The mail submessage below is
        // merged field by field instead.
        Seq = other.Seq;
      }
      if (other.HasMail) {
        MergeMail(other.Mail);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // `ReadTag` returns false at the end of input. A zero tag together with a field name comes
      // from name-keyed input and is resolved to a numeric tag through the sorted name table.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGetMailItemReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGetMailItemReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is never a valid protobuf tag.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              // An end-group tag ends this message when it is embedded as a group, and the caller
              // continues reading.
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // `ReadInt32` fills `seq_` and reports whether a value was read; that result becomes
            // the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 42: {
            global::MailInfo.Builder subBuilder = global::MailInfo.CreateBuilder();
            // A mail field that appears more than once in the input is merged into the earlier
            // value, not replaced by it.
            if (result.hasMail) {
              subBuilder.MergeFrom(Mail);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Mail = subBuilder.BuildPartial();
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
      // Clearing restores the type's default of 0, so `Seq` reads the same as on a fresh message.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasMail {
      get { return result.hasMail; }
    }
    public global::MailInfo Mail {
      get { return result.Mail; }
      set { SetMail(value); }
    }
    public Builder SetMail(global::MailInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMail = true;
      result.mail_ = value;
      return this;
    }
    public Builder SetMail(global::MailInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMail = true;
      // The builder is built right away, so later changes to `builderForValue` do not reach this
      // message.
      result.mail_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMail(global::MailInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merging only happens into a real existing value. If mail is unset or still the default
      // instance, `value` is simply stored.
      if (result.hasMail &&
          result.mail_ != global::MailInfo.DefaultInstance) {
            result.mail_ = global::MailInfo.CreateBuilder(result.mail_).MergeFrom(value).BuildPartial();
      } else {
        result.mail_ = value;
      }
      result.hasMail = true;
      return this;
    }
    public Builder ClearMail() {
      PrepareBuilder();
      result.hasMail = false;
      // With `mail_` null, the `Mail` getter falls back to `MailInfo.DefaultInstance`.
      result.mail_ = null;
      return this;
    }
  }
}


#endregion


#pragma warning restore 1591, 0612
