/*
 * Declares a field-less protocol buffer lite message with its Builder, sharing one read-only
 * DefaultInstance. Builders copy their result only when first changed. When parsing from a stream,
 * MergeFrom hands every tag it reads to ParseUnknownField, so a parsed MailBox carries no field
 * values. Its serialized size is 0 and WriteTo has nothing to write.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MailBox : pb::GeneratedMessageLite<MailBox, MailBox.Builder> {
  private MailBox() { }
  private static readonly MailBox defaultInstance = new MailBox().MakeReadOnly();
  /// <summary>
  /// These tables are empty, so no field name in the input ever maps to a tag.
  /// </summary>
  private static readonly string[] _mailBoxFieldNames = new string[] {  };
  private static readonly uint[] _mailBoxFieldTags = new uint[] {  };
  static MailBox() {
    // Touching Msg.Descriptor runs Msg's static initialization before MailBox is first used; the
    // result of the comparison is ignored.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static MailBox DefaultInstance { get { return defaultInstance; } }
  public override MailBox DefaultInstanceForType { get { return DefaultInstance; } }
  protected override MailBox ThisMessage { get { return this; } }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize computes and caches the size, which is 0 since no field exists to
    // write.
    int size = SerializedSize;
  }
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // The sentinel -1 means not yet computed. After the first read the cached 0 is returned.
      if (size != -1) return size;
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) { }
  public static MailBox ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MailBox MakeReadOnly() { return this; }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MailBox prototype) { return new Builder(prototype); }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MailBox, Builder> {
    private bool resultIsReadOnly;
    private MailBox result;
    public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
    /// <summary>
    /// A prototype is shared, not copied, until PrepareBuilder runs on the first change.
    /// </summary>
    internal Builder(MailBox cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
    protected override Builder ThisBuilder { get { return this; } }
    private MailBox PrepareBuilder() {
      if (resultIsReadOnly) {
        MailBox original = result;
        result = new MailBox();
        // Setting the flag first stops the recursion: the nested MergeFrom calls PrepareBuilder,
        // which then returns immediately. If original is the default instance, MergeFrom returns
        // before that call.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    protected override MailBox MessageBeingBuilt { get { return PrepareBuilder(); } }
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      // A read-only result can be shared by both builders, because any later change copies it
      // first.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    public override MailBox DefaultInstanceForType { get { return global::MailBox.DefaultInstance; } }
    public override MailBox BuildPartial() {
      // The shared instance is returned without a copy. After a changed result is handed out,
      // resultIsReadOnly is set again, so further edits go to a new instance.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MailBox) {
        return MergeFrom((MailBox) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(MailBox other) {
      // Merging the shared default changes nothing and does not force a copy.
      if (other == global::MailBox.DefaultInstance) return this;
      PrepareBuilder();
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
        // For input keyed by name, BinarySearch over the empty table returns -1, so each named
        // field is passed to ParseUnknownField and the loop continues.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_mailBoxFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _mailBoxFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A tag of 0 without a name is not a valid field, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message when it is parsed as a nested group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
        }
      }
      return this;
    }
  }
}
