/*
 * Defines a protocol buffer lite message with no fields and its Builder; writing it produces no
 * bytes, and parsing only handles unknown tags, end-group tags or an invalid zero tag. The Builder
 * shares an existing instance while its read-only flag is set, PrepareBuilder makes a private
 * instance before any change, and BuildPartial sets the flag again so a returned message is not
 * changed afterwards. ParseFrom reads through this same builder.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_GirlItemTable : pb::GeneratedMessageLite<S_GirlItemTable, S_GirlItemTable.Builder> {
  private S_GirlItemTable() { }
  private static readonly S_GirlItemTable defaultInstance = new S_GirlItemTable().MakeReadOnly();
  private static readonly string[] _sGirlItemTableFieldNames = new string[] {  };
  private static readonly uint[] _sGirlItemTableFieldTags = new uint[] {  };
  static S_GirlItemTable() {
    // Accessing Msg.Descriptor forces Msg's static initialization before this type's first use;
    // the result of the comparison is not used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static S_GirlItemTable DefaultInstance { get { return defaultInstance; } }
  public override S_GirlItemTable DefaultInstanceForType { get { return DefaultInstance; } }
  protected override S_GirlItemTable ThisMessage { get { return this; } }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
    // There is no field to write; calling SerializedSize only sets the cached size.
    int size = SerializedSize;
  }
  /// <summary>
  /// -1 signals that the size has not been computed.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      // No fields means a size of 0, which is stored so the next call returns from the cache.
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) { }
  public static S_GirlItemTable ParseFrom(pb::ICodedInputStream input) {
    // Merges the stream into a new builder with no extension registry, then BuildParsed yields the
    // message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// No state exists to lock, so the instance is returned unchanged.
  /// </summary>
  private S_GirlItemTable MakeReadOnly() { return this; }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_GirlItemTable prototype) { return new Builder(prototype); }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_GirlItemTable, Builder> {
    private bool resultIsReadOnly;
    private S_GirlItemTable result;
    public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
    /// <summary>
    /// ToBuilder passes the prototype here; it is shared rather than copied until a change is made.
    /// </summary>
    internal Builder(S_GirlItemTable cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
    protected override Builder ThisBuilder { get { return this; } }
    private S_GirlItemTable PrepareBuilder() {
      if (resultIsReadOnly) {
        S_GirlItemTable original = result;
        result = new S_GirlItemTable();
        // The flag goes false before MergeFrom(original) because that overload calls
        // PrepareBuilder; if it stayed true, this branch would run again and never end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    protected override S_GirlItemTable MessageBeingBuilt { get { return PrepareBuilder(); } }
    public override Builder Clear() {
      // Returns to sharing the default instance and drops any private instance.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        // A builder with a private result cannot share it, so the clone receives a separate
        // instance via MergeFrom.
        return new Builder().MergeFrom(result);
      }
    }
    public override S_GirlItemTable DefaultInstanceForType { get { return global::S_GirlItemTable.DefaultInstance; } }
    public override S_GirlItemTable BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Setting the flag makes the next change replace the result first, so the message returned
      // here stays as it is.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_GirlItemTable) {
        return MergeFrom((S_GirlItemTable) other);
      } else {
        // Other message types are passed to the base builder's merge.
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(S_GirlItemTable other) {
      // Merging the default instance does nothing and returns early; any other instance only leads
      // to a private instance, as no fields exist to copy.
      if (other == global::S_GirlItemTable.DefaultInstance) return this;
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
      // The loop stops once ReadTag finds the end of the input.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag together with a name means the field came by name, and its tag is looked up
        // from the name.
        if(tag == 0 && field_name != null) {
          // Since the names array is empty, the search is negative for any name, so every named
          // field goes to ParseUnknownField.
          int field_ordinal = global::System.Array.BinarySearch(_sGirlItemTableFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sGirlItemTableFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is an invalid field number and stops the parse with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag finishes the enclosing group, so the method returns to its caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any other tag is unknown to this message and is passed to ParseUnknownField in the
            // base builder.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
        }
      }
      return this;
    }
  }
}
