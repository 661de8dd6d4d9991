/*
 * Provides a field-less protocol buffer lite message and its builder: serializing writes nothing,
 * and parsing just walks the tags in the input. The Builder keeps a reference to a shared instance
 * and a read-only flag; PrepareBuilder replaces the shared instance with a new one before any
 * change, and BuildPartial sets the flag again so the built message stays as built. ParseFrom,
 * MergeFrom and ToBuilder all go through this one builder.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_CarNames : pb::GeneratedMessageLite<S_CarNames, S_CarNames.Builder> {
  private S_CarNames() { }
  private static readonly S_CarNames defaultInstance = new S_CarNames().MakeReadOnly();
  private static readonly string[] _sCarNamesFieldNames = new string[] {  };
  private static readonly uint[] _sCarNamesFieldTags = new uint[] {  };
  static S_CarNames() {
    // Accessing Msg.Descriptor triggers Msg's static initialization before this type is used; the
    // result of the comparison is not kept.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static S_CarNames DefaultInstance { get { return defaultInstance; } }
  public override S_CarNames DefaultInstanceForType { get { return DefaultInstance; } }
  protected override S_CarNames ThisMessage { get { return this; } }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Only the size is computed; no bytes are written because the message has no fields.
    int size = SerializedSize;
  }
  /// <summary>
  /// Holds the cached size, with -1 meaning not yet computed.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      // The size is always 0 here, and storing it means later reads return at the cache check.
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) { }
  public static S_CarNames ParseFrom(pb::ICodedInputStream input) {
    // Runs the stream merge with no extension registry, then BuildParsed produces the message from
    // the builder.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// The type holds no state to lock, so this returns the instance unchanged.
  /// </summary>
  private S_CarNames MakeReadOnly() { return this; }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_CarNames prototype) { return new Builder(prototype); }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_CarNames, Builder> {
    private bool resultIsReadOnly;
    private S_CarNames result;
    public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
    /// <summary>
    /// Used by ToBuilder: the prototype is shared, not copied, until the first change.
    /// </summary>
    internal Builder(S_CarNames cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
    protected override Builder ThisBuilder { get { return this; } }
    private S_CarNames PrepareBuilder() {
      if (resultIsReadOnly) {
        S_CarNames original = result;
        result = new S_CarNames();
        // Clearing the flag first matters: MergeFrom(original) calls PrepareBuilder, which would
        // otherwise enter this branch again and recurse forever.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    protected override S_CarNames MessageBeingBuilt { get { return PrepareBuilder(); } }
    public override Builder Clear() {
      // Drops any private instance and returns to sharing the default.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      if (resultIsReadOnly) {
        // The shared result can be handed to the clone as-is; a private result is given to a new
        // builder through MergeFrom instead.
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    public override S_CarNames DefaultInstanceForType { get { return global::S_CarNames.DefaultInstance; } }
    public override S_CarNames BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Marks the result shared again so the caller's message is not altered by later calls on
      // this builder.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_CarNames) {
        return MergeFrom((S_CarNames) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(S_CarNames other) {
      // The default instance carries nothing to merge, so this returns at once; otherwise
      // PrepareBuilder runs and nothing more, since there are no fields.
      if (other == global::S_CarNames.DefaultInstance) return this;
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
      // The loop runs until ReadTag reports no more tags.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name means the field came by name; the name is looked up to find
        // its tag.
        if(tag == 0 && field_name != null) {
          // With an empty names array the search always comes back negative, so every named field
          // is passed to ParseUnknownField.
          int field_ordinal = global::System.Array.BinarySearch(_sCarNamesFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sCarNamesFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is invalid and ends the parse with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means the enclosing group is finished, so this message's parse
            // returns here.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any other tag is unknown to this message and goes to ParseUnknownField in the base
            // builder.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
        }
      }
      return this;
    }
  }
}
