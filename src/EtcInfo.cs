/*
 * Holds one optional string field, number 8, as an immutable protocol buffer message that is
 * built, merged and parsed only through its nested Builder. A Builder first points at a shared
 * read-only message. On the first edit it copies that message into a private one, so creating and
 * cloning builders stays cheap. ParseFrom sends the input through the Builder's stream MergeFrom
 * and then seals the result. Serialized size is computed once per instance and cached.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class EtcInfo : pb::GeneratedMessageLite<EtcInfo, EtcInfo.Builder> {
  private EtcInfo() { }
  /// <summary>
  /// Shared empty message that every new or cleared Builder points at until its first edit, so it
  /// must never be written to.
  /// </summary>
  private static readonly EtcInfo defaultInstance = new EtcInfo().MakeReadOnly();
  /// <summary>
  /// Parallel to the tags array below. The names must stay in ordinal sorted order because the
  /// parser finds them by binary search. Tag 66 is field 8 times 8 plus wire type 2, the
  /// length-delimited type used for strings.
  /// </summary>
  private static readonly string[] _etcInfoFieldNames = new string[] { "eventUrl" };
  private static readonly uint[] _etcInfoFieldTags = new uint[] { 66 };
  public static EtcInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override EtcInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override EtcInfo ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// The flag, not the string, decides whether the field is written; an unset field still reads as
  /// the empty string.
  /// </summary>
  private bool hasEventUrl;
  private string eventUrl_ = "";
  public const int EventUrlFieldNumber = 8;
  public bool HasEventUrl {
    get { return hasEventUrl; }
  }
  public string EventUrl {
    get { return eventUrl_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _etcInfoFieldNames;
    if (hasEventUrl) {
      output.WriteString(8, field_names[0], EventUrl);
    }
  }
  
  /// <summary>
  /// -1 means the size is not yet computed; any other value is returned from the cache.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasEventUrl) {
        size += pb::CodedOutputStream.ComputeStringSize(8, EventUrl);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("eventUrl", hasEventUrl, eventUrl_, writer);
  }
  
  public static EtcInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance; what stops later edits is the Builder setting resultIsReadOnly
  /// alongside this call.
  /// </summary>
  private EtcInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(EtcInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<EtcInfo, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype, or an already built
    /// message); every mutator goes through PrepareBuilder so a shared message is never written.
    /// </summary>
    private bool resultIsReadOnly;
    private EtcInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(EtcInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step: swaps in a fresh message, clears the flag, then merges the old values
    /// in. The flag must be cleared before MergeFrom, because MergeFrom calls back into this method
    /// and would otherwise recurse.
    /// </summary>
    private EtcInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        EtcInfo original = result;
        result = new EtcInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override EtcInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be reused as is; a private one is copied so the two builders never edit
    /// the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override EtcInfo DefaultInstanceForType {
      get { return global::EtcInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result shared again, so later edits on this builder copy first instead of changing the
    /// message just returned.
    /// </summary>
    public override EtcInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is EtcInfo) {
        return MergeFrom((EtcInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(EtcInfo other) {
      if (other == global::EtcInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasEventUrl) {
        EventUrl = other.EventUrl;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Loops until ReadTag reports the end of input, returning early on an end-group tag so an
    /// enclosing group can resume; unrecognised tags go to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name comes from input keyed by field name; for example "eventUrl" is
      // found at index 0 and becomes tag 66.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_etcInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _etcInfoFieldTags[field_ordinal];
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
          case 66: {
            // ReadString fills the field by reference and its return value becomes the has flag.
            result.hasEventUrl = input.ReadString(ref result.eventUrl_);
            break;
          }
        }
      }

      return this;
    }
    
    
    public bool HasEventUrl {
      get { return result.hasEventUrl; }
    }
    public string EventUrl {
      get { return result.EventUrl; }
      set { SetEventUrl(value); }
    }
    public Builder SetEventUrl(string value) {
      // Null is rejected; use ClearEventUrl to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasEventUrl = true;
      result.eventUrl_ = value;
      return this;
    }
    public Builder ClearEventUrl() {
      PrepareBuilder();
      result.hasEventUrl = false;
      result.eventUrl_ = "";
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor makes Msg's static initialization run before this type is used; the
  /// comparison result is discarded.
  /// </summary>
  static EtcInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
