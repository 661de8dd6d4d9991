/*
 * Holds a message with an optional integer grade and a repeated list of S_CarLevel entries, and
 * reads and writes it in the protocol buffer wire format. The list is a PopsicleList that stays
 * writable inside a builder and is frozen when the message is built. The nested Builder shares a
 * read-only message until the first change, then copies grade and the list entries into a writable
 * one. Merging replaces grade when it is set and appends list entries rather than replacing them.
 */
#pragma warning disable 1591, 0612
  
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
using System.CodeDom.Compiler;

[DebuggerNonUserCodeAttribute, GeneratedCodeAttribute("ProtoGen","2.3.0.277")]
public sealed class S_CarLevels : pb::GeneratedMessageLite<S_CarLevels, S_CarLevels.Builder> {
  private S_CarLevels() { }
  /// <summary>
  /// Each instance gets its own list, so a copy made by PrepareBuilder never shares a list object
  /// with the frozen original.
  /// </summary>
  private pbc::PopsicleList<global::S_CarLevel> carLevel_ = new pbc::PopsicleList<global::S_CarLevel>();

  static readonly S_CarLevels defaultInstance = new S_CarLevels().MakeReadOnly();
  static readonly string[] _sCarLevelsFieldNames = new string[] { "carLevel", "grade" };
  /// <summary>
  /// Aligned with the sorted names: carLevel is field 2 with length-delimited wire type 2, giving 2
  /// &lt;&lt; 3 | 2 = 18, and grade is field 1 as a varint, giving 8.
  /// </summary>
  static readonly uint[] _sCarLevelsFieldTags = new uint[] { 18, 8 };
  
  /// <summary>
  /// Reading GameDataType.Descriptor forces that type's static initialization before this message
  /// is used.
  /// </summary>
  static S_CarLevels() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_CarLevels DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_CarLevels DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_CarLevels ThisMessage {
    get { return this; }
  }
  
  public const int GradeFieldNumber = 1;
  private bool hasGrade;
  private int grade_;
  public bool HasGrade {
    get { return hasGrade; }
  }
  public int Grade {
    get { return grade_; }
  }
  
  public const int CarLevelFieldNumber = 2;
  public scg::IList<global::S_CarLevel> CarLevelList {
    get { return carLevel_; }
  }
  public int CarLevelCount {
    get { return carLevel_.Count; }
  }
  public global::S_CarLevel GetCarLevel(int index) {
    return carLevel_[index];
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sCarLevelsFieldNames;
    if (hasGrade) {
      output.WriteInt32(1, field_names[1], Grade);
    }
    // An empty list writes nothing, so a message with no entries and no grade serializes to zero
    // bytes.
    if (carLevel_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], carLevel_);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasGrade) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Grade);
      }
      // Each entry adds its tag, a length prefix and that entry's own SerializedSize, which the
      // entry caches in turn.
      foreach (global::S_CarLevel element in CarLevelList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("grade", hasGrade, grade_, writer);
    PrintField("carLevel", carLevel_, writer);
  }
  
  public static S_CarLevels ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezing the list is what makes a built message unchangeable; the builder calls this before
  /// handing out its result.
  /// </summary>
  private S_CarLevels MakeReadOnly() {
    carLevel_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_CarLevels prototype) {
    return new Builder(prototype);
  }
  
  [DebuggerNonUserCodeAttribute, GeneratedCodeAttribute("ProtoGen","2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_CarLevels, Builder> {
    private bool resultIsReadOnly;
    private S_CarLevels result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_CarLevels cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies a shared result into a new message with a fresh list before any change, so list edits
    /// through the builder never reach a built message.
    /// </summary>
    private S_CarLevels PrepareBuilder() {
      if (resultIsReadOnly) {
        S_CarLevels original = result;
        result = new S_CarLevels();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_CarLevels MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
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
    public override S_CarLevels DefaultInstanceForType {
      get { return global::S_CarLevels.DefaultInstance; }
    }
    
    /// <summary>
    /// After this the list is frozen; further edits on this builder go through PrepareBuilder and
    /// work on a new copy.
    /// </summary>
    public override S_CarLevels BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_CarLevels) {
        return MergeFrom((S_CarLevels) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// grade is overwritten only when set in other, while entries are appended: merging a message
    /// with three entries into a builder holding two leaves five, in that order.
    /// </summary>
    public override Builder MergeFrom(S_CarLevels other) {
      if (other == global::S_CarLevels.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasGrade) {
        Grade = other.Grade;
      }
      if (other.carLevel_.Count != 0) {
        result.carLevel_.Add(other.carLevel_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends; each occurrence of field 2 appends entries, so entries
    /// spread through the stream accumulate in order.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name is mapped to its real tag through the sorted name table; an
        // unknown name goes to ParseUnknownField and is skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sCarLevelsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sCarLevelsFieldTags[field_ordinal];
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
          case 8: {
            result.hasGrade = input.ReadInt32(ref result.grade_);
            break;
          }
          // Parses the entries at this tag into the list, using S_CarLevel.DefaultInstance as the
          // prototype for each new element.
          case 18: {
            input.ReadMessageArray(tag, field_name, result.carLevel_, global::S_CarLevel.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasGrade {
      get { return result.hasGrade; }
    }
    public int Grade {
      get { return result.Grade; }
      set { SetGrade(value); }
    }
    public Builder SetGrade(int value) {
      PrepareBuilder();
      result.hasGrade = true;
      result.grade_ = value;
      return this;
    }
    public Builder ClearGrade() {
      PrepareBuilder();
      result.hasGrade = false;
      result.grade_ = 0;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder so the caller receives this builder's writable list; edits made through
    /// it change the builder directly.
    /// </summary>
    public pbc::IPopsicleList<global::S_CarLevel> CarLevelList {
      get { return PrepareBuilder().carLevel_; }
    }
    /// <summary>
    /// Reads without preparing, so counting or fetching entries never forces a copy.
    /// </summary>
    public int CarLevelCount {
      get { return result.CarLevelCount; }
    }
    public global::S_CarLevel GetCarLevel(int index) {
      return result.GetCarLevel(index);
    }
    /// <summary>
    /// Replaces an existing position, so index must lie within the current count; a null value
    /// throws before the builder is touched.
    /// </summary>
    public Builder SetCarLevel(int index, global::S_CarLevel value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carLevel_[index] = value;
      return this;
    }
    /// <summary>
    /// Build is called now, so the entry is the message as it stands at this moment; later calls on
    /// builderForValue copy before writing and leave the stored entry unchanged.
    /// </summary>
    public Builder SetCarLevel(int index, global::S_CarLevel.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carLevel_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCarLevel(global::S_CarLevel value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carLevel_.Add(value);
      return this;
    }
    public Builder AddCarLevel(global::S_CarLevel.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carLevel_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values in order after the existing entries.
    /// </summary>
    public Builder AddRangeCarLevel(scg::IEnumerable<global::S_CarLevel> values) {
      PrepareBuilder();
      result.carLevel_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the list; grade and its has-flag stay as they are.
    /// </summary>
    public Builder ClearCarLevel() {
      PrepareBuilder();
      result.carLevel_.Clear();
      return this;
    }
  }
#endregion

}
