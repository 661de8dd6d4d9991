/*
 * Represents one named group: an optional baseName string plus a repeated list of S_PartLevel
 * messages, serialized as protocol buffer fields 1 and 2. S_PartLevelBases stores these groups in
 * its repeated field 2 and parses each one through this type's DefaultInstance and builder. A
 * message is read-only after construction. Edits happen in the nested Builder, which copies a
 * shared message on its first write and freezes its result in BuildPartial. Parsing goes through
 * CreateBuilder, MergeFrom over the stream's tags, then BuildParsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_PartLevels : pb::GeneratedMessageLite<S_PartLevels, S_PartLevels.Builder> {
  private S_PartLevels() { }
  
  /// <summary>
  /// Empty frozen instance. S_PartLevelBases passes it as the prototype when reading nested
  /// entries, and MergeFrom skips it by reference comparison.
  /// </summary>
  private static readonly S_PartLevels defaultInstance = new S_PartLevels().MakeReadOnly();
  /// <summary>
  /// The names are in ordinal order for the binary search in MergeFrom. The tag at the same index
  /// is 1*8+2 = 10 for baseName and 2*8+2 = 18 for partLevel, both length-delimited.
  /// </summary>
  private static readonly string[] _sPartLevelsFieldNames = new string[] { "baseName", "partLevel" };
  private static readonly uint[] _sPartLevelsFieldTags = new uint[] { 10, 18 };
  
  static S_PartLevels() {
    // Touches GameDataType.Descriptor only so that type's static initialization runs first; the
    // result is discarded.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_PartLevels DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_PartLevels DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_PartLevels ThisMessage {
    get { return this; }
  }
  
  public const int BaseNameFieldNumber = 1;
  /// <summary>
  /// A separate flag is kept because a set value can equal the default one; HasBaseName tells an
  /// absent name from one that was set.
  /// </summary>
  private bool hasBaseName;
  private string baseName_ = "";
  public bool HasBaseName {
    get { return hasBaseName; }
  }
  public string BaseName {
    get { return baseName_; }
  }
  
  public const int PartLevelFieldNumber = 2;
  private pbc::PopsicleList<global::S_PartLevel> partLevel_ = new pbc::PopsicleList<global::S_PartLevel>();
  public scg::IList<global::S_PartLevel> PartLevelList {
    get { return partLevel_; }
  }
  public int PartLevelCount {
    get { return partLevel_.Count; }
  }
  public global::S_PartLevel GetPartLevel(int index) {
    return partLevel_[index];
  }
  
  /// <summary>
  /// No field is required, so every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes baseName before the list, matching field numbers 1 and 2. Each S_PartLevel is written
  /// as its own length-delimited record.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sPartLevelsFieldNames;
    if (hasBaseName) {
      output.WriteString(1, field_names[0], BaseName);
    }
    if (partLevel_.Count > 0) {
      output.WriteMessageArray<global::S_PartLevel>(2, field_names[1], partLevel_);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. The first call sums the fields and caches the total for this
  /// instance.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasBaseName) {
        size += pb::CodedOutputStream.ComputeStringSize(1, BaseName);
      }
      // Each element adds its own tag and length prefix plus its body size.
      foreach (global::S_PartLevel element in PartLevelList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("baseName", hasBaseName, baseName_, writer);
    PrintField("partLevel", partLevel_, writer);
  }
  
  public static S_PartLevels ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes only the list. The scalar fields have no setters on the message itself, so the list is
  /// the only part that could still be changed through it.
  /// </summary>
  private S_PartLevels MakeReadOnly() {
    partLevel_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_PartLevels prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_PartLevels, Builder> {
    private bool resultIsReadOnly;
    private S_PartLevels result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_PartLevels cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }

    
    /// <summary>
    /// Every mutator calls this first. If result is shared, a new message replaces it and the old
    /// contents are merged in. The flag is cleared before the merge so that the merge's own
    /// PrepareBuilder call does nothing.
    /// </summary>
    private S_PartLevels PrepareBuilder() {
      if (resultIsReadOnly) {
        S_PartLevels original = result;
        result = new S_PartLevels();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_PartLevels MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A private result is copied by merging, so the clone and this builder never write into one
    /// message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_PartLevels DefaultInstanceForType {
      get { return global::S_PartLevels.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only and returns it. A later edit through this builder copies first,
    /// leaving the returned message unchanged.
    /// </summary>
    public override S_PartLevels BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_PartLevels) {
        return MergeFrom((S_PartLevels) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// A set baseName in other replaces this one, and other's entries are appended after the
    /// existing list. For example, merging a name with 2 entries into a builder holding 3 entries
    /// gives 5 entries and the incoming name.
    /// </summary>
    public override Builder MergeFrom(S_PartLevels other) {
      if (other == global::S_PartLevels.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasBaseName) {
        BaseName = other.BaseName;
      }
      if (other.partLevel_.Count != 0) {
        result.partLevel_.Add(other.partLevel_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Loops over tags until the stream ends. Name-keyed input (tag 0 with a field name) is turned
    /// into a numeric tag by binary search, and unknown names and unknown tags are skipped. An
    /// end-group tag ends this message so the enclosing reader can resume.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sPartLevelsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sPartLevelsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a known name cannot be a field, so the input is rejected.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // The read's return value sets the has-flag, so any name read from the stream counts
            // as present.
            result.hasBaseName = input.ReadString(ref result.baseName_);
            break;
          }
          case 18: {
            // Parsed entries are appended, so several occurrences of field 2 accumulate.
            input.ReadMessageArray(tag, field_name, result.partLevel_, global::S_PartLevel.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasBaseName {
      get { return result.hasBaseName; }
    }
    public string BaseName {
      get { return result.BaseName; }
      set { SetBaseName(value); }
    }
    public Builder SetBaseName(string value) {
      // Null is rejected; ClearBaseName is the way to unset the name.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBaseName = true;
      result.baseName_ = value;
      return this;
    }
    public Builder ClearBaseName() {
      PrepareBuilder();
      result.hasBaseName = false;
      result.baseName_ = "";
      return this;
    }
    
    /// <summary>
    /// Prepares before returning, so edits made on the returned list land in this builder's private
    /// result.
    /// </summary>
    public pbc::IPopsicleList<global::S_PartLevel> PartLevelList {
      get { return PrepareBuilder().partLevel_; }
    }
    public int PartLevelCount {
      get { return result.PartLevelCount; }
    }
    public global::S_PartLevel GetPartLevel(int index) {
      return result.GetPartLevel(index);
    }
    public Builder SetPartLevel(int index, global::S_PartLevel value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.partLevel_[index] = value;
      return this;
    }
    public Builder SetPartLevel(int index, global::S_PartLevel.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // Stores the message built from builderForValue at this call; later edits to that builder do
      // not change this entry.
      result.partLevel_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddPartLevel(global::S_PartLevel value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.partLevel_.Add(value);
      return this;
    }
    public Builder AddPartLevel(global::S_PartLevel.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.partLevel_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangePartLevel(scg::IEnumerable<global::S_PartLevel> values) {
      PrepareBuilder();
      result.partLevel_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the builder's private copy of the list. A message already built keeps its own list,
    /// because PrepareBuilder copies the entries into a new message first.
    /// </summary>
    public Builder ClearPartLevel() {
      PrepareBuilder();
      result.partLevel_.Clear();
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
