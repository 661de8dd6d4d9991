/*
 * Represents S_ScriptText, an empty protocol-buffer lite message, along with the nested Builder
 * used to make and parse instances. A Builder begins by sharing a read-only message and copies it
 * into a writable one the first time PrepareBuilder runs, so the shared default or prototype is
 * left as it was. ParseFrom creates a fresh Builder, merges the whole stream into it and finishes
 * with BuildParsed. With no known fields, MergeFrom passes each field it reads to
 * ParseUnknownField until the input ends or an end-group tag appears.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_ScriptText : pb::GeneratedMessageLite<S_ScriptText, S_ScriptText.Builder> {
  private S_ScriptText() { }
  private static readonly S_ScriptText defaultInstance = new S_ScriptText().MakeReadOnly();
  private static readonly string[] _sScriptTextFieldNames = new string[] {  };
  private static readonly uint[] _sScriptTextFieldTags = new uint[] {  };
  /// <summary>
  /// Touches Msg.Descriptor only to trigger Msg's static setup first; the comparison result is not
  /// used.
  /// </summary>
  static S_ScriptText() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static S_ScriptText DefaultInstance { get { return defaultInstance; } }
  public override S_ScriptText DefaultInstanceForType { get { return DefaultInstance; } }
  protected override S_ScriptText ThisMessage { get { return this; } }
  public override bool IsInitialized { get { return true; } }
  /// <summary>
  /// Nothing follows the size read because the message has no fields; the read only primes the
  /// cached size.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
  }
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// The size is computed once and cached: the first call turns -1 into 0, and later calls return
  /// the stored 0.
  /// </summary>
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
  public static S_ScriptText ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private S_ScriptText MakeReadOnly() { return this; }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_ScriptText prototype) { return new Builder(prototype); }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_ScriptText, Builder> {
    private bool resultIsReadOnly;
    private S_ScriptText result;
    public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
    /// <summary>
    /// Shares the prototype without copying; resultIsReadOnly makes PrepareBuilder copy it before
    /// any change.
    /// </summary>
    internal Builder(S_ScriptText cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
    protected override Builder ThisBuilder { get { return this; } }
    private S_ScriptText PrepareBuilder() {
      if (resultIsReadOnly) {
        S_ScriptText original = result;
        result = new S_ScriptText();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    /// <summary>
    /// Base-class access to the message goes through PrepareBuilder, so it always sees a writable
    /// copy owned by this builder.
    /// </summary>
    protected override S_ScriptText MessageBeingBuilt { get { return PrepareBuilder(); } }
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
    public override S_ScriptText DefaultInstanceForType { get { return global::S_ScriptText.DefaultInstance; } }
    /// <summary>
    /// Returns the shared instance untouched if nothing was changed; otherwise hands out the
    /// private copy and flags it read-only.
    /// </summary>
    public override S_ScriptText BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      // Messages of another type are left to the base MergeFrom.
      if (other is S_ScriptText) {
        return MergeFrom((S_ScriptText) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(S_ScriptText other) {
      if (other == global::S_ScriptText.DefaultInstance) return this;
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
      // ReadTag returns false at the end of input, which ends the loop and returns the builder.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // The name array is empty, so BinarySearch returns -1 for any name and every named field
          // reaches ParseUnknownField.
          int field_ordinal = global::System.Array.BinarySearch(_sScriptTextFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sScriptTextFieldTags[field_ordinal];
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
