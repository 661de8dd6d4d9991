/*
 * Defines a protocol buffer lite message with no fields, together with its builder, so an instance
 * writes nothing and parsing only steps past the tags it meets. Callers get instances through the
 * Builder: CreateBuilder or ToBuilder hands out a builder that shares an existing instance until
 * PrepareBuilder swaps in a fresh one on first change, and BuildPartial makes it shared again.
 * ParseFrom runs that same builder over a coded input stream.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_Boss : pb::GeneratedMessageLite<S_Boss, S_Boss.Builder> {
  private S_Boss() { }
  private static readonly S_Boss defaultInstance = new S_Boss().MakeReadOnly();
  private static readonly string[] _sBossFieldNames = new string[] {  };
  private static readonly uint[] _sBossFieldTags = new uint[] {  };
  static S_Boss() {
    // Reading Msg.Descriptor makes Msg's static initialization run before this type is first used;
    // the comparison result is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static S_Boss DefaultInstance { get { return defaultInstance; } }
  public override S_Boss DefaultInstanceForType { get { return DefaultInstance; } }
  protected override S_Boss ThisMessage { get { return this; } }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
    // No fields exist, so nothing is written; reading SerializedSize only fills the size cache.
    int size = SerializedSize;
  }
  /// <summary>
  /// -1 marks the size as not yet computed.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      // With no fields the size is always 0, so after the first call the cached 0 is returned.
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) { }
  public static S_Boss ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Nothing can change on this type, so marking it read-only just returns the same instance.
  /// </summary>
  private S_Boss MakeReadOnly() { return this; }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_Boss prototype) { return new Builder(prototype); }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_Boss, Builder> {
    private bool resultIsReadOnly;
    private S_Boss result;
    /// <summary>
    /// Starts out sharing the default instance; the flag makes the first change build a new
    /// instance instead of touching the shared one.
    /// </summary>
    public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
    internal Builder(S_Boss cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
    protected override Builder ThisBuilder { get { return this; } }
    private S_Boss PrepareBuilder() {
      if (resultIsReadOnly) {
        S_Boss original = result;
        // The flag is cleared before MergeFrom(original) because that overload calls
        // PrepareBuilder again; with the flag still true it would recurse without end.
        result = new S_Boss();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    protected override S_Boss MessageBeingBuilt { get { return PrepareBuilder(); } }
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        // A builder that still shares its result lets the clone share it too; a builder holding
        // its own instance gives the clone a separate one through MergeFrom.
        return new Builder().MergeFrom(result);
      }
    }
    public override S_Boss DefaultInstanceForType { get { return global::S_Boss.DefaultInstance; } }
    public override S_Boss BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Setting the flag before returning means any later change through this builder first swaps
      // in a new instance, so the returned message is left as it is.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_Boss) {
        return MergeFrom((S_Boss) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(S_Boss other) {
      // Merging the default instance changes nothing and skips PrepareBuilder; any other instance
      // only forces a private instance, as there are no fields to take.
      if (other == global::S_Boss.DefaultInstance) return this;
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
      // ReadTag returns false at end of input, which ends the loop and the merge.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // The names array is empty, so the search is negative for every name and each field
          // identified by name goes to ParseUnknownField.
          int field_ordinal = global::System.Array.BinarySearch(_sBossFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sBossFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field number, so the parse stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes the group this message was read inside, so parsing returns
            // to the caller here.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Every other tag matches no field of this message and is handed to the base builder's
            // ParseUnknownField.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
        }
      }
      return this;
    }
  }
}
