/*
 * Declares S_BattleCars, a protocol buffer lite message with no fields, and its copy-on-write
 * builder. Parsing goes through ParseFrom, Builder.MergeFrom, then BuildParsed. MergeFrom reads
 * tags until the input ends or an end-group tag appears, sends each to ParseUnknownField, and
 * throws on a tag of 0. Serialized size is always 0, memoized on first read, and WriteTo writes
 * nothing.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_BattleCars : pb::GeneratedMessageLite<S_BattleCars, S_BattleCars.Builder> {
  private S_BattleCars() { }
  /// <summary>
  /// Built once; since MakeReadOnly returns the same object, this is exactly the instance builders
  /// share until they copy.
  /// </summary>
  private static readonly S_BattleCars defaultInstance = new S_BattleCars().MakeReadOnly();
  private static readonly string[] _sBattleCarsFieldNames = new string[] {  };
  private static readonly uint[] _sBattleCarsFieldTags = new uint[] {  };
  static S_BattleCars() {
    // Reading Msg.Descriptor forces Msg's static initialization before this class is used; the
    // comparison's value is ignored.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static S_BattleCars DefaultInstance { get { return defaultInstance; } }
  public override S_BattleCars DefaultInstanceForType { get { return DefaultInstance; } }
  protected override S_BattleCars ThisMessage { get { return this; } }
  public override bool IsInitialized { get { return true; } }
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
  }
  /// <summary>
  /// -1 marks the size as unknown; after SerializedSize is first read it holds 0.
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
  public static S_BattleCars ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private S_BattleCars MakeReadOnly() { return this; }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_BattleCars prototype) { return new Builder(prototype); }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_BattleCars, Builder> {
    /// <summary>
    /// True means result may be seen elsewhere (the default, a prototype or a built message) and
    /// must not be changed in place.
    /// </summary>
    private bool resultIsReadOnly;
    private S_BattleCars result;
    public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
    internal Builder(S_BattleCars cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
    protected override Builder ThisBuilder { get { return this; } }
    /// <summary>
    /// Example: after BuildPartial the flag is true; the next MergeFrom of a non-default message
    /// calls this, which makes a new instance so the built one stays unchanged.
    /// </summary>
    private S_BattleCars PrepareBuilder() {
      if (resultIsReadOnly) {
        S_BattleCars original = result;
        result = new S_BattleCars();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized { get { return result.IsInitialized; } }
    protected override S_BattleCars MessageBeingBuilt { get { return PrepareBuilder(); } }
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      // A shared result is shared with the clone as well; a private one is copied through a fresh
      // builder.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    public override S_BattleCars DefaultInstanceForType { get { return global::S_BattleCars.DefaultInstance; } }
    public override S_BattleCars BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_BattleCars) {
        return MergeFrom((S_BattleCars) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    public override Builder MergeFrom(S_BattleCars other) {
      // Reference check: merging the default does nothing, and any other message only triggers the
      // copy, since there are no fields to take over.
      if (other == global::S_BattleCars.DefaultInstance) return this;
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
        // Named input is matched against the empty name table; BinarySearch then returns -1 and
        // the field is handled as unknown.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sBattleCarsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sBattleCarsFieldTags[field_ordinal];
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
            // An end-group tag ends this message inside a group and returns to the caller.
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
