/*
 * Holds a week number, three single int track values and three repeated int track lists, and
 * converts them to and from the protocol buffer wire format. A message is immutable once built.
 * The nested Builder edits a private copy that it makes on the first write (PrepareBuilder), and
 * BuildPartial freezes that copy again. Parsing runs through Builder.MergeFrom(ICodedInputStream),
 * which maps each tag or field name to a field; WriteTo and SerializedSize then emit fields in
 * field-number order. Scalars carry has-flags, so a field set to 0 is still written, while lists
 * are written only when they are non-empty.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_WeeklyRaceTrack : pb::GeneratedMessageLite<S_WeeklyRaceTrack, S_WeeklyRaceTrack.Builder> {
    /// <summary>
    /// The constructor is private, so new instances come only from the default instance or
    /// Builder.PrepareBuilder; each one starts with all scalars unset and all lists empty.
    /// </summary>
    private S_WeeklyRaceTrack() {}
    /// <summary>
    /// Shared empty, frozen instance: MakeReadOnly locks its three lists so no builder can change
    /// them, and every new Builder starts by pointing at it.
    /// </summary>
    private static readonly S_WeeklyRaceTrack defaultInstance = new S_WeeklyRaceTrack().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order, which the BinarySearch in MergeFrom needs. The order
    /// must stay in step with the tag array below and with the indexes WriteTo uses; for example,
    /// field_names[6] is "week".
    /// </summary>
    private static readonly string[] _sWeeklyRaceTrackFieldNames = new string[] { "track", "track2", "track3", "track4", "track5", "track6", "week" };
    /// <summary>
    /// Wire tags parallel to the names. Each is the field number shifted left three bits with wire
    /// type 0, so "track" (field 4) is 32 and "week" (field 2) is 16.
    /// </summary>
    private static readonly uint[] _sWeeklyRaceTrackFieldTags = new uint[] { 32, 40, 48, 56, 64, 72, 16 };
    static S_WeeklyRaceTrack() {
      // Read only for its side effect of running GameDataType's static initialization before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(GameDataType.Descriptor, null);
    }
    public static S_WeeklyRaceTrack DefaultInstance {
      get {
        return defaultInstance;
      }
    }
    
    public override S_WeeklyRaceTrack DefaultInstanceForType {
      get {
        return DefaultInstance;
      }
    }
    
    protected override S_WeeklyRaceTrack ThisMessage {
      get {
        return this;
      }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_WeeklyRaceTrack, Builder> {
      /// <summary>
      /// True while result is shared with someone else (the default instance, a clone source, or a
      /// message already returned by BuildPartial), so it must not be written in place.
      /// </summary>
      private bool resultIsReadOnly;
      private S_WeeklyRaceTrack result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying it; the first write goes through PrepareBuilder, which
      /// copies it, so the source message stays unchanged.
      /// </summary>
      internal Builder(S_WeeklyRaceTrack cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. If result is shared, it swaps in a
      /// fresh message, merges the old values into it and returns the now-private result. The flag
      /// is cleared before MergeFrom because MergeFrom itself calls PrepareBuilder, which would
      /// otherwise copy again and recurse.
      /// </summary>
      private S_WeeklyRaceTrack PrepareBuilder() {
        if (resultIsReadOnly) {
          S_WeeklyRaceTrack original = result;
          result = new S_WeeklyRaceTrack();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_WeeklyRaceTrack MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing at the shared default again instead of clearing lists, so a message
      /// returned earlier from BuildPartial is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is mid-edit, so its values are
      /// copied into a new builder to keep the two independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_WeeklyRaceTrack DefaultInstanceForType {
        get { return S_WeeklyRaceTrack.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the lists and marks result as shared, so the returned message is immutable and any
      /// later write through this builder copies first. Calling this twice without edits in between
      /// returns the same instance.
      /// </summary>
      public override S_WeeklyRaceTrack BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type fall through to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_WeeklyRaceTrack) {
          return MergeFrom((S_WeeklyRaceTrack) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(S_WeeklyRaceTrack other) {
        // Reference check: merging the shared empty instance does nothing and avoids a copy, but a
        // different instance with no fields set still triggers PrepareBuilder.
        if (other == S_WeeklyRaceTrack.DefaultInstance) return this;
        PrepareBuilder();
        // A scalar is overwritten only when the other message has it set, so fields left unset in
        // other keep this builder's values.
        if (other.HasWeek) {
          Week = other.Week;
        }
        if (other.HasTrack) {
          Track = other.Track;
        }
        if (other.HasTrack2) {
          Track2 = other.Track2;
        }
        if (other.HasTrack3) {
          Track3 = other.Track3;
        }
        // Lists are appended to, not replaced: merging track4 [1,2] into [5] gives [5,1,2].
        if (other.track4_.Count != 0) {
          result.track4_.Add(other.track4_);
        }
        if (other.track5_.Count != 0) {
          result.track5_.Add(other.track5_);
        }
        if (other.track6_.Count != 0) {
          result.track6_.Add(other.track6_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more or an end-group tag arrives, writing straight
      /// into result after a single PrepareBuilder call.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Streams that identify fields by name report tag 0 together with a name. The name is
          // mapped to its tag through the parallel arrays; for example, "track3" sits at index 2
          // and becomes 48. Unknown names go to ParseUnknownField and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sWeeklyRaceTrackFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sWeeklyRaceTrackFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that comes without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message; any other unrecognized tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              // ReadInt32 fills the field through ref, and its return value becomes the presence
              // flag.
              result.hasWeek = input.ReadInt32(ref result.week_);
              break;
            }
            case 32: {
              result.hasTrack = input.ReadInt32(ref result.track_);
              break;
            }
            case 40: {
              result.hasTrack2 = input.ReadInt32(ref result.track2_);
              break;
            }
            case 48: {
              result.hasTrack3 = input.ReadInt32(ref result.track3_);
              break;
            }
            // Repeated fields accept both encodings: 56 is field 7 as single varints and 58 is
            // field 7 length-delimited (packed). Each read appends to the list, and 64/66 and
            // 72/74 work the same way.
            case 58:
            case 56: {
              input.ReadInt32Array(tag, field_name, result.track4_);
              break;
            }
            case 66:
            case 64: {
              input.ReadInt32Array(tag, field_name, result.track5_);
              break;
            }
            case 74:
            case 72: {
              input.ReadInt32Array(tag, field_name, result.track6_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region week
      public bool HasWeek {
        get { return result.hasWeek; }
      }
      /// <summary>
      /// The getter reads result without calling PrepareBuilder, so reading never copies a shared
      /// message.
      /// </summary>
      public int Week {
        get { return result.Week; }
        set { SetWeek(value); }
      }
      public Builder SetWeek(int value) {
        PrepareBuilder();
        result.hasWeek = true;
        result.week_ = value;
        return this;
      }
      /// <summary>
      /// Clearing also zeroes the value, so Week reads 0 after the flag drops.
      /// </summary>
      public Builder ClearWeek() {
        PrepareBuilder();
        result.hasWeek = false;
        result.week_ = 0;
        return this;
      }
      #endregion
      
      #region track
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
      public Builder ClearTrack() {
        PrepareBuilder();
        result.hasTrack = false;
        result.track_ = 0;
        return this;
      }
      #endregion
      
      #region track2
      public bool HasTrack2 {
        get { return result.hasTrack2; }
      }
      public int Track2 {
        get { return result.Track2; }
        set { SetTrack2(value); }
      }
      public Builder SetTrack2(int value) {
        PrepareBuilder();
        result.hasTrack2 = true;
        result.track2_ = value;
        return this;
      }
      public Builder ClearTrack2() {
        PrepareBuilder();
        result.hasTrack2 = false;
        result.track2_ = 0;
        return this;
      }
      #endregion
      
      #region track3
      public bool HasTrack3 {
        get { return result.hasTrack3; }
      }
      public int Track3 {
        get { return result.Track3; }
        set { SetTrack3(value); }
      }
      public Builder SetTrack3(int value) {
        PrepareBuilder();
        result.hasTrack3 = true;
        result.track3_ = value;
        return this;
      }
      public Builder ClearTrack3() {
        PrepareBuilder();
        result.hasTrack3 = false;
        result.track3_ = 0;
        return this;
      }
      #endregion
      
      #region track4
      /// <summary>
      /// Returns the list itself after making result private, so edits through it change the
      /// builder's result directly.
      /// </summary>
      public pbc::IPopsicleList<int> Track4List {
        get { return PrepareBuilder().track4_; }
      }
      public int Track4Count {
        get { return result.Track4Count; }
      }
      public int GetTrack4(int index) {
        return result.GetTrack4(index);
      }
      public Builder SetTrack4(int index, int value) {
        PrepareBuilder();
        result.track4_[index] = value;
        return this;
      }
      public Builder AddTrack4(int value) {
        PrepareBuilder();
        result.track4_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in order after the existing elements.
      /// </summary>
      public Builder AddRangeTrack4(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.track4_.Add(values);
        return this;
      }
      public Builder ClearTrack4() {
        PrepareBuilder();
        result.track4_.Clear();
        return this;
      }
      #endregion
      
      #region track5
      public pbc::IPopsicleList<int> Track5List {
        get { return PrepareBuilder().track5_; }
      }
      public int Track5Count {
        get { return result.Track5Count; }
      }
      public int GetTrack5(int index) {
        return result.GetTrack5(index);
      }
      public Builder SetTrack5(int index, int value) {
        PrepareBuilder();
        result.track5_[index] = value;
        return this;
      }
      public Builder AddTrack5(int value) {
        PrepareBuilder();
        result.track5_.Add(value);
        return this;
      }
      public Builder AddRangeTrack5(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.track5_.Add(values);
        return this;
      }
      public Builder ClearTrack5() {
        PrepareBuilder();
        result.track5_.Clear();
        return this;
      }
      #endregion
      
      #region track6
      public pbc::IPopsicleList<int> Track6List {
        get { return PrepareBuilder().track6_; }
      }
      public int Track6Count {
        get { return result.Track6Count; }
      }
      public int GetTrack6(int index) {
        return result.GetTrack6(index);
      }
      public Builder SetTrack6(int index, int value) {
        PrepareBuilder();
        result.track6_[index] = value;
        return this;
      }
      public Builder AddTrack6(int value) {
        PrepareBuilder();
        result.track6_.Add(value);
        return this;
      }
      public Builder AddRangeTrack6(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.track6_.Add(values);
        return this;
      }
      public Builder ClearTrack6() {
        PrepareBuilder();
        result.track6_.Clear();
        return this;
      }
      #endregion
    }
    #endregion
    
    public const int WeekFieldNumber = 2;
    /// <summary>
    /// The presence flag is separate from the value, so a week explicitly set to 0 differs from an
    /// unset one and is still serialized.
    /// </summary>
    private bool hasWeek;
    private int week_;
    public bool HasWeek {
      get { return hasWeek; }
    }
    public int Week {
      get { return week_; }
    }
    
    public const int TrackFieldNumber = 4;
    private bool hasTrack;
    private int track_;
    public bool HasTrack {
      get { return hasTrack; }
    }
    public int Track {
      get { return track_; }
    }
    
    public const int Track2FieldNumber = 5;
    private bool hasTrack2;
    private int track2_;
    public bool HasTrack2 {
      get { return hasTrack2; }
    }
    public int Track2 {
      get { return track2_; }
    }
    
    public const int Track3FieldNumber = 6;
    private bool hasTrack3;
    private int track3_;
    public bool HasTrack3 {
      get { return hasTrack3; }
    }
    public int Track3 {
      get { return track3_; }
    }
    
    public const int Track4FieldNumber = 7;
    /// <summary>
    /// Each instance gets its own empty list, which MakeReadOnly freezes once the message is built
    /// or becomes the default.
    /// </summary>
    private pbc::PopsicleList<int> track4_ = new pbc::PopsicleList<int>();
    public scg::IList<int> Track4List {
      // Wrapped read-only so callers holding a built message cannot change it.
      get { return pbc::Lists.AsReadOnly(track4_); }
    }
    public int Track4Count {
      get { return track4_.Count; }
    }
    public int GetTrack4(int index) {
      return track4_[index];
    }
    
    public const int Track5FieldNumber = 8;
    private pbc::PopsicleList<int> track5_ = new pbc::PopsicleList<int>();
    public scg::IList<int> Track5List {
      get { return pbc::Lists.AsReadOnly(track5_); }
    }
    public int Track5Count {
      get { return track5_.Count; }
    }
    public int GetTrack5(int index) {
      return track5_[index];
    }
    
    public const int Track6FieldNumber = 9;
    private pbc::PopsicleList<int> track6_ = new pbc::PopsicleList<int>();
    public scg::IList<int> Track6List {
      get { return pbc::Lists.AsReadOnly(track6_); }
    }
    public int Track6Count {
      get { return track6_.Count; }
    }
    public int GetTrack6(int index) {
      return track6_[index];
    }
    
    /// <summary>
    /// The message has no required fields, so every instance counts as initialized, including the
    /// empty default.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order (2, then 4 to 9), taking each name from the sorted array
    /// by index. Scalars are written only when their flags are set, and lists only when non-empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sWeeklyRaceTrackFieldNames;
      if (hasWeek) {
        output.WriteInt32(2, field_names[6], Week);
      }
      if (hasTrack) {
        output.WriteInt32(4, field_names[0], Track);
      }
      if (hasTrack2) {
        output.WriteInt32(5, field_names[1], Track2);
      }
      if (hasTrack3) {
        output.WriteInt32(6, field_names[2], Track3);
      }
      if (track4_.Count > 0) {
        output.WriteInt32Array(7, field_names[3], track4_);
      }
      if (track5_.Count > 0) {
        output.WriteInt32Array(8, field_names[4], track5_);
      }
      if (track6_.Count > 0) {
        output.WriteInt32Array(9, field_names[5], track6_);
      }
    }
    
    /// <summary>
    /// Cached encoded length, where -1 means not yet computed. The first result is kept, so it
    /// relies on the fields not changing afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasWeek) {
          // Each scalar costs its tag byte plus its varint; for example, Week 3 costs 2 bytes,
          // while a negative value takes 10 value bytes as a sign-extended varint.
          size += pb::CodedOutputStream.ComputeInt32Size(2, Week);
        }
        if (hasTrack) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Track);
        }
        if (hasTrack2) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Track2);
        }
        if (hasTrack3) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Track3);
        }
        {
          int dataSize = 0;
          foreach (int element in Track4List) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Counts one tag byte per element (fields 7 to 9 all fit one-byte tags) with no length
          // prefix. For example, track4 [1, 300] gives a dataSize of 1+2 = 3 plus 2 tag bytes, 5
          // in all.
          size += 1 * track4_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in Track5List) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * track5_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in Track6List) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * track6_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Prints in the same order as WriteTo; each scalar passes its presence flag alongside its
    /// value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("week", hasWeek, week_, writer);
      PrintField("track", hasTrack, track_, writer);
      PrintField("track2", hasTrack2, track2_, writer);
      PrintField("track3", hasTrack3, track3_, writer);
      PrintField("track4", track4_, writer);
      PrintField("track5", track5_, writer);
      PrintField("track6", track6_, writer);
    }
    
    public static S_WeeklyRaceTrack ParseFrom(pb::ICodedInputStream input) {
      // Reads the whole stream into a fresh builder and builds the result from it through the
      // inherited BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Freezes only the three lists; the scalar fields stay fixed because the message exposes no
    /// setters for them.
    /// </summary>
    private S_WeeklyRaceTrack MakeReadOnly() {
      track4_.MakeReadOnly();
      track5_.MakeReadOnly();
      track6_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first write, so turning a message into a
    /// builder makes no copy unless it is edited.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_WeeklyRaceTrack prototype) {
      return new Builder(prototype);
    }
  }
  #endregion
