/*
 * Defines two immutable, serializable messages: TrackNote, which holds a repeated list of
 * integers, and TrackAttrs, which holds seven optional float fields. Each type is built through
 * its nested Builder, which edits a private instance and copies it the first time a shared or
 * frozen instance would be changed. BuildPartial then freezes that instance and hands it out.
 * Parsing runs through Builder.MergeFrom, which maps each wire tag, or a field name when the tag
 * is zero, to one field. Writing goes through WriteTo and the cached SerializedSize, which always
 * skips unset or empty fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
/// <summary>
/// Message holding one repeated int field, field number 2; instances are reached only through
/// DefaultInstance, ParseFrom or a Builder, since the constructor is private.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class TrackNote : pb::GeneratedMessageLite<TrackNote, TrackNote.Builder> {
  /// <summary>
  /// Shared empty instance whose list is frozen by MakeReadOnly; builders start from it, and
  /// MergeFrom treats a reference to it as a no-op.
  /// </summary>
  private static readonly TrackNote defaultInstance = new TrackNote().MakeReadOnly();
  /// <summary>
  /// Sorted by ordinal string order so MergeFrom can binary-search it; the entry at each index must
  /// match the tag at the same index in _trackNoteFieldTags.
  /// </summary>
  private static readonly string[] _trackNoteFieldNames = new string[] { "CourseFeatures" };
  /// <summary>
  /// Tag 16 is field number 2 shifted left by three bits with wire type 0 (varint), so each list
  /// element is written as its own tag-and-value pair.
  /// </summary>
  private static readonly uint[] _trackNoteFieldTags = new uint[] { 16 };

  private TrackNote() { }

  public static TrackNote DefaultInstance {
    get { return defaultInstance; }
  }

  public override TrackNote DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override TrackNote ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumTrackNote {
      Enum_Acc = 1,
      Enum_MaxSpd = 2,
      Enum_Break = 3,
      Enum_Powertrain = 4,
      Enum_Steer = 5,
      Enum_attribGrip = 6,
    }
  }
  #endregion

  public const int CourseFeaturesFieldNumber = 2;
  /// <summary>
  /// Popsicle list: it stays mutable while a builder owns it and is frozen in place by MakeReadOnly
  /// when the message is built.
  /// </summary>
  private pbc::PopsicleList<int> courseFeatures_ = new pbc::PopsicleList<int>();
  public scg::IList<int> CourseFeaturesList {
    // Callers get a read-only view, so a built message cannot be changed through this property;
    // edits go through Builder.CourseFeaturesList instead.
    get { return pbc::Lists.AsReadOnly(courseFeatures_); }
  }
  public int CourseFeaturesCount {
    get { return courseFeatures_.Count; }
  }
  public int GetCourseFeatures(int index) {
    return courseFeatures_[index];
  }
  /// <summary>
  /// There are no required fields, so every instance, including an empty one, counts as
  /// initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes nothing for an empty list, so an empty TrackNote serializes to zero bytes, which
  /// matches SerializedSize returning 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _trackNoteFieldNames;
    if (courseFeatures_.Count > 0) {
      // Each element gets its own field-2 tag, matching the one-byte-per-element tag count in
      // SerializedSize rather than a single length-prefixed block.
      output.WriteInt32Array(2, field_names[0], courseFeatures_);
    }
  }
  
  /// <summary>
  /// -1 marks "not computed yet"; the first read stores the size, and later reads return it
  /// unchanged, so the list must not change after the first read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      {
      int dataSize = 0;
      // Each element costs its varint length, for example 1 byte for the value 1 and 2 bytes for
      // the value 300.
      foreach (int element in CourseFeaturesList) {
        dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
      }
      size += dataSize;
      // Adds one tag byte per element, because tag 16 fits in a single varint byte; the list {1,
      // 300} gives 3 data bytes plus 2 tag bytes, which is 5.
      size += 1 * courseFeatures_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("CourseFeatures", courseFeatures_, writer);
  }
  
  /// <summary>
  /// Parses into a new builder, then BuildParsed produces the frozen message.
  /// </summary>
  public static TrackNote ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the list so later Add or Clear calls on it are rejected, and returns this so it can
  /// sit in a field initializer or a return statement.
  /// </summary>
  private TrackNote MakeReadOnly() {
    courseFeatures_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance and marks it read-only, so no copy is made until the
  /// first edit.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(TrackNote prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: result may be a shared instance (the default, a prototype, or one
  /// already built) until PrepareBuilder gives it a private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<TrackNote, Builder> {
    /// <summary>
    /// True while result may be seen by others; every mutating method must call PrepareBuilder
    /// first so the shared instance is never changed.
    /// </summary>
    private bool resultIsReadOnly;
    private TrackNote result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(TrackNote cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: it swaps in a fresh instance, then merges the old contents into it, so
    /// reads through result stay valid while the shared original is left alone.
    /// </summary>
    private TrackNote PrepareBuilder() {
      if (resultIsReadOnly) {
        TrackNote original = result;
        result = new TrackNote();
        // Must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder again; with the
        // flag still set, that call would copy again and recurse without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override TrackNote MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resets to the shared default without copying; the next edit makes a fresh private instance.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, but a private one is copied by merging it
    /// into a new builder so the two builders never edit the same list.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override TrackNote DefaultInstanceForType {
      get { return global::TrackNote.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and hands out the current instance, and sets the flag so any later edit on this
    /// builder copies first rather than altering the returned message.
    /// </summary>
    public override TrackNote BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Only TrackNote has its fields merged here; any other message type is handed to the base
    /// class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is TrackNote) {
        return MergeFrom((TrackNote) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(TrackNote other) {
      // Reference check: merging the shared empty instance changes nothing, so the copy step is
      // skipped.
      if (other == global::TrackNote.DefaultInstance) return this;
      PrepareBuilder();
      if (other.courseFeatures_.Count != 0) {
        // Appends rather than replaces: merging {3} into a builder holding {1, 2} gives {1, 2, 3}.
        result.courseFeatures_.Add(other.courseFeatures_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the input ends or an end-group tag appears, adding each recognized value
    /// into result; any other tag is passed to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name comes from name-keyed input; the name is looked up and
        // replaced by the matching wire tag.
        if(tag == 0 && field_name != null) {
          // BinarySearch needs _trackNoteFieldNames sorted by ordinal order; a negative result
          // means the name is unknown, and that field is skipped.
          int field_ordinal = global::System.Array.BinarySearch(_trackNoteFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _trackNoteFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name is never valid, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group, and the data read
            // so far stays in the builder.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Accepts both forms of field 2: tag 16 is one varint value, and tag 18 (wire type 2) is
          // a length-prefixed packed block; both append to the same list.
          case 16:
          case 18: {
            input.ReadInt32Array(tag, field_name, result.courseFeatures_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Calls PrepareBuilder first, so the returned list is this builder's private, mutable copy and
    /// edits to it do not reach an already built message.
    /// </summary>
    public pbc::IPopsicleList<int> CourseFeaturesList {
      get { return PrepareBuilder().courseFeatures_; }
    }
    public int CourseFeaturesCount {
      // Reads do not need a private copy, so these go straight to result without calling
      // PrepareBuilder.
      get { return result.CourseFeaturesCount; }
    }
    public int GetCourseFeatures(int index) {
      return result.GetCourseFeatures(index);
    }
    /// <summary>
    /// Replaces the element at index; an index outside the list fails the same way the list indexer
    /// does.
    /// </summary>
    public Builder SetCourseFeatures(int index, int value) {
      PrepareBuilder();
      result.courseFeatures_[index] = value;
      return this;
    }
    public Builder AddCourseFeatures(int value) {
      PrepareBuilder();
      result.courseFeatures_.Add(value);
      return this;
    }
    public Builder AddRangeCourseFeatures(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.courseFeatures_.Add(values);
      return this;
    }
    public Builder ClearCourseFeatures() {
      PrepareBuilder();
      result.courseFeatures_.Clear();
      return this;
    }
  }
  /// <summary>
  /// Reading CommonType.Descriptor runs that type's static initializer before this type is first
  /// used; the comparison result itself is discarded.
  /// </summary>
  static TrackNote() {
    object.ReferenceEquals(CommonType.Descriptor, null);
  }
}

/// <summary>
/// Message with seven optional float fields, numbered 1 to 7, each paired with a has-flag that
/// records whether it was set.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class TrackAttrs : pb::GeneratedMessageLite<TrackAttrs, TrackAttrs.Builder> {
  private static readonly TrackAttrs defaultInstance = new TrackAttrs().MakeReadOnly();
  /// <summary>
  /// Sorted by ordinal order for binary search, so this order differs from field-number order;
  /// index 4 is StraightLength, which is field 1.
  /// </summary>
  private static readonly string[] _trackAttrsFieldNames = new string[] { "CornerLevel", "DriftRate", "ElevationGain", "RoadCondition", "StraightLength", "TotalLength", "Width" };
  /// <summary>
  /// Each tag is the field number times 8 plus wire type 5 (32-bit fixed), for example CornerLevel,
  /// field 4, gives 4*8+5 = 37; the entries line up with the sorted names.
  /// </summary>
  private static readonly uint[] _trackAttrsFieldTags = new uint[] { 37, 61, 21, 45, 13, 29, 53 };

  private TrackAttrs() { }

  public static TrackAttrs DefaultInstance {
    get { return defaultInstance; }
  }

  public override TrackAttrs DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override TrackAttrs ThisMessage {
    get { return this; }
  }

  public const int StraightLengthFieldNumber = 1;
  /// <summary>
  /// Tells "set to 0" apart from "never set"; only fields with this flag set are written, counted
  /// in the size, or copied by MergeFrom.
  /// </summary>
  private bool hasStraightLength;
  private float straightLength_;
  public bool HasStraightLength {
    get { return hasStraightLength; }
  }
  public float StraightLength {
    get { return straightLength_; }
  }

  public const int ElevationGainFieldNumber = 2;
  private bool hasElevationGain;
  private float elevationGain_;
  public bool HasElevationGain {
    get { return hasElevationGain; }
  }
  public float ElevationGain {
    get { return elevationGain_; }
  }

  public const int TotalLengthFieldNumber = 3;
  private bool hasTotalLength;
  private float totalLength_;
  public bool HasTotalLength {
    get { return hasTotalLength; }
  }
  public float TotalLength {
    get { return totalLength_; }
  }

  public const int CornerLevelFieldNumber = 4;
  private bool hasCornerLevel;
  private float cornerLevel_;
  public bool HasCornerLevel {
    get { return hasCornerLevel; }
  }
  public float CornerLevel {
    get { return cornerLevel_; }
  }

  public const int RoadConditionFieldNumber = 5;
  private bool hasRoadCondition;
  private float roadCondition_;
  public bool HasRoadCondition {
    get { return hasRoadCondition; }
  }
  public float RoadCondition {
    get { return roadCondition_; }
  }

  public const int WidthFieldNumber = 6;
  private bool hasWidth;
  private float width_;
  public bool HasWidth {
    get { return hasWidth; }
  }
  public float Width {
    get { return width_; }
  }

  public const int DriftRateFieldNumber = 7;
  private bool hasDriftRate;
  private float driftRate_;
  public bool HasDriftRate {
    get { return hasDriftRate; }
  }
  public float DriftRate {
    get { return driftRate_; }
  }
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in field-number order; each field_names index points into the sorted name
  /// array, so StraightLength is at index 4.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _trackAttrsFieldNames;
    if (hasStraightLength) {
      output.WriteFloat(1, field_names[4], StraightLength);
    }
    if (hasElevationGain) {
      output.WriteFloat(2, field_names[2], ElevationGain);
    }
    if (hasTotalLength) {
      output.WriteFloat(3, field_names[5], TotalLength);
    }
    if (hasCornerLevel) {
      output.WriteFloat(4, field_names[0], CornerLevel);
    }
    if (hasRoadCondition) {
      output.WriteFloat(5, field_names[3], RoadCondition);
    }
    if (hasWidth) {
      output.WriteFloat(6, field_names[6], Width);
    }
    if (hasDriftRate) {
      output.WriteFloat(7, field_names[1], DriftRate);
    }
  }
  
  /// <summary>
  /// Cached like the size in TrackNote; -1 means not yet computed.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasStraightLength) {
        // Each float costs one tag byte plus 4 data bytes, so 5 bytes per set field; with all
        // seven set, the size is 35 bytes.
        size += pb::CodedOutputStream.ComputeFloatSize(1, StraightLength);
      }
      if (hasElevationGain) {
        size += pb::CodedOutputStream.ComputeFloatSize(2, ElevationGain);
      }
      if (hasTotalLength) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, TotalLength);
      }
      if (hasCornerLevel) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, CornerLevel);
      }
      if (hasRoadCondition) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, RoadCondition);
      }
      if (hasWidth) {
        size += pb::CodedOutputStream.ComputeFloatSize(6, Width);
      }
      if (hasDriftRate) {
        size += pb::CodedOutputStream.ComputeFloatSize(7, DriftRate);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("StraightLength", hasStraightLength, straightLength_, writer);
    PrintField("ElevationGain", hasElevationGain, elevationGain_, writer);
    PrintField("TotalLength", hasTotalLength, totalLength_, writer);
    PrintField("CornerLevel", hasCornerLevel, cornerLevel_, writer);
    PrintField("RoadCondition", hasRoadCondition, roadCondition_, writer);
    PrintField("Width", hasWidth, width_, writer);
    PrintField("DriftRate", hasDriftRate, driftRate_, writer);
  }
  
  public static TrackAttrs ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// There is no collection to freeze; the float fields can only be changed through a builder that
  /// holds a private copy.
  /// </summary>
  private TrackAttrs MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(TrackAttrs prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<TrackAttrs, Builder> {
    private bool resultIsReadOnly;
    private TrackAttrs result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(TrackAttrs cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write step as in TrackNote.Builder; the flag is cleared before MergeFrom to
    /// stop MergeFrom from calling this method again and recursing.
    /// </summary>
    private TrackAttrs PrepareBuilder() {
      if (resultIsReadOnly) {
        TrackAttrs original = result;
        result = new TrackAttrs();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override TrackAttrs MessageBeingBuilt {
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

    public override TrackAttrs DefaultInstanceForType {
      get { return global::TrackAttrs.DefaultInstance; }
    }
    
    public override TrackAttrs BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is TrackAttrs) {
        return MergeFrom((TrackAttrs) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields set in other overwrite this builder; fields unset there keep their current
    /// values.
    /// </summary>
    public override Builder MergeFrom(TrackAttrs other) {
      if (other == global::TrackAttrs.DefaultInstance) return this;
      PrepareBuilder();
      // Merging {TotalLength = 5} into {StraightLength = 2, TotalLength = 1} gives {StraightLength
      // = 2, TotalLength = 5}.
      if (other.HasStraightLength) {
        StraightLength = other.StraightLength;
      }
      if (other.HasElevationGain) {
        ElevationGain = other.ElevationGain;
      }
      if (other.HasTotalLength) {
        TotalLength = other.TotalLength;
      }
      if (other.HasCornerLevel) {
        CornerLevel = other.CornerLevel;
      }
      if (other.HasRoadCondition) {
        RoadCondition = other.RoadCondition;
      }
      if (other.HasWidth) {
        Width = other.Width;
      }
      if (other.HasDriftRate) {
        DriftRate = other.DriftRate;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Same parsing loop as TrackNote: name-keyed input is mapped to tags, zero tags throw,
    /// end-group tags return, and unknown tags are skipped.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_trackAttrsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _trackAttrsFieldTags[field_ordinal];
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
          // Tag 13 is field 1 with wire type 5 (fixed 32-bit float); a float field sent with any
          // other wire type lands in the default case and is skipped.
          case 13: {
            // ReadFloat stores the value through the ref argument, and its return value becomes
            // the has-flag, so a field is marked set only when a value was read.
            result.hasStraightLength = input.ReadFloat(ref result.straightLength_);
            break;
          }
          case 21: {
            result.hasElevationGain = input.ReadFloat(ref result.elevationGain_);
            break;
          }
          case 29: {
            result.hasTotalLength = input.ReadFloat(ref result.totalLength_);
            break;
          }
          case 37: {
            result.hasCornerLevel = input.ReadFloat(ref result.cornerLevel_);
            break;
          }
          case 45: {
            result.hasRoadCondition = input.ReadFloat(ref result.roadCondition_);
            break;
          }
          case 53: {
            result.hasWidth = input.ReadFloat(ref result.width_);
            break;
          }
          case 61: {
            result.hasDriftRate = input.ReadFloat(ref result.driftRate_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasStraightLength {
      get { return result.hasStraightLength; }
    }
    public float StraightLength {
      get { return result.StraightLength; }
      set { SetStraightLength(value); }
    }
    /// <summary>
    /// Setting any value, 0 included, marks the field present, so it is written and counted in the
    /// size.
    /// </summary>
    public Builder SetStraightLength(float value) {
      PrepareBuilder();
      result.hasStraightLength = true;
      result.straightLength_ = value;
      return this;
    }
    /// <summary>
    /// Clears the flag and resets the value to 0, so the field is left out of WriteTo and
    /// SerializedSize and is skipped by later merges.
    /// </summary>
    public Builder ClearStraightLength() {
      PrepareBuilder();
      result.hasStraightLength = false;
      result.straightLength_ = 0F;
      return this;
    }
    
    public bool HasElevationGain {
      get { return result.hasElevationGain; }
    }
    public float ElevationGain {
      get { return result.ElevationGain; }
      set { SetElevationGain(value); }
    }
    public Builder SetElevationGain(float value) {
      PrepareBuilder();
      result.hasElevationGain = true;
      result.elevationGain_ = value;
      return this;
    }
    public Builder ClearElevationGain() {
      PrepareBuilder();
      result.hasElevationGain = false;
      result.elevationGain_ = 0F;
      return this;
    }
    
    public bool HasTotalLength {
      get { return result.hasTotalLength; }
    }
    public float TotalLength {
      get { return result.TotalLength; }
      set { SetTotalLength(value); }
    }
    public Builder SetTotalLength(float value) {
      PrepareBuilder();
      result.hasTotalLength = true;
      result.totalLength_ = value;
      return this;
    }
    public Builder ClearTotalLength() {
      PrepareBuilder();
      result.hasTotalLength = false;
      result.totalLength_ = 0F;
      return this;
    }
    
    public bool HasCornerLevel {
      get { return result.hasCornerLevel; }
    }
    public float CornerLevel {
      get { return result.CornerLevel; }
      set { SetCornerLevel(value); }
    }
    public Builder SetCornerLevel(float value) {
      PrepareBuilder();
      result.hasCornerLevel = true;
      result.cornerLevel_ = value;
      return this;
    }
    public Builder ClearCornerLevel() {
      PrepareBuilder();
      result.hasCornerLevel = false;
      result.cornerLevel_ = 0F;
      return this;
    }
    
    public bool HasRoadCondition {
      get { return result.hasRoadCondition; }
    }
    public float RoadCondition {
      get { return result.RoadCondition; }
      set { SetRoadCondition(value); }
    }
    public Builder SetRoadCondition(float value) {
      PrepareBuilder();
      result.hasRoadCondition = true;
      result.roadCondition_ = value;
      return this;
    }
    public Builder ClearRoadCondition() {
      PrepareBuilder();
      result.hasRoadCondition = false;
      result.roadCondition_ = 0F;
      return this;
    }
    
    public bool HasWidth {
      get { return result.hasWidth; }
    }
    public float Width {
      get { return result.Width; }
      set { SetWidth(value); }
    }
    public Builder SetWidth(float value) {
      PrepareBuilder();
      result.hasWidth = true;
      result.width_ = value;
      return this;
    }
    public Builder ClearWidth() {
      PrepareBuilder();
      result.hasWidth = false;
      result.width_ = 0F;
      return this;
    }
    
    public bool HasDriftRate {
      get { return result.hasDriftRate; }
    }
    public float DriftRate {
      get { return result.DriftRate; }
      set { SetDriftRate(value); }
    }
    public Builder SetDriftRate(float value) {
      PrepareBuilder();
      result.hasDriftRate = true;
      result.driftRate_ = value;
      return this;
    }
    public Builder ClearDriftRate() {
      PrepareBuilder();
      result.hasDriftRate = false;
      result.driftRate_ = 0F;
      return this;
    }
  }
  /// <summary>
  /// Same static-initialization step as in TrackNote: it reads CommonType.Descriptor so that type's
  /// initializer runs first.
  /// </summary>
  static TrackAttrs() {
    object.ReferenceEquals(CommonType.Descriptor, null);
  }
}
