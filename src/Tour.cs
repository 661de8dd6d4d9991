/*
 * Defines two protocol buffer lite messages: TourHistory, holding a repeated list of TourResult
 * plus an optional int version, and SelectGirl, holding a repeated list of MyGirlInfo. Each
 * message has a nested Builder. A builder's result starts out shared and read-only, and
 * PrepareBuilder copies it on the first change. Parsing runs CreateBuilder().MergeFrom(stream),
 * which reads tags in a loop and dispatches on each tag, and then BuildParsed, which freezes the
 * lists. SerializedSize computes the encoded length once and caches it, and WriteTo emits the
 * fields in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class TourHistory : pb::GeneratedMessageLite<TourHistory, TourHistory.Builder> {
  private TourHistory() { }
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type: 18 = (2 &lt;&lt; 3) | 2 for the
  /// length-delimited tourResult, and 88 = (11 &lt;&lt; 3) | 0 for the varint version. The name
  /// array must stay in ordinal order because MergeFrom binary-searches it, and the index found
  /// also selects from the tag array, so the two arrays stay in parallel.
  /// </summary>
  private static readonly uint[] _tourHistoryFieldTags = new uint[] { 18, 88 };
  private static readonly string[] _tourHistoryFieldNames = new string[] { "tourResult", "version" };
  
  /// <summary>
  /// Builders start from this frozen shared instance, and MergeFrom compares against it by
  /// reference to skip merging an empty message.
  /// </summary>
  private static readonly TourHistory defaultInstance = new TourHistory().MakeReadOnly();
  
  public const int TourResultFieldNumber = 2;
  /// <summary>
  /// MakeReadOnly freezes this list, which is what lets a built message be shared between builders.
  /// </summary>
  private pbc::PopsicleList<global::TourResult> tourResult_ = new pbc::PopsicleList<global::TourResult>();
  public scg::IList<global::TourResult> TourResultList {
    get { return tourResult_; }
  }
  public int TourResultCount {
    get { return tourResult_.Count; }
  }

  public const int VersionFieldNumber = 11;
  /// <summary>
  /// Presence is tracked apart from the value, so an explicitly set 0 is written while an unset
  /// version is left out.
  /// </summary>
  private bool hasVersion;
  private int version_;
  
  /// <summary>
  /// -1 means the size has not been computed yet; a real encoded size is never negative.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  static TourHistory() {
    // Reading Msg.Descriptor runs that type's static initialization before this type is used; the
    // comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static TourHistory DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override TourHistory DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override TourHistory ThisMessage {
    get { return this; }
  }
  
  public global::TourResult GetTourResult(int index) {
    return tourResult_[index];
  }
  
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields go out in field-number order, 2 then 11. An empty list or an unset version writes no
  /// bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _tourHistoryFieldNames;
    if (tourResult_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], tourResult_);
    }
    if (hasVersion) {
      output.WriteInt32(11, field_names[1], Version);
    }
  }
  
  /// <summary>
  /// The cached size stays correct only because a built message no longer changes. Example: with no
  /// results and version 5, ComputeInt32Size(11, 5) is 1 tag byte plus 1 value byte, so the total
  /// is 2. A negative version costs 10 value bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::TourResult element in TourResultList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, Version);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("tourResult", tourResult_, writer);
    PrintField("version", hasVersion, version_, writer);
  }
  
  /// <summary>
  /// Reads fields until the stream ends, then freezes the result so it can be shared.
  /// </summary>
  public static TourHistory ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #region Extensions
  #endregion
  
  #region Static Methods
  /// <summary>
  /// Only the list needs freezing, because the message itself exposes no setters for its scalar
  /// fields.
  /// </summary>
  private TourHistory MakeReadOnly() {
    tourResult_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The builder wraps this instance without copying it; the copy is made only when the builder is
  /// first changed.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(TourHistory prototype) {
    return new Builder(prototype);
  }
  #endregion
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<TourHistory, Builder> {
    /// <summary>
    /// True while result is a shared instance (the default, a prototype or a message already built)
    /// that must not be changed.
    /// </summary>
    private bool resultIsReadOnly;
    private TourHistory result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(TourHistory cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Creates a fresh message, clears the flag and then merges the old contents in. The flag must
    /// be cleared before MergeFrom, because MergeFrom calls PrepareBuilder itself and would
    /// otherwise copy again.
    /// </summary>
    private TourHistory PrepareBuilder() {
      if (resultIsReadOnly) {
        TourHistory original = result;
        result = new TourHistory();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override TourHistory MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the working copy and goes back to the shared default without changing either one.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by the clone. A writable result is copied through MergeFrom
    /// so that the two builders never edit the same list.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override TourHistory DefaultInstanceForType {
      get { return global::TourHistory.DefaultInstance; }
    }
    
    /// <summary>
    /// Setting the flag back to true makes any later edit through this builder work on a new copy,
    /// so the returned message stays unchanged. Two calls with no edits in between return the same
    /// instance.
    /// </summary>
    public override TourHistory BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Messages of any other type are handed to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is TourHistory) {
        return MergeFrom((TourHistory) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Repeated entries are appended, and version is overwritten only when other has it set.
    /// Example: this holds [a] with version 1, and other holds [b, c] with no version; the result
    /// is [a, b, c] with version 1.
    /// </summary>
    public override Builder MergeFrom(TourHistory other) {
      if (other == global::TourHistory.DefaultInstance) return this;
      PrepareBuilder();
      if (other.tourResult_.Count != 0) {
        result.tourResult_.Add(other.tourResult_);
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// The loop runs until ReadTag reports the end of input. A tag of 0 that comes with a field
    /// name identifies the field by name; the name is mapped to its numeric tag, and an
    /// unrecognised name is handed to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_tourHistoryFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _tourHistoryFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Tag 0 with no name throws as invalid. An end-group tag returns at once, which ends this
        // message when it is read as a group. Any other unknown tag goes to ParseUnknownField.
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
          case 18: {
            // Every occurrence of tag 18 adds to the list, so entries spread through the stream
            // build up in the order they were read.
            input.ReadMessageArray(tag, field_name, result.tourResult_, global::TourResult.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // ReadInt32 stores into version_ and its return value sets the presence flag. A later
            // tag 88 overwrites an earlier one.
            result.hasVersion = input.ReadInt32(ref result.version_);
            break;
          }
        }
      }
      
      return this;
    }

    
    /// <summary>
    /// Getting the list forces a private copy, so edits made through it change only this builder.
    /// The count and index getters below read result without copying it.
    /// </summary>
    public pbc::IPopsicleList<global::TourResult> TourResultList {
      get { return PrepareBuilder().tourResult_; }
    }
    public int TourResultCount {
      get { return result.TourResultCount; }
    }
    public global::TourResult GetTourResult(int index) {
      return result.GetTourResult(index);
    }
    /// <summary>
    /// Replaces an element that already exists, so the index must be within the current list.
    /// </summary>
    public Builder SetTourResult(int index, global::TourResult value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.tourResult_[index] = value;
      return this;
    }
    /// <summary>
    /// The nested builder is built at the time of the call, so later changes to it do not reach
    /// this list.
    /// </summary>
    public Builder SetTourResult(int index, global::TourResult.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.tourResult_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddTourResult(global::TourResult value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.tourResult_.Add(value);
      return this;
    }
    public Builder AddTourResult(global::TourResult.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.tourResult_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends the elements of values in enumeration order after the existing ones.
    /// </summary>
    public Builder AddRangeTourResult(scg::IEnumerable<global::TourResult> values) {
      PrepareBuilder();
      result.tourResult_.Add(values);
      return this;
    }
    public Builder ClearTourResult() {
      PrepareBuilder();
      result.tourResult_.Clear();
      return this;
    }
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    /// <summary>
    /// Assigning through the property goes through SetVersion, so it also marks the field as
    /// present.
    /// </summary>
    public int Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    public Builder SetVersion(int value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the field is left out on write and reads back as 0.
    /// </summary>
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
  }
}

/// <summary>
/// Has the same message and builder structure as TourHistory, with a single repeated MyGirlInfo
/// field, number 2, and no scalar fields.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class SelectGirl : pb::GeneratedMessageLite<SelectGirl, SelectGirl.Builder> {
  private SelectGirl() { }
  /// <summary>
  /// 18 = (2 &lt;&lt; 3) | 2, field 2 with the length-delimited wire type. The single name needs no
  /// sorting.
  /// </summary>
  private static readonly uint[] _selectGirlFieldTags = new uint[] { 18 };
  private static readonly string[] _selectGirlFieldNames = new string[] { "girlInfo" };
  
  /// <summary>
  /// The frozen shared default that new builders start from, and that MergeFrom skips by reference.
  /// </summary>
  private static readonly SelectGirl defaultInstance = new SelectGirl().MakeReadOnly();
  
  public const int GirlInfoFieldNumber = 2;
  private pbc::PopsicleList<global::MyGirlInfo> girlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
  public scg::IList<global::MyGirlInfo> GirlInfoList {
    get { return girlInfo_; }
  }
  public int GirlInfoCount {
    get { return girlInfo_.Count; }
  }
  
  private int memoizedSerializedSize = -1;
  
  static SelectGirl() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static SelectGirl DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override SelectGirl DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override SelectGirl ThisMessage {
    get { return this; }
  }
  
  public global::MyGirlInfo GetGirlInfo(int index) {
    return girlInfo_[index];
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// An empty list writes nothing, so an empty message encodes to zero bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _selectGirlFieldNames;
    if (girlInfo_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], girlInfo_);
    }
  }
  
  /// <summary>
  /// Each element costs its tag, a length prefix and its body. Example: one element with a 3-byte
  /// body gives 1 + 1 + 3 = 5, which is then cached.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::MyGirlInfo element in GirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("girlInfo", girlInfo_, writer);
  }
  
  public static SelectGirl ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #region Extensions
  #endregion
  
  #region Static Methods
  private SelectGirl MakeReadOnly() {
    girlInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SelectGirl prototype) {
    return new Builder(prototype);
  }
  #endregion
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<SelectGirl, Builder> {
    private bool resultIsReadOnly;
    private SelectGirl result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(SelectGirl cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies on first write, as in TourHistory. The flag is cleared before the merge so that
    /// MergeFrom's own PrepareBuilder call does nothing.
    /// </summary>
    private SelectGirl PrepareBuilder() {
      if (resultIsReadOnly) {
        SelectGirl original = result;
        result = new SelectGirl();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override SelectGirl MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared read-only result is passed on as it is, and a writable one is copied so the clones
    /// stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override SelectGirl DefaultInstanceForType {
      get { return global::SelectGirl.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes result and marks it shared, so a later edit through this builder starts a new copy.
    /// </summary>
    public override SelectGirl BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is SelectGirl) {
        return MergeFrom((SelectGirl) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Entries from other are appended after the existing ones. For example, [x] merged with [y]
    /// gives [x, y].
    /// </summary>
    public override Builder MergeFrom(SelectGirl other) {
      if (other == global::SelectGirl.DefaultInstance) return this;
      PrepareBuilder();
      if (other.girlInfo_.Count != 0) {
        result.girlInfo_.Add(other.girlInfo_);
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
        // A field given by name is mapped to tag 18 when it is "girlInfo", and is otherwise passed
        // to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_selectGirlFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _selectGirlFieldTags[field_ordinal];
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
            // An end-group tag stops parsing, so this message can also be read as a group embedded
            // in another message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 18: {
            // Each tag 18 appends the elements read, so repeated entries add up.
            input.ReadMessageArray(tag, field_name, result.girlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }

    
    /// <summary>
    /// Forces a private copy so that edits made through the returned list do not reach a shared
    /// message.
    /// </summary>
    public pbc::IPopsicleList<global::MyGirlInfo> GirlInfoList {
      get { return PrepareBuilder().girlInfo_; }
    }
    public int GirlInfoCount {
      get { return result.GirlInfoCount; }
    }
    public global::MyGirlInfo GetGirlInfo(int index) {
      return result.GetGirlInfo(index);
    }
    public Builder SetGirlInfo(int index, global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlInfo_[index] = value;
      return this;
    }
    /// <summary>
    /// Builds the nested builder now; later changes to that builder are not seen here.
    /// </summary>
    public Builder SetGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlInfo_.Add(value);
      return this;
    }
    public Builder AddGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      result.girlInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only this builder's private copy; messages already built keep their entries.
    /// </summary>
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.girlInfo_.Clear();
      return this;
    }
  }
}

#endregion Designer generated code
