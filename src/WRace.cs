/*
 * Defines an immutable protocol-buffer lite message for one race record: optional integer id,
 * season id and count fields, a repeated list of WRank messages, an optional TrackInfo submessage
 * and a repeated list of integers. Instances are made through the nested Builder, which copies a
 * shared read-only instance on first write (PrepareBuilder) and freezes its result again in
 * BuildPartial. WriteTo emits the present fields in field-number order, and SerializedSize
 * computes the same byte count once and caches it. Parsing runs through
 * Builder.MergeFrom(ICodedInputStream), which maps each tag, or a field name when the stream
 * reports one, to a field.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class WRace : pb::GeneratedMessageLite<WRace, WRace.Builder> {
  private WRace() { }
  /// <summary>
  /// The shared empty message is frozen by MakeReadOnly so its lists cannot change; every new or
  /// cleared Builder starts from it, and Builder.MergeFrom tests for it by reference to skip
  /// merging an empty message.
  /// </summary>
  private static readonly WRace defaultInstance = new WRace().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order because MergeFrom looks them up with
  /// Array.BinarySearch, and _wRaceFieldTags is parallel to this array: "rank" at index 1 maps to
  /// tag 26, which is field 3 shifted left by three with wire type 2.
  /// </summary>
  private static readonly string[] _wRaceFieldNames = new string[] { "cnt", "rank", "track", "wRaceChild", "wRaceId", "wSeasonId" };
  private static readonly uint[] _wRaceFieldTags = new uint[] { 104, 26, 98, 112, 8, 16 };
  public static WRace DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override WRace DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override WRace ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Reading Msg.Descriptor forces Msg's static initialization to run before WRace is used; the
  /// comparison result itself is discarded.
  /// </summary>
  static WRace() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumWRaceType {
      Enum_Rookie = 1,
      Enum_Junior = 2,
      Enum_Beginner = 3,
      Enum_Expert = 4,
      Enum_Master = 5,
      Enum_Champion = 6,
      Enum_Expert_1 = 41,
      Enum_Expert_2 = 42,
      Enum_Expert_3 = 43,
      Enum_Master_1 = 51,
      Enum_Master_2 = 52,
      Enum_Master_3 = 53,
      Enum_Champion_1 = 61,
      Enum_Champion_2 = 62,
      Enum_Champion_3 = 63,
    }
    
  }
  #endregion
  
  public const int WRaceIdFieldNumber = 1;
  /// <summary>
  /// Each optional scalar pairs a has flag with a backing field, because the getter returns 0 when
  /// unset, so only HasWRaceId tells an unset id from an explicit 0.
  /// </summary>
  private bool hasWRaceId;
  private int wRaceId_;
  public bool HasWRaceId {
    get { return hasWRaceId; }
  }
  public int WRaceId {
    get { return wRaceId_; }
  }
  
  public const int WSeasonIdFieldNumber = 2;
  private bool hasWSeasonId;
  private int wSeasonId_;
  public bool HasWSeasonId {
    get { return hasWSeasonId; }
  }
  public int WSeasonId {
    get { return wSeasonId_; }
  }
  
  public const int RankFieldNumber = 3;
  /// <summary>
  /// RankList hands out this list itself rather than a read-only wrapper, so mutation of a built
  /// message is blocked only by MakeReadOnly having frozen it.
  /// </summary>
  private pbc::PopsicleList<global::WRank> rank_ = new pbc::PopsicleList<global::WRank>();
  public scg::IList<global::WRank> RankList {
    get { return rank_; }
  }
  public int RankCount {
    get { return rank_.Count; }
  }
  public global::WRank GetRank(int index) {
    return rank_[index];
  }
  
  public const int TrackFieldNumber = 12;
  private bool hasTrack;
  private global::TrackInfo track_;
  public bool HasTrack {
    get { return hasTrack; }
  }
  public global::TrackInfo Track {
    // Falls back to TrackInfo.DefaultInstance when track_ is null, so callers never get null and
    // must use HasTrack to detect absence.
    get { return track_ ?? global::TrackInfo.DefaultInstance; }
  }
  
  public const int CntFieldNumber = 13;
  private bool hasCnt;
  private int cnt_;
  public bool HasCnt {
    get { return hasCnt; }
  }
  public int Cnt {
    get { return cnt_; }
  }
  
  public const int WRaceChildFieldNumber = 14;
  private pbc::PopsicleList<int> wRaceChild_ = new pbc::PopsicleList<int>();
  public scg::IList<int> WRaceChildList {
    get { return pbc::Lists.AsReadOnly(wRaceChild_); }
  }
  public int WRaceChildCount {
    get { return wRaceChild_.Count; }
  }
  public int GetWRaceChild(int index) {
    return wRaceChild_[index];
  }
  
  /// <summary>
  /// No field of this message is required, so there is nothing to check.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // The second argument of each write is an index into the sorted name array, not the field
    // number: field 1, wRaceId, sits at index 4.
    string[] field_names = _wRaceFieldNames;
    if (hasWRaceId) {
      output.WriteInt32(1, field_names[4], WRaceId);
    }
    if (hasWSeasonId) {
      output.WriteInt32(2, field_names[5], WSeasonId);
    }
    // Repeated fields are written only when non-empty; each WRank element goes out as its own
    // length-delimited entry with tag 26.
    if (rank_.Count > 0) {
      output.WriteMessageArray(3, field_names[1], rank_);
    }
    if (hasTrack) {
      output.WriteMessage(12, field_names[2], Track);
    }
    if (hasCnt) {
      output.WriteInt32(13, field_names[0], Cnt);
    }
    // Written unpacked, one tag 112 per element, which matches SerializedSize adding one tag byte
    // per element.
    if (wRaceChild_.Count > 0) {
      output.WriteInt32Array(14, field_names[3], wRaceChild_);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; a real size is never negative, so the sentinel cannot
  /// collide with one.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasWRaceId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, WRaceId);
      }
      if (hasWSeasonId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, WSeasonId);
      }
      foreach (global::WRank element in RankList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasTrack) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, Track);
      }
      if (hasCnt) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, Cnt);
      }
      {
        // Worked example: children [5, 300] give varint sizes 1 and 2, so dataSize is 3, and one
        // tag byte each brings the field to 5 bytes; a negative value costs 10 bytes as an int32
        // varint.
        int dataSize = 0;
      foreach (int element in WRaceChildList) {
        dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
      }
      size += dataSize;
      // Tag 112 is below 128 and so fits in a single varint byte, hence exactly one byte per
      // element.
      size += 1 * wRaceChild_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Backing fields are passed with their has flags, so an unset track_ may be null here while
    // hasTrack is false.
    PrintField("wRaceId", hasWRaceId, wRaceId_, writer);
    PrintField("wSeasonId", hasWSeasonId, wSeasonId_, writer);
    PrintField("rank", rank_, writer);
    PrintField("track", hasTrack, track_, writer);
    PrintField("cnt", hasCnt, cnt_, writer);
    PrintField("wRaceChild", wRaceChild_, writer);
  }
  
  public static WRace ParseFrom(pb::ICodedInputStream input) {
    // A fresh builder consumes the whole stream and the merged result is returned through
    // BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Freezes both lists and returns this, so it can be chained in the default-instance initializer
  /// and in BuildPartial.
  /// </summary>
  private WRace MakeReadOnly() {
    rank_.MakeReadOnly();
    wRaceChild_.MakeReadOnly();
    
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(WRace prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<WRace, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype, or a message already
    /// returned by BuildPartial), so any write must first copy it.
    /// </summary>
    private bool resultIsReadOnly;
    private WRace result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(WRace cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: the shared message is replaced by a new one and its contents merged in. The
    /// flag is cleared before MergeFrom because MergeFrom itself calls PrepareBuilder, which would
    /// otherwise recurse without end; merging the default instance returns at once, leaving the new
    /// message empty.
    /// </summary>
    private WRace PrepareBuilder() {
      if (resultIsReadOnly) {
        WRace original = result;
        result = new WRace();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override WRace MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      // Returns to the shared default instance without allocating; the next write copies it again.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only result can be shared by both builders since each copies on write; a mutable
      // one is copied with MergeFrom so the two builders never share lists.
      if (resultIsReadOnly) {
        return new Builder(result);
      }
      return new Builder().MergeFrom(result);
    }
    
    public override WRace DefaultInstanceForType {
      get { return global::WRace.DefaultInstance; }
    }
    
    public override WRace BuildPartial() {
      // Setting the flag before returning makes the next setter copy the message instead of
      // changing the one just handed out; no initialization check is done here.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is WRace) {
        return MergeFrom((WRace) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merge rules: scalars set in other overwrite ours, lists are appended (rank [a] merged with
    /// [b, c] gives [a, b, c]), and Track is merged field by field through MergeTrack.
    /// </summary>
    public override Builder MergeFrom(WRace other) {
      if (other == global::WRace.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasWRaceId) {
        WRaceId = other.WRaceId;
      }
      if (other.HasWSeasonId) {
        WSeasonId = other.WSeasonId;
      }
      if (other.rank_.Count != 0) {
        result.rank_.Add(other.rank_);
      }
      if (other.HasTrack) {
        MergeTrack(other.Track);
      }
      if (other.HasCnt) {
        Cnt = other.Cnt;
      }
      if (other.wRaceChild_.Count != 0) {
        result.wRaceChild_.Add(other.wRaceChild_);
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
      // Reads tags until ReadTag reports the end of the input.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the stream identified the field by name; the name is mapped
        // to its tag through the parallel arrays, and unknown names are passed to
        // ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_wRaceFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _wRaceFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is embedded as a group; any other unknown
            // tag is handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasWRaceId = input.ReadInt32(ref result.wRaceId_);
            break;
          }
          case 16: {
            result.hasWSeasonId = input.ReadInt32(ref result.wSeasonId_);
            break;
          }
          case 26: {
            input.ReadMessageArray(tag, field_name, result.rank_, global::WRank.DefaultInstance, extensionRegistry);
            break;
          }
          case 98: {
            // A repeated occurrence of the track field is merged into the track read so far rather
            // than replacing it; assigning Track goes through SetTrack, which also sets hasTrack.
            global::TrackInfo.Builder subBuilder = global::TrackInfo.CreateBuilder();
            if (result.hasTrack) {
              subBuilder.MergeFrom(Track);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Track = subBuilder.BuildPartial();
            break;
          }
          case 104: {
            result.hasCnt = input.ReadInt32(ref result.cnt_);
            break;
          }
          // Tag 114 is the packed, length-delimited form of field 14 and 112 the one-value-per-tag
          // form; both are accepted and appended to the same list.
          case 114:
          case 112: {
            input.ReadInt32Array(tag, field_name, result.wRaceChild_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasWRaceId {
      get { return result.hasWRaceId; }
    }
    public int WRaceId {
      get { return result.WRaceId; }
      set { SetWRaceId(value); }
    }
    public Builder SetWRaceId(int value) {
      PrepareBuilder();
      result.hasWRaceId = true;
      result.wRaceId_ = value;
      return this;
    }
    public Builder ClearWRaceId() {
      PrepareBuilder();
      result.hasWRaceId = false;
      result.wRaceId_ = 0;
      return this;
    }
    
    public bool HasWSeasonId {
      get { return result.hasWSeasonId; }
    }
    public int WSeasonId {
      get { return result.WSeasonId; }
      set { SetWSeasonId(value); }
    }
    public Builder SetWSeasonId(int value) {
      PrepareBuilder();
      result.hasWSeasonId = true;
      result.wSeasonId_ = value;
      return this;
    }
    public Builder ClearWSeasonId() {
      PrepareBuilder();
      result.hasWSeasonId = false;
      result.wSeasonId_ = 0;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder, so the returned list is the builder's own mutable copy and edits to it
    /// change the message being built directly.
    /// </summary>
    public pbc::IPopsicleList<global::WRank> RankList {
      get { return PrepareBuilder().rank_; }
    }
    public int RankCount {
      get { return result.RankCount; }
    }
    public global::WRank GetRank(int index) {
      return result.GetRank(index);
    }
    public Builder SetRank(int index, global::WRank value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.rank_[index] = value;
      return this;
    }
    /// <summary>
    /// The sub-builder is built at this call, so the stored element reflects the sub-builder's
    /// state at this moment.
    /// </summary>
    public Builder SetRank(int index, global::WRank.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.rank_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRank(global::WRank value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.rank_.Add(value);
      return this;
    }
    public Builder AddRank(global::WRank.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.rank_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeRank(scg::IEnumerable<global::WRank> values) {
      PrepareBuilder();
      result.rank_.Add(values);
      return this;
    }
    public Builder ClearRank() {
      PrepareBuilder();
      result.rank_.Clear();
      return this;
    }
    
    public bool HasTrack {
      get { return result.hasTrack; }
    }
    public global::TrackInfo Track {
      get { return result.Track; }
      set { SetTrack(value); }
    }
    public Builder SetTrack(global::TrackInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTrack = true;
      result.track_ = value;
      return this;
    }
    public Builder SetTrack(global::TrackInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasTrack = true;
      result.track_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default track is already set, the two are combined through a TrackInfo builder;
    /// otherwise value simply replaces it. The default-instance test is by reference.
    /// </summary>
    public Builder MergeTrack(global::TrackInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasTrack &&
          result.track_ != global::TrackInfo.DefaultInstance) {
            result.track_ = global::TrackInfo.CreateBuilder(result.track_).MergeFrom(value).BuildPartial();
      } else {
        result.track_ = value;
      }
      result.hasTrack = true;
      return this;
    }
    public Builder ClearTrack() {
      PrepareBuilder();
      result.hasTrack = false;
      // Nulling the field is enough because the Track getter falls back to the default instance.
      result.track_ = null;
      return this;
    }
    
    public bool HasCnt {
      get { return result.hasCnt; }
    }
    public int Cnt {
      get { return result.Cnt; }
      set { SetCnt(value); }
    }
    public Builder SetCnt(int value) {
      PrepareBuilder();
      result.hasCnt = true;
      result.cnt_ = value;
      return this;
    }
    public Builder ClearCnt() {
      PrepareBuilder();
      result.hasCnt = false;
      result.cnt_ = 0;
      return this;
    }
    
    /// <summary>
    /// Unlike the message's read-only WRaceChildList, this returns the mutable list after
    /// copy-on-write.
    /// </summary>
    public pbc::IPopsicleList<int> WRaceChildList {
      get { return PrepareBuilder().wRaceChild_; }
    }
    public int WRaceChildCount {
      get { return result.WRaceChildCount; }
    }
    public int GetWRaceChild(int index) {
      return result.GetWRaceChild(index);
    }
    public Builder SetWRaceChild(int index, int value) {
      PrepareBuilder();
      result.wRaceChild_[index] = value;
      return this;
    }
    public Builder AddWRaceChild(int value) {
      PrepareBuilder();
      result.wRaceChild_.Add(value);
      return this;
    }
    public Builder AddRangeWRaceChild(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.wRaceChild_.Add(values);
      return this;
    }
    public Builder ClearWRaceChild() {
      PrepareBuilder();
      result.wRaceChild_.Clear();
      return this;
    }
  }
}
#endregion


#pragma warning restore 1591, 0612
