/*
 * Declares a field-less protocol buffer lite message and its builder: NoticeInfo holds no values,
 * its serialized size is 0 and WriteTo emits nothing. Reading goes through ParseFrom, then
 * Builder.MergeFrom over the stream, then BuildParsed. The builder keeps its result on a read-only
 * instance until PrepareBuilder swaps in a fresh one.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class NoticeInfo : pb::GeneratedMessageLite<NoticeInfo, NoticeInfo.Builder> {
  private NoticeInfo() { }
  /// <summary>
  /// Made once and used by every new or cleared builder; MakeReadOnly returns the object unchanged,
  /// since there is nothing to freeze.
  /// </summary>
  private static readonly NoticeInfo defaultInstance = new NoticeInfo().MakeReadOnly();
  private static readonly string[] _noticeInfoFieldNames = new string[] {  };
  private static readonly uint[] _noticeInfoFieldTags = new uint[] {  };
  static NoticeInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static NoticeInfo DefaultInstance { get { return defaultInstance; } }
  public override NoticeInfo DefaultInstanceForType { get { return DefaultInstance; } }
  protected override NoticeInfo ThisMessage { get { return this; } }
  /// <summary>
  /// With no required fields, every instance counts as complete.
  /// </summary>
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
    // The size is read only so that it gets memoized; nothing follows to write.
    int size = SerializedSize;
  }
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
  public static NoticeInfo ParseFrom(pb::ICodedInputStream input) {
    // MergeFrom always calls PrepareBuilder, even for an empty stream, so the builder holds a new
    // instance rather than the shared default when BuildParsed runs.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private NoticeInfo MakeReadOnly() { return this; }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(NoticeInfo prototype) { return new Builder(prototype); }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<NoticeInfo, Builder> {
    private bool resultIsReadOnly;
    private NoticeInfo result;
    public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
    internal Builder(NoticeInfo cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
    protected override Builder ThisBuilder { get { return this; } }
    /// <summary>
    /// Copy-on-write step: swap in a new instance, then merge the old one into it. Example: a
    /// builder from ToBuilder holds message M; here result becomes a new instance, MergeFrom(M)
    /// sees M is not the default and calls PrepareBuilder, which finds the flag already false and
    /// returns.
    /// </summary>
    private NoticeInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        NoticeInfo original = result;
        result = new NoticeInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    protected override NoticeInfo MessageBeingBuilt { get { return PrepareBuilder(); } }
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      // A shared result can simply be shared again; a private one is merged into a new builder,
      // which then makes its own copy.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    public override NoticeInfo DefaultInstanceForType { get { return global::NoticeInfo.DefaultInstance; } }
    public override NoticeInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is NoticeInfo) {
        return MergeFrom((NoticeInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(NoticeInfo other) {
      if (other == global::NoticeInfo.DefaultInstance) return this;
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
        // Tag 0 with a name means a named field; the empty name table gives no match, so the field
        // is passed on as unknown.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_noticeInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _noticeInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A genuine tag of 0 is invalid, so parsing fails with InvalidProtocolBufferException.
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
        }
      }
      return this;
    }
  }
}
