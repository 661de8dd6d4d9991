/*
 * Cars is a protocol-buffer lite message that declares no fields, together with its builder. The
 * builder holds a result instance plus a flag saying whether that instance is shared. Any change
 * first makes a private copy, and building shares the instance out again. Parsing skips every
 * field, and serializing writes nothing, because the size is always 0.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class Cars : pb::GeneratedMessageLite<Cars, Cars.Builder> {
  private Cars() { }
  private static readonly Cars defaultInstance = new Cars().MakeReadOnly();
  private static readonly string[] _carsFieldNames = new string[] {  };
  private static readonly uint[] _carsFieldTags = new uint[] {  };
  static Cars() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static Cars DefaultInstance { get { return defaultInstance; } }
  public override Cars DefaultInstanceForType { get { return DefaultInstance; } }
  protected override Cars ThisMessage { get { return this; } }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
  }
  /// <summary>
  /// A value of -1 marks the size as not yet computed. The getter then stores 0, and later reads
  /// return that stored 0 straight away.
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
  public static Cars ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private Cars MakeReadOnly() { return this; }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(Cars prototype) { return new Builder(prototype); }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<Cars, Builder> {
    private bool resultIsReadOnly;
    private Cars result;
    /// <summary>
    /// The new builder shares the read-only default instance; nothing is allocated until
    /// PrepareBuilder runs.
    /// </summary>
    public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
    internal Builder(Cars cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
    protected override Builder ThisBuilder { get { return this; } }
    private Cars PrepareBuilder() {
      if (resultIsReadOnly) {
        Cars original = result;
        result = new Cars();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    protected override Cars MessageBeingBuilt { get { return PrepareBuilder(); } }
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can safely be shared by both builders. A writable result is merged into a
    /// fresh builder instead, so later changes in one builder don't reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    public override Cars DefaultInstanceForType { get { return global::Cars.DefaultInstance; } }
    public override Cars BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is Cars) {
        return MergeFrom((Cars) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(Cars other) {
      // Merging the default instance is a no-op, which also lets PrepareBuilder copy from the
      // default without calling back into itself.
      if (other == global::Cars.DefaultInstance) return this;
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
        // When the stream supplies a field name with tag 0, the name is looked up in the
        // field-name table. Because that table is empty, BinarySearch returns -1, and the field is
        // passed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_carsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _carsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Only two outcomes are possible: tag 0 is rejected as invalid, and every other tag is
        // either the end of a group, which stops this merge, or an unknown field to skip. This is
        // because Cars declares no tags of its own.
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
