/*
 * Holds three optional 32-bit integers, each with a flag that records whether it was set, and
 * reads and writes them in protocol buffer form. Messages are built through the nested Builder,
 * which shares an existing instance until its first change and then copies it, so a message it has
 * handed out is not changed by later builder calls. Parsing runs from ParseFrom into
 * Builder.MergeFrom(input), which fills the builder's private instance field by field. Writing
 * reads SerializedSize first and then emits only the fields whose flag is set, in field-number
 * order. The static constructor fills the sorted name table and the parallel tag table that both
 * paths use.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class GirlExpansionCritInfo : pb::GeneratedMessageLite<GirlExpansionCritInfo, GirlExpansionCritInfo.Builder> {
  private GirlExpansionCritInfo() { }
  /// <summary>
  /// Shared empty instance: builders start from it, and MergeFrom skips it by reference.
  /// </summary>
  private static readonly GirlExpansionCritInfo defaultInstance = new GirlExpansionCritInfo().MakeReadOnly();
  /// <summary>
  /// Field names in ordinal sort order, so MergeFrom can binary-search them; the name at index i
  /// pairs with the tag at index i of the tag array.
  /// </summary>
  private static readonly string[] _girlExpansionCritInfoFieldNames;
  private static readonly uint[] _girlExpansionCritInfoFieldTags;
  public static GirlExpansionCritInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override GirlExpansionCritInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override GirlExpansionCritInfo ThisMessage {
    get { return this; }
  }
  
  public const int CritidFieldNumber = 1;
  /// <summary>
  /// A false flag keeps the field out of WriteTo and SerializedSize.
  /// </summary>
  private bool hasCritid;
  private int critid_;
  public bool HasCritid {
    get { return hasCritid; }
  }
  public int Critid {
    get { return critid_; }
  }
  
  public const int CurrentValueFieldNumber = 2;
  private bool hasCurrentValue;
  private int currentValue_;
  public bool HasCurrentValue {
    get { return hasCurrentValue; }
  }
  public int CurrentValue {
    get { return currentValue_; }
  }
  
  public const int ClearCashFieldNumber = 3;
  private bool hasClearCash;
  private int clearCash_;
  public bool HasClearCash {
    get { return hasClearCash; }
  }
  public int ClearCash {
    get { return clearCash_; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
    int size = SerializedSize;
    // Indexes follow the sorted name table, not field numbers: critid is entry 1, currentValue
    // entry 2 and clearCash entry 0.
    string[] field_names = _girlExpansionCritInfoFieldNames;
    if (hasCritid) {
      output.WriteInt32(1, field_names[1], Critid);
    }
    if (hasCurrentValue) {
      output.WriteInt32(2, field_names[2], CurrentValue);
    }
    if (hasClearCash) {
      output.WriteInt32(3, field_names[0], ClearCash);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; 0 is a real size, for a message with no field set.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Each set field adds its tag byte plus its varint. For example, Critid = 5 adds 2 bytes,
      // while a negative value adds 11, because a negative int32 is written as a 10-byte varint.
      size = 0;
      if (hasCritid) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Critid);
      }
      if (hasCurrentValue) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, CurrentValue);
      }
      if (hasClearCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, ClearCash);
      }
      // The cached value is returned on every later call, so it holds only while the instance
      // stays as it was when first measured.
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("critid", hasCritid, critid_, writer);
    PrintField("currentValue", hasCurrentValue, currentValue_, writer);
    PrintField("clearCash", hasClearCash, clearCash_, writer);
  }
  
  public static GirlExpansionCritInfo ParseFrom(pb::ICodedInputStream input) {
    // The builder's instance is filled from the stream and then handed out by BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance unchanged; the read-only state is tracked by the Builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private GirlExpansionCritInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GirlExpansionCritInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<GirlExpansionCritInfo, Builder> {
    /// <summary>
    /// When true, result may be shared with other holders, so PrepareBuilder must copy it before
    /// any change.
    /// </summary>
    private bool resultIsReadOnly;
    private GirlExpansionCritInfo result;
    
    public Builder() {
      result = GirlExpansionCritInfo.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(GirlExpansionCritInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write. The flag is cleared before MergeFrom(original) because MergeFrom, and the
    /// setters it calls, run PrepareBuilder again; at that point they must find a private instance
    /// rather than copy once more.
    /// </summary>
    private GirlExpansionCritInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        GirlExpansionCritInfo original = result;
        result = new GirlExpansionCritInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override GirlExpansionCritInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Returns to the shared default without allocating; the next change copies it.
    /// </summary>
    public override Builder Clear() {
      result = GirlExpansionCritInfo.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A shared instance can be shared by the clone as well. A private one is copied, so the two
      // builders never change the same message.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override GirlExpansionCritInfo DefaultInstanceForType {
      get { return global::GirlExpansionCritInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// From here on the builder treats result as shared, so a later setter copies it and the
    /// returned message stays as it is.
    /// </summary>
    public override GirlExpansionCritInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is GirlExpansionCritInfo) {
        return MergeFrom((GirlExpansionCritInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(GirlExpansionCritInfo other) {
      // Reference check: merging the empty default changes nothing, so no copy is made.
      if (other == global::GirlExpansionCritInfo.DefaultInstance) return this;
      PrepareBuilder();
      // Only set fields are copied, and they overwrite. For example, a builder with Critid 3
      // merged with a message holding only CurrentValue 7 ends with Critid 3 and CurrentValue 7.
      if (other.HasCritid) {
        Critid = other.Critid;
      }
      if (other.HasCurrentValue) {
        CurrentValue = other.CurrentValue;
      }
      if (other.HasClearCash) {
        ClearCash = other.ClearCash;
      }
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
        // A tag of 0 that comes with a name identifies the field by name. The name is mapped to
        // its binary tag through the sorted tables; an unknown name goes to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_girlExpansionCritInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _girlExpansionCritInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 without a name is not a valid field key.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read inside an enclosing group; any
            // other unrecognised tag is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // A tag is the field number times 8 plus the wire type, here 0 for varint, so 8, 16 and
          // 24 are fields 1, 2 and 3. The has flag takes ReadInt32's return value, and a field
          // that repeats keeps the last value read.
          case 8: {
            result.hasCritid = input.ReadInt32(ref result.critid_);
            break;
          }
          case 16: {
            result.hasCurrentValue = input.ReadInt32(ref result.currentValue_);
            break;
          }
          case 24: {
            result.hasClearCash = input.ReadInt32(ref result.clearCash_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    public bool HasCritid {
      get { return result.hasCritid; }
    }
    public int Critid {
      get { return result.Critid; }
      set { SetCritid(value); }
    }
    /// <summary>
    /// Every setter calls PrepareBuilder first, so a shared message is copied before it is changed.
    /// </summary>
    public Builder SetCritid(int value) {
      PrepareBuilder();
      result.hasCritid = true;
      result.critid_ = value;
      return this;
    }
    /// <summary>
    /// Clearing drops the flag and restores the default 0, so the field is left out when written.
    /// </summary>
    public Builder ClearCritid() {
      PrepareBuilder();
      result.hasCritid = false;
      result.critid_ = 0;
      return this;
    }
    
    public bool HasCurrentValue {
      get { return result.hasCurrentValue; }
    }
    public int CurrentValue {
      get { return result.CurrentValue; }
      set { SetCurrentValue(value); }
    }
    public Builder SetCurrentValue(int value) {
      PrepareBuilder();
      result.hasCurrentValue = true;
      result.currentValue_ = value;
      return this;
    }
    public Builder ClearCurrentValue() {
      PrepareBuilder();
      result.hasCurrentValue = false;
      result.currentValue_ = 0;
      return this;
    }
    
    public bool HasClearCash {
      get { return result.hasClearCash; }
    }
    public int ClearCash {
      get { return result.ClearCash; }
      set { SetClearCash(value); }
    }
    public Builder SetClearCash(int value) {
      PrepareBuilder();
      result.hasClearCash = true;
      result.clearCash_ = value;
      return this;
    }
    public Builder ClearClearCash() {
      PrepareBuilder();
      result.hasClearCash = false;
      result.clearCash_ = 0;
      return this;
    }
  }
  static GirlExpansionCritInfo() {
    // Must stay in ordinal sort order for the BinarySearch in MergeFrom, with each tag at the same
    // index as its name.
    _girlExpansionCritInfoFieldNames = new string[] { "clearCash", "critid", "currentValue" };
    _girlExpansionCritInfoFieldTags = new uint[] { 24, 8, 16 };
    // The comparison result is discarded; reading Msg.Descriptor makes Msg's static initialization
    // run as part of this type's initialization.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
}

#endregion Designer generated code
