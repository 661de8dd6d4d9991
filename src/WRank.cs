/*
 * Holds one ranking entry: an int rank, a string, a double and a nested VisitInfo message, each
 * optional with its own set flag. It reads and writes them in protocol buffer form. Instances are
 * built through the nested Builder, which shares an existing message until its first change and
 * then copies it. Parsing runs from ParseFrom into Builder.MergeFrom(input), which fills the
 * builder's private instance; the nested field is read through a VisitInfo builder and merged with
 * any earlier value. Writing reads SerializedSize first and then emits only the set fields, in
 * field-number order, using names from a sorted table that the static constructor fills.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class WRank : pb::GeneratedMessageLite<WRank, WRank.Builder> {
  private WRank() { }
  /// <summary>
  /// Shared empty instance: builders start from it, and MergeFrom skips it by reference.
  /// </summary>
  private static readonly WRank defaultInstance = new WRank().MakeReadOnly();
  /// <summary>
  /// Field names in ordinal sort order for binary search; the name at index i pairs with the tag at
  /// index i of the tag array.
  /// </summary>
  private static readonly string[] _wRankFieldNames;
  private static readonly uint[] _wRankFieldTags;
  public static WRank DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override WRank DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override WRank ThisMessage {
    get { return this; }
  }
  
  public const int RankFieldNumber = 1;
  private bool hasRank;
  private int rank_;
  public bool HasRank {
    get { return hasRank; }
  }
  public int Rank {
    get { return rank_; }
  }
  
  public const int UserNameFieldNumber = 2;
  private bool hasUserName;
  /// <summary>
  /// Starts as the empty string so UserName never returns null, and the setter rejects null too.
  /// </summary>
  private string userName_ = string.Empty;
  public bool HasUserName {
    get { return hasUserName; }
  }
  public string UserName {
    get { return userName_; }
  }
  
  public const int TimeRecordFieldNumber = 3;
  private bool hasTimeRecord;
  private double timeRecord_;
  public bool HasTimeRecord {
    get { return hasTimeRecord; }
  }
  public double TimeRecord {
    get { return timeRecord_; }
  }
  
  public const int VisitFieldNumber = 4;
  private bool hasVisit;
  /// <summary>
  /// Stays null until set. The Visit getter substitutes VisitInfo.DefaultInstance, so readers never
  /// see null.
  /// </summary>
  private global::VisitInfo visit_;
  public bool HasVisit {
    get { return hasVisit; }
  }
  public global::VisitInfo Visit {
    get { return visit_ ?? global::VisitInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
    int size = SerializedSize;
    // Indexes follow the sorted name table, not field numbers: rank 0, timeRecord 1, userName 2,
    // visit 3.
    string[] field_names = _wRankFieldNames;
    if (hasRank) {
      output.WriteInt32(1, field_names[0], Rank);
    }
    if (hasUserName) {
      output.WriteString(2, field_names[2], UserName);
    }
    if (hasTimeRecord) {
      output.WriteDouble(3, field_names[1], TimeRecord);
    }
    if (hasVisit) {
      output.WriteMessage(4, field_names[3], Visit);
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
      
      // Worked sizes: Rank = 1 adds 2 bytes; a set TimeRecord always adds 9 (one tag byte plus a
      // fixed 8 bytes); UserName "abc" adds 5 (tag, length byte and three UTF-8 bytes).
      size = 0;
      if (hasRank) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Rank);
      }
      if (hasUserName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, UserName);
      }
      if (hasTimeRecord) {
        size += pb::CodedOutputStream.ComputeDoubleSize(3, TimeRecord);
      }
      if (hasVisit) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Visit);
      }
      // The cached value is returned on every later call, so it holds only while the instance
      // stays as it was when first measured.
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("rank", hasRank, rank_, writer);
    PrintField("userName", hasUserName, userName_, writer);
    PrintField("timeRecord", hasTimeRecord, timeRecord_, writer);
    PrintField("visit", hasVisit, visit_, writer);
  }
  
  public static WRank ParseFrom(pb::ICodedInputStream input) {
    // The builder's instance is filled from the stream and then handed out by BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance unchanged; the read-only state is tracked by the Builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private WRank MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(WRank prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<WRank, Builder> {
    /// <summary>
    /// When true, result may be shared with other holders, so PrepareBuilder must copy it before
    /// any change.
    /// </summary>
    private bool resultIsReadOnly;
    private WRank result;
    
    public Builder() {
      result = WRank.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(WRank cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write. The flag is cleared before MergeFrom(original) because MergeFrom and the
    /// setters it calls run PrepareBuilder again and must find a private instance. Visit is carried
    /// over through MergeVisit, which stores the original's VisitInfo without copying it.
    /// </summary>
    private WRank PrepareBuilder() {
      if (resultIsReadOnly) {
        WRank original = result;
        result = new WRank();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override WRank MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Returns to the shared default without allocating; the next change copies it.
    /// </summary>
    public override Builder Clear() {
      result = WRank.DefaultInstance;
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
    
    public override WRank DefaultInstanceForType {
      get { return global::WRank.DefaultInstance; }
    }
    
    /// <summary>
    /// From here on the builder treats result as shared, so a later setter copies it and the
    /// returned message stays as it is.
    /// </summary>
    public override WRank BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is WRank) {
        return MergeFrom((WRank) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(WRank other) {
      // Reference check: merging the empty default changes nothing, so no copy is made.
      if (other == global::WRank.DefaultInstance) return this;
      PrepareBuilder();
      // Scalar and string fields overwrite whenever they are set in other. Visit is merged field
      // by field through MergeVisit rather than replaced.
      if (other.HasRank) {
        Rank = other.Rank;
      }
      if (other.HasUserName) {
        UserName = other.UserName;
      }
      if (other.HasTimeRecord) {
        TimeRecord = other.TimeRecord;
      }
      if (other.HasVisit) {
        MergeVisit(other.Visit);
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
          int field_ordinal = global::System.Array.BinarySearch(_wRankFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _wRankFieldTags[field_ordinal];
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
          // A tag is the field number times 8 plus the wire type: 8 is field 1 as a varint, 18 is
          // field 2 length-delimited, 25 is field 3 as a fixed 64-bit value, and 34 is field 4
          // length-delimited.
          case 8: {
            result.hasRank = input.ReadInt32(ref result.rank_);
            break;
          }
          case 18: {
            result.hasUserName = input.ReadString(ref result.userName_);
            break;
          }
          case 25: {
            result.hasTimeRecord = input.ReadDouble(ref result.timeRecord_);
            break;
          }
          case 34: {
            // A repeated nested field merges into the earlier one instead of replacing it. The
            // sub-builder starts from the current Visit, the stream's fields are read over it, and
            // the result goes back through the Visit setter, which also sets hasVisit.
            global::VisitInfo.Builder subBuilder = global::VisitInfo.CreateBuilder();
            if (result.hasVisit) {
              subBuilder.MergeFrom(Visit);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Visit = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    public bool HasRank {
      get { return result.hasRank; }
    }
    public int Rank {
      get { return result.Rank; }
      set { SetRank(value); }
    }
    public Builder SetRank(int value) {
      PrepareBuilder();
      result.hasRank = true;
      result.rank_ = value;
      return this;
    }
    public Builder ClearRank() {
      PrepareBuilder();
      result.hasRank = false;
      result.rank_ = 0;
      return this;
    }
    
    public bool HasUserName {
      get { return result.hasUserName; }
    }
    public string UserName {
      get { return result.UserName; }
      set { SetUserName(value); }
    }
    public Builder SetUserName(string value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves a shared message uncopied.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserName = true;
      result.userName_ = value;
      return this;
    }
    public Builder ClearUserName() {
      PrepareBuilder();
      result.hasUserName = false;
      // Clearing restores the empty string rather than null, so the getter keeps returning a
      // non-null value.
      result.userName_ = string.Empty;
      return this;
    }
    
    public bool HasTimeRecord {
      get { return result.hasTimeRecord; }
    }
    public double TimeRecord {
      get { return result.TimeRecord; }
      set { SetTimeRecord(value); }
    }
    public Builder SetTimeRecord(double value) {
      PrepareBuilder();
      result.hasTimeRecord = true;
      result.timeRecord_ = value;
      return this;
    }
    public Builder ClearTimeRecord() {
      PrepareBuilder();
      result.hasTimeRecord = false;
      // Clearing drops the flag and restores 0, so the field is left out when written.
      result.timeRecord_ = 0D;
      return this;
    }
    
    public bool HasVisit {
      get { return result.hasVisit; }
    }
    public global::VisitInfo Visit {
      get { return result.Visit; }
      set { SetVisit(value); }
    }
    public Builder SetVisit(global::VisitInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisit = true;
      result.visit_ = value;
      return this;
    }
    public Builder SetVisit(global::VisitInfo.Builder builderForValue) {
      // The builder itself is null-checked; the message from its Build call becomes the new Visit.
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisit = true;
      result.visit_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default Visit is already set, the set fields of value are merged into a copy of it;
    /// otherwise value is stored as it is. In both cases hasVisit ends true.
    /// </summary>
    public Builder MergeVisit(global::VisitInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisit &&
          result.visit_ != global::VisitInfo.DefaultInstance) {
          result.visit_ = global::VisitInfo.CreateBuilder(result.visit_).MergeFrom(value).BuildPartial();
      } else {
        result.visit_ = value;
      }
      result.hasVisit = true;
      return this;
    }
    /// <summary>
    /// Storing null is fine here, because the Visit getter then returns VisitInfo.DefaultInstance.
    /// </summary>
    public Builder ClearVisit() {
      PrepareBuilder();
      result.hasVisit = false;
      result.visit_ = null;
      return this;
    }
  }
  static WRank() {
    // Must stay in ordinal sort order for the BinarySearch in MergeFrom, with each tag at the same
    // index as its name.
    _wRankFieldNames = new string[] { "rank", "timeRecord", "userName", "visit" };
    _wRankFieldTags = new uint[] { 8, 25, 18, 34 };
    // The comparison result is discarded; reading Msg.Descriptor makes Msg's static initialization
    // run as part of this type's initialization.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
}

#endregion Designer generated code
