/*
 * Defines S_BattleTrack, a field-less protocol buffer lite message, and its builder. The message
 * serializes to zero bytes, prints nothing and is always initialized. The builder holds a shared
 * read-only result until PrepareBuilder swaps in a private copy, and BuildPartial marks it shared
 * again. ParseFrom runs a stream through MergeFrom and BuildParsed, passing every tag except 0 and
 * end-group tags to ParseUnknownField.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_BattleTrack : pb::GeneratedMessageLite<S_BattleTrack, S_BattleTrack.Builder> {
  private S_BattleTrack() { }
  /// <summary>
  /// Shared by new and cleared builders; MakeReadOnly hands back the same object.
  /// </summary>
  private static readonly S_BattleTrack defaultInstance = new S_BattleTrack().MakeReadOnly();
  private static readonly string[] _sBattleTrackFieldNames = new string[] {  };
  private static readonly uint[] _sBattleTrackFieldTags = new uint[] {  };
  static S_BattleTrack() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static S_BattleTrack DefaultInstance { get { return defaultInstance; } }
  public override S_BattleTrack DefaultInstanceForType { get { return DefaultInstance; } }
  protected override S_BattleTrack ThisMessage { get { return this; } }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
  }
  /// <summary>
  /// -1 is the not-yet-computed mark; the first SerializedSize read replaces it with 0.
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
  public static S_BattleTrack ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private S_BattleTrack MakeReadOnly() { return this; }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_BattleTrack prototype) { return new Builder(prototype); }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_BattleTrack, Builder> {
    /// <summary>
    /// Tells whether result is shared and must be copied before a change.
    /// </summary>
    private bool resultIsReadOnly;
    private S_BattleTrack result;
    public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
    internal Builder(S_BattleTrack cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
    protected override Builder ThisBuilder { get { return this; } }
    /// <summary>
    /// The flag is cleared before MergeFrom(original), since that merge calls PrepareBuilder again;
    /// with the flag false, the nested call returns without copying.
    /// </summary>
    private S_BattleTrack PrepareBuilder() {
      if (resultIsReadOnly) {
        S_BattleTrack original = result;
        result = new S_BattleTrack();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    protected override S_BattleTrack MessageBeingBuilt { get { return PrepareBuilder(); } }
    public override Builder Clear() {
      // Drops the private copy, if any, and shares the default again.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      if (resultIsReadOnly) {
        // Example: a builder made by ToBuilder still shares its source, so the clone shares it
        // too.
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    public override S_BattleTrack DefaultInstanceForType { get { return global::S_BattleTrack.DefaultInstance; } }
    public override S_BattleTrack BuildPartial() {
      if (resultIsReadOnly) {
        // Without any change, the shared instance is returned unchanged.
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_BattleTrack) {
        return MergeFrom((S_BattleTrack) other);
      } else {
        // Other message types fall to the base class merge.
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(S_BattleTrack other) {
      if (other == global::S_BattleTrack.DefaultInstance) return this;
      PrepareBuilder();
      return this;
    }
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // The copy is made before reading, so even an empty stream leaves a new instance in the
      // builder.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A named field is looked up in the empty name table, misses with -1 and is parsed as
        // unknown.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sBattleTrackFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sBattleTrackFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 cannot be valid input, so parsing throws.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes the enclosing group, so this returns and leaves the rest to
            // the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
        }
      }
      // Reached once ReadTag finds no more input.
      return this;
    }
  }
}
