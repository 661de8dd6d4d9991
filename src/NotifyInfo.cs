/*
 * Provides an empty protocol buffer lite message, with no fields and a size of 0, and the builder
 * used to make and parse it. A Builder starts on the shared DefaultInstance or a given prototype.
 * It copies that instance in PrepareBuilder the first time a write or parse needs its own, and
 * hands it out again read-only from BuildPartial. Parsing reads tags until the stream ends or an
 * end-group tag appears.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class NotifyInfo : pb::GeneratedMessageLite<NotifyInfo, NotifyInfo.Builder> {
  private NotifyInfo() { }
  private static readonly NotifyInfo defaultInstance = new NotifyInfo().MakeReadOnly();
  private static readonly string[] _notifyInfoFieldNames = new string[] {  };
  private static readonly uint[] _notifyInfoFieldTags = new uint[] {  };
  static NotifyInfo() {
    // Touching Msg.Descriptor makes Msg's static initialization run first; the result of the check
    // is not used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static NotifyInfo DefaultInstance { get { return defaultInstance; } }
  public override NotifyInfo DefaultInstanceForType { get { return DefaultInstance; } }
  protected override NotifyInfo ThisMessage { get { return this; } }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
  }
  /// <summary>
  /// Starts at -1 as the not-yet-computed mark and becomes 0 after the first SerializedSize read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) { }
  public static NotifyInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private NotifyInfo MakeReadOnly() { return this; }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(NotifyInfo prototype) { return new Builder(prototype); }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<NotifyInfo, Builder> {
    /// <summary>
    /// Set whenever result may be seen outside this builder; PrepareBuilder checks it before any
    /// change.
    /// </summary>
    private bool resultIsReadOnly;
    private NotifyInfo result;
    public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
    internal Builder(NotifyInfo cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
    protected override Builder ThisBuilder { get { return this; } }
    private NotifyInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        NotifyInfo original = result;
        result = new NotifyInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    protected override NotifyInfo MessageBeingBuilt { get { return PrepareBuilder(); } }
    public override Builder Clear() {
      // Returns to sharing the default rather than keeping a private copy, so the next change
      // copies again.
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
    public override NotifyInfo DefaultInstanceForType { get { return global::NotifyInfo.DefaultInstance; } }
    public override NotifyInfo BuildPartial() {
      // Nothing was ever prepared, so the shared instance is returned as it is.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is NotifyInfo) {
        return MergeFrom((NotifyInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(NotifyInfo other) {
      // Only the identity of other matters here: the default is skipped, and anything else just
      // makes sure result is a private copy.
      if (other == global::NotifyInfo.DefaultInstance) return this;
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
        // The name table is empty, so BinarySearch returns -1 for any name and the field is read
        // as unknown.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_notifyInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _notifyInfoFieldTags[field_ordinal];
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
            // An end-group tag closes the surrounding group, so reading stops and the rest of the
            // stream is left to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any other tag is skipped through ParseUnknownField, since no field numbers are
            // defined.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
        }
      }
      // Reached when ReadTag finds no more tags.
      return this;
    }
  }
}
