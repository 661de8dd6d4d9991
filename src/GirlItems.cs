/*
 * Defines GirlItems, a protocol buffers lite message with no fields, and the Builder that makes
 * it. A message writes no bytes and its size is always 0. Parsing hands every tag to the
 * unknown-field handler, except tag 0 without a name, which throws, and an end-group tag, which
 * stops the read. While resultIsReadOnly is set, the Builder shares its result with an existing
 * message; PrepareBuilder swaps in a fresh copy before any change, so a shared instance such as
 * DefaultInstance is not the one being built.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class GirlItems : pb::GeneratedMessageLite<GirlItems, GirlItems.Builder> {
  private GirlItems() { }
  /// <summary>
  /// One read-only instance is shared by DefaultInstance, new builders and Clear. MakeReadOnly
  /// returns the same object because there is no field to freeze.
  /// </summary>
  private static readonly GirlItems defaultInstance = new GirlItems().MakeReadOnly();
  /// <summary>
  /// These are the field names and their tags for input that names fields instead of numbering
  /// them. Both tables are empty, so no name ever matches.
  /// </summary>
  private static readonly string[] _girlItemsFieldNames = new string[] {  };
  private static readonly uint[] _girlItemsFieldTags = new uint[] {  };
  static GirlItems() {
    // Reading Msg.Descriptor runs Msg's static initializer before this type is used; the result of
    // the comparison is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static GirlItems DefaultInstance { get { return defaultInstance; } }
  public override GirlItems DefaultInstanceForType { get { return DefaultInstance; } }
  protected override GirlItems ThisMessage { get { return this; } }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize fills its cache; there is no field to write.
    int size = SerializedSize;
  }
  /// <summary>
  /// -1 marks the size as not yet computed; the first read stores 0.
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
  public static GirlItems ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private GirlItems MakeReadOnly() { return this; }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GirlItems prototype) { return new Builder(prototype); }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<GirlItems, Builder> {
    private bool resultIsReadOnly;
    private GirlItems result;
    public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
    internal Builder(GirlItems cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
    protected override Builder ThisBuilder { get { return this; } }
    /// <summary>
    /// While result is shared, a new instance replaces it and the old one is merged in, so later
    /// changes touch only this builder's own copy.
    /// </summary>
    private GirlItems PrepareBuilder() {
      if (resultIsReadOnly) {
        GirlItems original = result;
        result = new GirlItems();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    protected override GirlItems MessageBeingBuilt { get { return PrepareBuilder(); } }
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A shared result can simply be shared again. An owned one is copied through MergeFrom so the
    /// two builders do not alias the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    public override GirlItems DefaultInstanceForType { get { return global::GirlItems.DefaultInstance; } }
    public override GirlItems BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is GirlItems) {
        return MergeFrom((GirlItems) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(GirlItems other) {
      if (other == global::GirlItems.DefaultInstance) return this;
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
        // BinarySearch over the empty name table returns a negative value, so every named field
        // goes to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_girlItemsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _girlItemsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 with no name is not a valid field, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes the group this message was read from; returning leaves the
            // rest of the input to the caller.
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
