/*
 * Defines a Protocol Buffers lite message with seven optional scalar fields at field numbers 2 and
 * 4 through 9: four int32, two double and one bool. Each field is paired with a has-flag that
 * records whether it was set. The immutable message class exposes values and flags and handles
 * writing, size computation and printing. Its copy-on-write Builder holds a result that stays
 * shared until the first change, when PrepareBuilder copies it. Parsing and merging both run
 * through the Builder: stream input sets values and flags directly on the private copy, while
 * merging another message copies only the fields that message has.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class WorldTourInfo : pb::GeneratedMessageLite<WorldTourInfo, WorldTourInfo.Builder> {
  private WorldTourInfo() { }
  /// <summary>
  /// Frozen instance with every has-flag false and every value zero, shared by new Builders and by
  /// Clear; MergeFrom skips it by reference.
  /// </summary>
  private static readonly WorldTourInfo defaultInstance = new WorldTourInfo().MakeReadOnly();
  public static WorldTourInfo DefaultInstance {
    get { return defaultInstance; }
  }

  public override WorldTourInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override WorldTourInfo ThisMessage {
    get { return this; }
  }

  public const int SeasonIdFieldNumber = 2;
  /// <summary>
  /// Each field keeps a has-flag beside its value; writing, sizing and merging go by the flag, so a
  /// field explicitly set to 0 is still written while an unset one is not.
  /// </summary>
  private bool hasSeasonId;
  private int seasonId_;
  public bool HasSeasonId {
    get { return hasSeasonId; }
  }
  public int SeasonId {
    get { return seasonId_; }
  }

  public const int StartDateFieldNumber = 4;
  private bool hasStartDate;
  private double startDate_;
  public bool HasStartDate {
    get { return hasStartDate; }
  }
  public double StartDate {
    get { return startDate_; }
  }

  public const int EndDateFieldNumber = 5;
  private bool hasEndDate;
  private double endDate_;
  public bool HasEndDate {
    get { return hasEndDate; }
  }
  public double EndDate {
    get { return endDate_; }
  }

  public const int YearFieldNumber = 6;
  private bool hasYear;
  private int year_;
  public bool HasYear {
    get { return hasYear; }
  }
  public int Year {
    get { return year_; }
  }

  public const int MonthFieldNumber = 7;
  private bool hasMonth;
  private int month_;
  public bool HasMonth {
    get { return hasMonth; }
  }
  public int Month {
    get { return month_; }
  }

  public const int SeasonFieldNumber = 8;
  private bool hasSeason;
  private int season_;
  public bool HasSeason {
    get { return hasSeason; }
  }
  public int Season {
    get { return season_; }
  }

  public const int IsPreSeasonFieldNumber = 9;
  private bool hasIsPreSeason;
  private bool isPreSeason_;
  public bool HasIsPreSeason {
    get { return hasIsPreSeason; }
  }
  public bool IsPreSeason {
    get { return isPreSeason_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only fields whose has-flag is set, in ascending field-number order; each field_names
  /// index points at that field's name in the alphabetically sorted name table, for example
  /// seasonId at 4 and endDate at 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _worldTourInfoFieldNames;
    if (hasSeasonId) {
      output.WriteInt32(2, field_names[4], SeasonId);
    }
    if (hasStartDate) {
      output.WriteDouble(4, field_names[5], StartDate);
    }
    if (hasEndDate) {
      output.WriteDouble(5, field_names[0], EndDate);
    }
    if (hasYear) {
      output.WriteInt32(6, field_names[6], Year);
    }
    if (hasMonth) {
      output.WriteInt32(7, field_names[2], Month);
    }
    if (hasSeason) {
      output.WriteInt32(8, field_names[3], Season);
    }
    if (hasIsPreSeason) {
      output.WriteBool(9, field_names[1], IsPreSeason);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not computed yet; the cached value holds because a built message is never
  /// changed again.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeasonId) {
        // An int32 costs one tag byte plus its varint, so SeasonId 5 gives 1 + 1 = 2 bytes; a
        // negative value is sign-extended to ten varint bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(2, SeasonId);
      }
      if (hasStartDate) {
        // A double is a fixed 8 bytes after its one-byte tag, so each set date adds 9.
        size += pb::CodedOutputStream.ComputeDoubleSize(4, StartDate);
      }
      if (hasEndDate) {
        size += pb::CodedOutputStream.ComputeDoubleSize(5, EndDate);
      }
      if (hasYear) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Year);
      }
      if (hasMonth) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Month);
      }
      if (hasSeason) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, Season);
      }
      if (hasIsPreSeason) {
        // A bool adds one tag byte and one value byte.
        size += pb::CodedOutputStream.ComputeBoolSize(9, IsPreSeason);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seasonId", hasSeasonId, seasonId_, writer);
    PrintField("startDate", hasStartDate, startDate_, writer);
    PrintField("endDate", hasEndDate, endDate_, writer);
    PrintField("year", hasYear, year_, writer);
    PrintField("month", hasMonth, month_, writer);
    PrintField("season", hasSeason, season_, writer);
    PrintField("isPreSeason", hasIsPreSeason, isPreSeason_, writer);
  }

  /// <summary>
  /// Reads to the end of input through a fresh builder and returns the read-only result of
  /// BuildParsed.
  /// </summary>
  public static WorldTourInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  #region Lite runtime methods
  /// <summary>
  /// With only scalar fields there is nothing to freeze; the message stays unchanged because the
  /// builder stops writing to it after BuildPartial.
  /// </summary>
  private WorldTourInfo MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(WorldTourInfo prototype) {
    return new Builder(prototype);
  }
  #endregion
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<WorldTourInfo, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or a built message) and must
    /// be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private WorldTourInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(WorldTourInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: swaps a shared result for a new instance and copies the old values in
    /// through MergeFrom; the flag is cleared first so MergeFrom's own PrepareBuilder call returns
    /// at once instead of recursing.
    /// </summary>
    private WorldTourInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        WorldTourInfo original = result;
        result = new WorldTourInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override WorldTourInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be handed to the clone as is; a private one is copied so the two
    /// builders stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }


    public override WorldTourInfo DefaultInstanceForType {
      get {
        return global::WorldTourInfo.DefaultInstance;
      }
    }
    
    /// <summary>
    /// Hands out the current result and marks it shared, so later setters work on a copy and the
    /// returned message keeps its values.
    /// </summary>
    public override WorldTourInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is WorldTourInfo) {
        return MergeFrom((WorldTourInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies each field the other message has, overwriting this builder's value, and leaves fields
    /// the other message lacks untouched; the property setters route through the Set methods, which
    /// also set the has-flag.
    /// </summary>
    public override Builder MergeFrom(WorldTourInfo other) {
      if (other == global::WorldTourInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeasonId) {
        SeasonId = other.SeasonId;
      }
      if (other.HasStartDate) {
        StartDate = other.StartDate;
      }
      if (other.HasEndDate) {
        EndDate = other.EndDate;
      }
      if (other.HasYear) {
        Year = other.Year;
      }
      if (other.HasMonth) {
        Month = other.Month;
      }
      if (other.HasSeason) {
        Season = other.Season;
      }
      if (other.HasIsPreSeason) {
        IsPreSeason = other.IsPreSeason;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // Loops until ReadTag reports end of input; when a field appears more than once the last
      // occurrence wins, because each case overwrites the value.
      while (input.ReadTag(out tag, out field_name)) {
        // Named input arrives with a zero tag; the name is found by binary search in
        // _worldTourInfoFieldNames and swapped for the wire tag at the same index, and unknown
        // names are skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_worldTourInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0) {
            tag = _worldTourInfoFieldTags[field_ordinal];
          } else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is invalid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message when it is nested as a group, returning control
            // to the enclosing parse.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Cases are wire tags, field number << 3 | wire type: 16 is field 2 as a varint, 33 and
          // 41 are fields 4 and 5 as fixed 64-bit values, and 48 through 72 are fields 6 to 9 as
          // varints.
          case 16: {
            // The value is read straight into result's field and the read's success becomes the
            // has-flag, bypassing the setters; the PrepareBuilder call at the top has already made
            // result private.
            result.hasSeasonId = input.ReadInt32(ref result.seasonId_);
            break;
          }
          case 33: {
            result.hasStartDate = input.ReadDouble(ref result.startDate_);
            break;
          }
          case 41: {
            result.hasEndDate = input.ReadDouble(ref result.endDate_);
            break;
          }
          case 48: {
            result.hasYear = input.ReadInt32(ref result.year_);
            break;
          }
          case 56: {
            result.hasMonth = input.ReadInt32(ref result.month_);
            break;
          }
          case 64: {
            result.hasSeason = input.ReadInt32(ref result.season_);
            break;
          }
          case 72: {
            result.hasIsPreSeason = input.ReadBool(ref result.isPreSeason_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Reads from result without copying, since a read needs no private instance.
    /// </summary>
    public bool HasSeasonId {
      get { return result.hasSeasonId; }
    }
    public int SeasonId {
      get { return result.SeasonId; }
      set { SetSeasonId(value); }
    }
    /// <summary>
    /// Each setter calls PrepareBuilder first so a shared or built message is never changed, then
    /// sets the has-flag along with the value.
    /// </summary>
    public Builder SetSeasonId(int value) {
      PrepareBuilder();
      result.hasSeasonId = true;
      result.seasonId_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets the value to its default and drops the has-flag, so the field is no longer
    /// written or merged.
    /// </summary>
    public Builder ClearSeasonId() {
      PrepareBuilder();
      result.hasSeasonId = false;
      result.seasonId_ = 0;
      return this;
    }
    
    public bool HasStartDate {
      get { return result.hasStartDate; }
    }
    public double StartDate {
      get { return result.StartDate; }
      set { SetStartDate(value); }
    }
    public Builder SetStartDate(double value) {
      PrepareBuilder();
      result.hasStartDate = true;
      result.startDate_ = value;
      return this;
    }
    public Builder ClearStartDate() {
      PrepareBuilder();
      result.hasStartDate = false;
      result.startDate_ = 0D;
      return this;
    }
    
    public bool HasEndDate {
      get { return result.hasEndDate; }
    }
    public double EndDate {
      get { return result.EndDate; }
      set { SetEndDate(value); }
    }
    public Builder SetEndDate(double value) {
      PrepareBuilder();
      result.hasEndDate = true;
      result.endDate_ = value;
      return this;
    }
    public Builder ClearEndDate() {
      PrepareBuilder();
      result.hasEndDate = false;
      result.endDate_ = 0D;
      return this;
    }
    
    public bool HasYear {
      get { return result.hasYear; }
    }
    public int Year {
      get { return result.Year; }
      set { SetYear(value); }
    }
    public Builder SetYear(int value) {
      PrepareBuilder();
      result.hasYear = true;
      result.year_ = value;
      return this;
    }
    public Builder ClearYear() {
      PrepareBuilder();
      result.hasYear = false;
      result.year_ = 0;
      return this;
    }
    
    public bool HasMonth {
      get { return result.hasMonth; }
    }
    public int Month {
      get { return result.Month; }
      set { SetMonth(value); }
    }
    public Builder SetMonth(int value) {
      PrepareBuilder();
      result.hasMonth = true;
      result.month_ = value;
      return this;
    }
    public Builder ClearMonth() {
      PrepareBuilder();
      result.hasMonth = false;
      result.month_ = 0;
      return this;
    }
    
    public bool HasSeason {
      get { return result.hasSeason; }
    }
    public int Season {
      get { return result.Season; }
      set { SetSeason(value); }
    }
    public Builder SetSeason(int value) {
      PrepareBuilder();
      result.hasSeason = true;
      result.season_ = value;
      return this;
    }
    public Builder ClearSeason() {
      PrepareBuilder();
      result.hasSeason = false;
      result.season_ = 0;
      return this;
    }
    
    public bool HasIsPreSeason {
      get { return result.hasIsPreSeason; }
    }
    public bool IsPreSeason {
      get { return result.IsPreSeason; }
      set { SetIsPreSeason(value); }
    }
    /// <summary>
    /// Setting false still marks the field present, so it is written as one tag byte and a zero
    /// byte.
    /// </summary>
    public Builder SetIsPreSeason(bool value) {
      PrepareBuilder();
      result.hasIsPreSeason = true;
      result.isPreSeason_ = value;
      return this;
    }
    public Builder ClearIsPreSeason() {
      PrepareBuilder();
      result.hasIsPreSeason = false;
      result.isPreSeason_ = false;
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor forces that type's static initialization to run before this type is
  /// first used.
  /// </summary>
  static WorldTourInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  /// <summary>
  /// Sorted in ordinal order for the binary search in MergeFrom; _worldTourInfoFieldTags lists each
  /// name's wire tag at the same index, for example endDate at 0 maps to 41.
  /// </summary>
  private static readonly string[] _worldTourInfoFieldNames = new string[] { "endDate", "isPreSeason", "month", "season", "seasonId", "startDate", "year"  };
  private static readonly uint[] _worldTourInfoFieldTags = new uint[] { 41, 72, 56, 64, 16, 33, 48, };
}
#endregion
