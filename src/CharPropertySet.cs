/*
 * CharPropertySet is a protocol-buffer lite message with no declared fields, and its nested
 * builder produces instances of it. The builder shares a read-only instance until the first
 * change, when PrepareBuilder swaps in a private copy. BuildPartial returns the current instance
 * and marks it shared again. Input streams are read to their end by MergeFrom, which skips every
 * field, so every parsed or built message is empty. The size is 0 and nothing is written.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class CharPropertySet : pb::GeneratedMessageLite<CharPropertySet, CharPropertySet.Builder> {
  private CharPropertySet() { }
  private static readonly CharPropertySet defaultInstance = new CharPropertySet().MakeReadOnly();
  private static readonly string[] _charPropertySetFieldNames = new string[] {  };
  private static readonly uint[] _charPropertySetFieldTags = new uint[] {  };
  static CharPropertySet() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static CharPropertySet DefaultInstance { get { return defaultInstance; } }
  public override CharPropertySet DefaultInstanceForType { get { return DefaultInstance; } }
  protected override CharPropertySet ThisMessage { get { return this; } }
  /// <summary>
  /// With no required fields, every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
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
  /// <summary>
  /// A new builder merges the whole stream, and BuildParsed then turns the builder's state into the
  /// message.
  /// </summary>
  public static CharPropertySet ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// There are no field collections to freeze, so making the instance read-only just returns it
  /// unchanged.
  /// </summary>
  private CharPropertySet MakeReadOnly() { return this; }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(CharPropertySet prototype) { return new Builder(prototype); }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<CharPropertySet, Builder> {
    private bool resultIsReadOnly;
    private CharPropertySet result;
    public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
    internal Builder(CharPropertySet cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
    protected override Builder ThisBuilder { get { return this; } }
    /// <summary>
    /// Clearing the flag before MergeFrom(original) matters, because MergeFrom calls PrepareBuilder
    /// again. If the flag were still set, a non-default original would trigger copy after copy
    /// without end.
    /// </summary>
    private CharPropertySet PrepareBuilder() {
      if (resultIsReadOnly) {
        CharPropertySet original = result;
        result = new CharPropertySet();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    protected override CharPropertySet MessageBeingBuilt { get { return PrepareBuilder(); } }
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
    public override CharPropertySet DefaultInstanceForType { get { return global::CharPropertySet.DefaultInstance; } }
    public override CharPropertySet BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    /// <summary>
    /// Only another CharPropertySet takes the typed path. Any other message type is handed to the
    /// base builder's merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is CharPropertySet) {
        return MergeFrom((CharPropertySet) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(CharPropertySet other) {
      if (other == global::CharPropertySet.DefaultInstance) return this;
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
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_charPropertySetFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _charPropertySetFieldTags[field_ordinal];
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
            // An end-group tag ends this merge early, so that a caller reading a group can
            // continue after it.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
        }
      }
      // The loop ended because ReadTag returned false. Every tag seen so far was either skipped or
      // rejected, so the builder still holds an empty message.
      return this;
    }
  }
}
