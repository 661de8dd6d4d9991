/*
 * Defines two protocol-buffer lite message classes: S_WorldTourReward with five optional int32
 * fields and S_WorldTourTrack with two. Each is paired with a nested Builder, which is the only
 * way to set field values. A Builder starts by sharing a read-only message (the default instance
 * or a prototype) and copies it on the first write. BuildPartial hands back that same object after
 * marking it read-only again, so later writes copy once more instead of changing a built message.
 * Parsing runs through Builder.MergeFrom on a coded input stream, and serialization writes only
 * fields whose presence flag is set, caching the computed byte size on the message.
 */
using pb = global::Google.ProtocolBuffers;

/// <summary>
/// Immutable message of five optional int32 fields: season, rank, rid, reward and amount. Each has
/// a presence flag, so an unset field and a field explicitly set to 0 are told apart.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_WorldTourReward : Google.ProtocolBuffers.GeneratedMessageLite<S_WorldTourReward, S_WorldTourReward.Builder> {
    /// <summary>
    /// Field numbers used on the wire; each wire tag is the field number shifted left three bits
    /// with wire type 0 (varint), so 2 becomes 16, 8 becomes 64, 10 becomes 80, 12 becomes 96 and
    /// 14 becomes 112.
    /// </summary>
    public const int SeasonFieldNumber = 2;
    public const int RankFieldNumber = 8;
    public const int RidFieldNumber = 10;
    public const int RewardFieldNumber = 12;
    public const int AmountFieldNumber = 14;
    /// <summary>
    /// Shared empty message with no field set; builders start from it and MergeFrom returns early
    /// when handed it.
    /// </summary>
    private static readonly S_WorldTourReward defaultInstance = new S_WorldTourReward().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order because the parser binary-searches it; the names are
    /// therefore not in field-number order, and WriteTo picks them by index (season is index 4,
    /// amount index 0).
    /// </summary>
    private static readonly string[] _sWorldTourRewardFieldNames = new string[] { "amount", "rank", "reward", "rid", "season" };
    /// <summary>
    /// Parallel to the name array: the tag at each index belongs to the name at the same index, so
    /// reordering one without the other would map parsed names to the wrong field.
    /// </summary>
    private static readonly uint[] _sWorldTourRewardFieldTags = new uint[] { 112, 64, 96, 80, 16 };
    private bool hasSeason;
    private int season_;
    private bool hasRank;
    private int rank_;
    private bool hasRid;
    private int rid_;
    private bool hasReward;
    private int reward_;
    private bool hasAmount;
    private int amount_;
    /// <summary>
    /// -1 means the size has not been computed yet; SerializedSize fills it on first use and
    /// returns it afterward.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private S_WorldTourReward() {}
    
    /// <summary>
    /// Reading GameDataType.Descriptor makes that type's static initialization run before this
    /// class is used; the comparison result itself is discarded.
    /// </summary>
    static S_WorldTourReward() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    
    public static S_WorldTourReward DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_WorldTourReward DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_WorldTourReward ThisMessage {
      get { return this; }
    }
    
    public bool HasSeason {
      get { return hasSeason; }
    }
    public int Season {
      get { return season_; }
    }
    
    public bool HasRank {
      get { return hasRank; }
    }
    public int Rank {
      get { return rank_; }
    }
    
    public bool HasRid {
      get { return hasRid; }
    }
    public int Rid {
      get { return rid_; }
    }
    
    public bool HasReward {
      get { return hasReward; }
    }
    public int Reward {
      get { return reward_; }
    }
    
    public bool HasAmount {
      get { return hasAmount; }
    }
    public int Amount {
      get { return amount_; }
    }
    
    /// <summary>
    /// No field is required, so a message counts as complete whatever flags are set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field-number order; a field whose flag is clear produces
    /// no bytes, and a message with none set writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sWorldTourRewardFieldNames;
      if (hasSeason) {
        output.WriteInt32(2, field_names[4], Season);
      }
      if (hasRank) {
        output.WriteInt32(8, field_names[1], Rank);
      }
      if (hasRid) {
        output.WriteInt32(10, field_names[3], Rid);
      }
      if (hasReward) {
        output.WriteInt32(12, field_names[2], Reward);
      }
      if (hasAmount) {
        output.WriteInt32(14, field_names[0], Amount);
      }
    }
    
    public override int SerializedSize {
      get {
        // Cached after the first computation and reused for the life of the message.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each present field costs one tag byte (all tags here are below 128) plus its varint. For
        // example, season 5 takes 2 bytes and season 300 takes 3. Any negative value takes 11,
        // because negative int32 values are encoded as ten-byte varints.
        if (hasSeason) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Season);
        }
        if (hasRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Rank);
        }
        if (hasRid) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, Rid);
        }
        if (hasReward) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, Reward);
        }
        if (hasAmount) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, Amount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Passes each presence flag alongside the value so the shared PrintField helper can tell set
    /// fields from unset ones.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("season", hasSeason, season_, writer);
      PrintField("rank", hasRank, rank_, writer);
      PrintField("rid", hasRid, rid_, writer);
      PrintField("reward", hasReward, reward_, writer);
      PrintField("amount", hasAmount, amount_, writer);
    }
    /// <summary>
    /// Parses into a fresh builder and then builds; fields missing from the input stay unset with
    /// value 0.
    /// </summary>
    public static S_WorldTourReward ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance; read-only status is tracked by the builder's resultIsReadOnly
    /// flag rather than by the message.
    /// </summary>
    private S_WorldTourReward MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_WorldTourReward prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable front end for S_WorldTourReward using copy-on-write: result may point at a shared
    /// read-only message until the first change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_WorldTourReward, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or an already built
      /// message) and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private S_WorldTourReward result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype without copying; PrepareBuilder copies it on the first write.
      /// </summary>
      internal Builder(S_WorldTourReward cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called before every change. It swaps in a new empty message and merges
      /// the old one into it. The flag must be cleared before MergeFrom(original), because
      /// MergeFrom itself calls PrepareBuilder and would otherwise start the copy again without
      /// end.
      /// </summary>
      private S_WorldTourReward PrepareBuilder() {
        if (resultIsReadOnly) {
          S_WorldTourReward original = result;
          result = new S_WorldTourReward();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_WorldTourReward MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default instance without allocating; the next write copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied by merging, so
      /// the two builders never change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        return new Builder().MergeFrom(result);
      }

      public override S_WorldTourReward DefaultInstanceForType {
        get { return global::S_WorldTourReward.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current message and marks it read-only, so any later setter on this builder
      /// copies it first and the returned message stays unchanged.
      /// </summary>
      public override S_WorldTourReward BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_WorldTourReward) {
          return MergeFrom((S_WorldTourReward) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other, overwriting those values here and leaving fields that
      /// other lacks untouched. For example, merging {rank=3} into {season=1, rank=7} gives
      /// {season=1, rank=3}.
      /// </summary>
      public override Builder MergeFrom(S_WorldTourReward other) {
        // The default instance has no field set, so merging it changes nothing and the copy step
        // is skipped.
        if (other == global::S_WorldTourReward.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeason) {
          Season = other.Season;
        }
        if (other.HasRank) {
          Rank = other.Rank;
        }
        if (other.HasRid) {
          Rid = other.Rid;
        }
        if (other.HasReward) {
          Reward = other.Reward;
        }
        if (other.HasAmount) {
          Amount = other.Amount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      /// <summary>
      /// Reads tags until the stream ends; when a field appears twice, the later value replaces the
      /// earlier one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from a name-keyed input format. The name is looked
          // up in the sorted name array and turned into the matching binary tag, so one switch
          // handles both forms.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sWorldTourRewardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sWorldTourRewardFieldTags[field_ordinal];
            else {
              // An unrecognized name is handed to ParseUnknownField and the loop goes on to the
              // next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is never a valid field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so control returns
              // to the caller that reads the group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags for unknown field numbers, or for known numbers with another wire type, are
              // passed to ParseUnknownField instead of failing.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              // ReadInt32 writes straight into the message's field, and its return value becomes
              // the presence flag.
              result.hasSeason = input.ReadInt32(ref result.season_);
              break;
            }
            case 64: {
              result.hasRank = input.ReadInt32(ref result.rank_);
              break;
            }
            case 80: {
              result.hasRid = input.ReadInt32(ref result.rid_);
              break;
            }
            case 96: {
              result.hasReward = input.ReadInt32(ref result.reward_);
              break;
            }
            case 112: {
              result.hasAmount = input.ReadInt32(ref result.amount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads result directly without PrepareBuilder, so checking or getting a value never
      /// triggers a copy.
      /// </summary>
      public bool HasSeason {
        get { return result.hasSeason; }
      }
      public int Season {
        get { return result.Season; }
        set { SetSeason(value); }
      }
      /// <summary>
      /// Setting a value, even 0, marks the field present, so it will be written on serialization.
      /// </summary>
      public Builder SetSeason(int value) {
        PrepareBuilder();
        result.hasSeason = true;
        result.season_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the presence flag and resets the value to 0, so the field is left out of
      /// serialization and the getter returns 0.
      /// </summary>
      public Builder ClearSeason() {
        PrepareBuilder();
        result.hasSeason = false;
        result.season_ = 0;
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
      
      public bool HasRid {
        get { return result.hasRid; }
      }
      public int Rid {
        get { return result.Rid; }
        set { SetRid(value); }
      }
      public Builder SetRid(int value) {
        PrepareBuilder();
        result.hasRid = true;
        result.rid_ = value;
        return this;
      }
      public Builder ClearRid() {
        PrepareBuilder();
        result.hasRid = false;
        result.rid_ = 0;
        return this;
      }
      
      public bool HasReward {
        get { return result.hasReward; }
      }
      public int Reward {
        get { return result.Reward; }
        set { SetReward(value); }
      }
      public Builder SetReward(int value) {
        PrepareBuilder();
        result.hasReward = true;
        result.reward_ = value;
        return this;
      }
      public Builder ClearReward() {
        PrepareBuilder();
        result.hasReward = false;
        result.reward_ = 0;
        return this;
      }
      
      public bool HasAmount {
        get { return result.hasAmount; }
      }
      public int Amount {
        get { return result.Amount; }
        set { SetAmount(value); }
      }
      public Builder SetAmount(int value) {
        PrepareBuilder();
        result.hasAmount = true;
        result.amount_ = value;
        return this;
      }
      public Builder ClearAmount() {
        PrepareBuilder();
        result.hasAmount = false;
        result.amount_ = 0;
        return this;
      }
    }
  }
/// <summary>
/// Immutable message of two optional int32 fields, season and track, built and parsed the same way
/// as S_WorldTourReward.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_WorldTourTrack : Google.ProtocolBuffers.GeneratedMessageLite<S_WorldTourTrack, S_WorldTourTrack.Builder> {
    public const int SeasonFieldNumber = 2;
    public const int TrackFieldNumber = 4;
    private static readonly S_WorldTourTrack defaultInstance = new S_WorldTourTrack().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal for the binary search in MergeFrom. Here "season" comes before "track",
    /// which is also field-number order, so WriteTo uses indexes 0 and 1.
    /// </summary>
    private static readonly string[] _sWorldTourTrackFieldNames = new string[] { "season", "track" };
    /// <summary>
    /// Season field 2 has tag 16 and track field 4 has tag 32, each being the field number shifted
    /// left three bits with varint wire type 0.
    /// </summary>
    private static readonly uint[] _sWorldTourTrackFieldTags = new uint[] { 16, 32 };
    private bool hasSeason;
    private int season_;
    private bool hasTrack;
    private int track_;
    private int memoizedSerializedSize = -1;
    
    private S_WorldTourTrack() {}
    
    static S_WorldTourTrack() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    
    public static S_WorldTourTrack DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_WorldTourTrack DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_WorldTourTrack ThisMessage {
      get { return this; }
    }
    
    public bool HasSeason {
      get { return hasSeason; }
    }
    public int Season {
      get { return season_; }
    }
    
    public bool HasTrack {
      get { return hasTrack; }
    }
    public int Track {
      get { return track_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sWorldTourTrackFieldNames;
      if (hasSeason) {
        output.WriteInt32(2, field_names[0], Season);
      }
      if (hasTrack) {
        output.WriteInt32(4, field_names[1], Track);
      }
    }
    
    /// <summary>
    /// Sum of the tag byte plus varint for each present field, cached in memoizedSerializedSize;
    /// for example, season 1 and track 2 give 2 + 2 = 4 bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeason) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Season);
        }
        if (hasTrack) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Track);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("season", hasSeason, season_, writer);
      PrintField("track", hasTrack, track_, writer);
    }
    public static S_WorldTourTrack ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    private S_WorldTourTrack MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_WorldTourTrack prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_WorldTourTrack, Builder> {
      private bool resultIsReadOnly;
      private S_WorldTourTrack result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(S_WorldTourTrack cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as in S_WorldTourReward.Builder: the flag is cleared before
      /// merging the old message, so the nested PrepareBuilder call inside MergeFrom does nothing.
      /// </summary>
      private S_WorldTourTrack PrepareBuilder() {
        if (resultIsReadOnly) {
          S_WorldTourTrack original = result;
          result = new S_WorldTourTrack();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_WorldTourTrack MessageBeingBuilt {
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
        }
        return new Builder().MergeFrom(result);
      }

      public override S_WorldTourTrack DefaultInstanceForType {
        get { return global::S_WorldTourTrack.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the next setter copies the message, so the returned S_WorldTourTrack is
      /// not changed by later builder use.
      /// </summary>
      public override S_WorldTourTrack BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_WorldTourTrack) {
          return MergeFrom((S_WorldTourTrack) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only set fields of other overwrite this builder's values; unset ones leave existing values
      /// as they are.
      /// </summary>
      public override Builder MergeFrom(S_WorldTourTrack other) {
        if (other == global::S_WorldTourTrack.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeason) {
          Season = other.Season;
        }
        if (other.HasTrack) {
          Track = other.Track;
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
          // Name-keyed input arrives with tag 0; a known name is mapped to its binary tag, and an
          // unknown one goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sWorldTourTrackFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sWorldTourTrackFieldTags[field_ordinal];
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
            case 16: {
              result.hasSeason = input.ReadInt32(ref result.season_);
              break;
            }
            // A track value read here sets hasTrack, so the field is written on serialization even
            // if its value is 0.
            case 32: {
              result.hasTrack = input.ReadInt32(ref result.track_);
              break;
            }
          }
        }
        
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
      
      public bool HasTrack {
        get { return result.hasTrack; }
      }
      public int Track {
        get { return result.Track; }
        set { SetTrack(value); }
      }
      public Builder SetTrack(int value) {
        PrepareBuilder();
        result.hasTrack = true;
        result.track_ = value;
        return this;
      }
      /// <summary>
      /// Unsets track and zeroes it, so serialization omits it.
      /// </summary>
      public Builder ClearTrack() {
        PrepareBuilder();
        result.hasTrack = false;
        result.track_ = 0;
        return this;
      }
    }
  }
