/*
 * Implements a protocol buffer lite message that declares no fields, and the Builder that creates
 * and parses it. Because there are no fields, WriteTo emits nothing, SerializedSize is 0 and every
 * tag read from a stream is either unknown, an end-group marker or invalid. The Builder shares one
 * instance while a read-only flag is set, and PrepareBuilder creates a private instance before any
 * change, so instances handed out stay unchanged.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_CarPartsDist : pb::GeneratedMessageLite<S_CarPartsDist, S_CarPartsDist.Builder> {
  private S_CarPartsDist() { }
  private static readonly S_CarPartsDist defaultInstance = new S_CarPartsDist().MakeReadOnly();
  private static readonly string[] _sCarPartsDistFieldNames = new string[] {  };
  private static readonly uint[] _sCarPartsDistFieldTags = new uint[] {  };
  static S_CarPartsDist() {
    // Touching Msg.Descriptor runs Msg's static initializer ahead of this type's first use; the
    // comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static S_CarPartsDist DefaultInstance { get { return defaultInstance; } }
  public override S_CarPartsDist DefaultInstanceForType { get { return DefaultInstance; } }
  protected override S_CarPartsDist ThisMessage { get { return this; } }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
    // No fields means nothing to write; the size read only primes the cache.
    int size = SerializedSize;
  }
  /// <summary>
  /// Cached serialized size; -1 is the not-computed marker.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Any value other than -1 is a cached size and is returned directly.
      if (size != -1) return size;
      // There are no fields to count, so the size is 0 and is cached.
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// With no fields there is nothing to print.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) { }
  public static S_CarPartsDist ParseFrom(pb::ICodedInputStream input) {
    // Merges the stream into a fresh builder with no extension registry and builds the parsed
    // message from it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// There is no state to lock, so the same instance is returned.
  /// </summary>
  private S_CarPartsDist MakeReadOnly() { return this; }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_CarPartsDist prototype) { return new Builder(prototype); }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_CarPartsDist, Builder> {
    private bool resultIsReadOnly;
    private S_CarPartsDist result;
    /// <summary>
    /// Begins sharing the default instance; the read-only flag makes the first change swap in a new
    /// instance.
    /// </summary>
    public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
    internal Builder(S_CarPartsDist cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
    protected override Builder ThisBuilder { get { return this; } }
    private S_CarPartsDist PrepareBuilder() {
      if (resultIsReadOnly) {
        S_CarPartsDist original = result;
        result = new S_CarPartsDist();
        // The flag must be false before MergeFrom(original), since that overload calls
        // PrepareBuilder and would otherwise loop back into this branch indefinitely.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    protected override S_CarPartsDist MessageBeingBuilt { get { return PrepareBuilder(); } }
    public override Builder Clear() {
      // Forgets any private instance and shares the default one again.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        // When the builder owns a private instance, the clone gets its own through MergeFrom
        // rather than sharing it.
        return new Builder().MergeFrom(result);
      }
    }
    public override S_CarPartsDist DefaultInstanceForType { get { return global::S_CarPartsDist.DefaultInstance; } }
    public override S_CarPartsDist BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // After this, any further change through the builder first replaces the result, so the
      // returned message stays as returned.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_CarPartsDist) {
        return MergeFrom((S_CarPartsDist) other);
      } else {
        // Messages of other types are handed to the base builder's merge.
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(S_CarPartsDist other) {
      // The default instance holds nothing, so merging it returns without PrepareBuilder; any
      // other instance just gets a private instance made, as there is no field to copy.
      if (other == global::S_CarPartsDist.DefaultInstance) return this;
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
      // The loop ends once ReadTag finds no further tag.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // The names array is empty, so this search never finds a name and each field given by
          // name is passed to ParseUnknownField.
          int field_ordinal = global::System.Array.BinarySearch(_sCarPartsDistFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sCarPartsDistFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is an invalid field number and aborts parsing with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag finishes the group this message was nested in, so the method
            // returns here.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Every remaining tag names no field of this message and is passed to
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
