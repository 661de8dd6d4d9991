/*
 * Holds an immutable protocol-buffer message that describes a track, together with the mutable
 * Builder that produces it. The message has an id and a name, repeated RegionInfo, Vector and
 * Segment sub-messages, two repeated float lists, optional TrackAttrs and TrackNote sub-messages,
 * and several int and bool settings. A Builder keeps one TrackInfo that starts as a shared
 * read-only instance. PrepareBuilder copies it on the first write, and BuildPartial freezes it
 * again. Writing runs through the cached SerializedSize and through WriteTo, while reading runs
 * through Builder.MergeFrom, which dispatches on wire tags and also accepts field names. Each
 * optional field pairs a value with a has-flag, and that flag decides whether the field is
 * written, printed or merged.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

/// <summary>
/// Message type whose instances are only created here, and are frozen by MakeReadOnly before
/// callers see them.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class TrackInfo : Google.ProtocolBuffers.GeneratedMessageLite<TrackInfo, TrackInfo.Builder> {
    /// <summary>
    /// Private, so new instances come only from the default-instance initializer and from
    /// Builder.PrepareBuilder.
    /// </summary>
    private TrackInfo() { }
    /// <summary>
    /// A shared empty message whose lists are frozen. Every new Builder starts from it, and it is
    /// never mutated.
    /// </summary>
    private static readonly TrackInfo defaultInstance = new TrackInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order because MergeFrom finds names with Array.BinarySearch.
    /// Adding a name out of order would break those lookups. Each index lines up with the same
    /// index in _trackInfoFieldTags.
    /// </summary>
    private static readonly string[] _trackInfoFieldNames = new string[] { "args", "attrs", "driftInfo", "fuel", "lightingIndex", "looped", "note", "point", "regionInfo", "segment", "thema", "trackId", "trackName" };
    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with the wire type. For example, 16
    /// = 2&lt;&lt;3|0 is a varint trackId, 34 = 4&lt;&lt;3|2 is a length-delimited trackName, and
    /// 109 = 13&lt;&lt;3|5 is a 32-bit args value. This table must stay parallel to the name table.
    /// </summary>
    private static readonly uint[] _trackInfoFieldTags = new uint[] { 109, 98, 93, 144, 128, 152, 114, 66, 58, 82, 120, 16, 34 };
    public static TrackInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TrackInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TrackInfo ThisMessage {
      get { return this; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum EnumLighting {
        Enum_NormalLighting = 0, 
        Enum_BossLighting = 1, 
        Enum_SunsetLighting = 2, 
        Enum_NoonLighting = 3, 
        Enum_FogLighting = 4, 
        Enum_RainLighting = 5, 
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum EnumThema {
        Enum_NormalStreet = 1, 
        Enum_LowStreet = 2, 
        Enum_DayOverpass = 3, 
        Enum_NightOverpass = 4, 
      }
    }
    
    /// <summary>
    /// Scalar fields use a has-flag beside a backing value. When the field is unset, the getter
    /// returns the default (0 here) and the has-flag stays false, so the field is not written.
    /// </summary>
    public const int TrackIdFieldNumber = 2;
    private bool hasTrackId;
    private int trackId_;
    public bool HasTrackId {
      get { return hasTrackId; }
    }
    public int TrackId {
      get { return trackId_; }
    }
    
    public const int TrackNameFieldNumber = 4;
    private bool hasTrackName;
    /// <summary>
    /// Starts as an empty string, so TrackName never returns null even when HasTrackName is false.
    /// </summary>
    private string trackName_ = "";
    public bool HasTrackName {
      get { return hasTrackName; }
    }
    public string TrackName {
      get { return trackName_; }
    }
    
    public const int RegionInfoFieldNumber = 7;
    /// <summary>
    /// A PopsicleList stays mutable while a Builder fills it. MakeReadOnly freezes it, and
    /// RegionInfoList hands out that same list.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::RegionInfo> regionInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::RegionInfo>();
    public scg::IList<global::RegionInfo> RegionInfoList {
      get { return regionInfo_; }
    }
    public int RegionInfoCount {
      get { return regionInfo_.Count; }
    }
    public global::RegionInfo GetRegionInfo(int index) {
      return regionInfo_[index];
    }
    
    public const int PointFieldNumber = 8;
    private Google.ProtocolBuffers.Collections.PopsicleList<global::Vector> point_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::Vector>();
    public scg::IList<global::Vector> PointList {
      get { return point_; }
    }
    public int PointCount {
      get { return point_.Count; }
    }
    public global::Vector GetPoint(int index) {
      return point_[index];
    }
    
    public const int SegmentFieldNumber = 10;
    private Google.ProtocolBuffers.Collections.PopsicleList<global::Segment> segment_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::Segment>();
    public scg::IList<global::Segment> SegmentList {
      get { return segment_; }
    }
    public int SegmentCount {
      get { return segment_.Count; }
    }
    public global::Segment GetSegment(int index) {
      return segment_[index];
    }
    
    public const int DriftInfoFieldNumber = 11;
    /// <summary>
    /// Unlike the message lists, this float list is exposed only through a read-only wrapper, in
    /// DriftInfoList.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<float> driftInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<float>();
    public scg::IList<float> DriftInfoList {
      get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(driftInfo_); }
    }
    public int DriftInfoCount {
      get { return driftInfo_.Count; }
    }
    public float GetDriftInfo(int index) {
      return driftInfo_[index];
    }
    
    /// <summary>
    /// Sub-message fields keep a possibly null reference beside a has-flag.
    /// </summary>
    public const int AttrsFieldNumber = 12;
    private bool hasAttrs;
    private global::TrackAttrs attrs_;
    public bool HasAttrs {
      get { return hasAttrs; }
    }
    public global::TrackAttrs Attrs {
      // Falls back to TrackAttrs.DefaultInstance when nothing was set or after ClearAttrs, so
      // callers never get null.
      get { return attrs_ ?? global::TrackAttrs.DefaultInstance; }
    }
    
    public const int ArgsFieldNumber = 13;
    private Google.ProtocolBuffers.Collections.PopsicleList<float> args_ = new Google.ProtocolBuffers.Collections.PopsicleList<float>();
    public scg::IList<float> ArgsList {
      get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(args_); }
    }
    public int ArgsCount {
      get { return args_.Count; }
    }
    public float GetArgs(int index) {
      return args_[index];
    }
    
    public const int NoteFieldNumber = 14;
    private bool hasNote;
    private global::TrackNote note_;
    public bool HasNote {
      get { return hasNote; }
    }
    public global::TrackNote Note {
      // Same null fallback as Attrs: an unset or cleared note reads as TrackNote.DefaultInstance.
      get { return note_ ?? global::TrackNote.DefaultInstance; }
    }
    
    public const int ThemaFieldNumber = 15;
    private bool hasThema;
    private int thema_;
    public bool HasThema {
      get { return hasThema; }
    }
    public int Thema {
      get { return thema_; }
    }
    
    public const int LightingIndexFieldNumber = 16;
    private bool hasLightingIndex;
    private int lightingIndex_;
    public bool HasLightingIndex {
      get { return hasLightingIndex; }
    }
    public int LightingIndex {
      get { return lightingIndex_; }
    }
    
    public const int FuelFieldNumber = 18;
    private bool hasFuel;
    private int fuel_;
    public bool HasFuel {
      get { return hasFuel; }
    }
    public int Fuel {
      get { return fuel_; }
    }
    
    public const int LoopedFieldNumber = 19;
    private bool hasLooped;
    private bool looped_;
    public bool HasLooped {
      get { return hasLooped; }
    }
    public bool Looped {
      get { return looped_; }
    }

    /// <summary>
    /// No field is required here, so every instance counts as initialized and IsInitialized returns
    /// true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits fields in ascending field-number order. Scalars and sub-messages are written only when
    /// their has-flag is set, and lists only when non-empty. Each field_names index points into the
    /// alphabetical table; for example, 11 is "trackId" and 12 is "trackName".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _trackInfoFieldNames;
      if (hasTrackId) {
        output.WriteInt32(2, field_names[11], TrackId);
      }
      if (hasTrackName) {
        output.WriteString(4, field_names[12], TrackName);
      }
      if (regionInfo_.Count > 0) {
        output.WriteMessageArray(7, field_names[8], regionInfo_);
      }
      if (point_.Count > 0) {
        output.WriteMessageArray(8, field_names[7], point_);
      }
      if (segment_.Count > 0) {
        output.WriteMessageArray(10, field_names[9], segment_);
      }
      if (driftInfo_.Count > 0) {
        // Field 11 is written from the float list. SerializedSize counts one tag byte and four
        // data bytes per value for it.
        output.WriteFloatArray(11, field_names[2], driftInfo_);
      }
      if (hasAttrs) {
        // Writes Attrs through the getter. Because hasAttrs is true at this point, a stored
        // reference is expected; the getter would fall back to the default instance if it were
        // null.
        output.WriteMessage(12, field_names[1], Attrs);
      }
      if (args_.Count > 0) {
        output.WriteFloatArray(13, field_names[0], args_);
      }
      if (hasNote) {
        output.WriteMessage(14, field_names[6], Note);
      }
      if (hasThema) {
        output.WriteInt32(15, field_names[10], Thema);
      }
      if (hasLightingIndex) {
        output.WriteInt32(16, field_names[4], LightingIndex);
      }
      if (hasFuel) {
        output.WriteInt32(18, field_names[3], Fuel);
      }
      if (hasLooped) {
        output.WriteBool(19, field_names[5], Looped);
      }
    }
    
    /// <summary>
    /// Holds -1 until the size is first computed, and the computed size afterwards. Caching is only
    /// sound once the message can no longer change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
      
        // Sums each present field's tag, length prefix and payload, using the same presence rules
        // as WriteTo so the two agree.
        size = 0;
        if (hasTrackId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, TrackId);
        }
        if (hasTrackName) {
          size += pb::CodedOutputStream.ComputeStringSize(4, TrackName);
        }
        // Every element costs its own tag plus a length prefix plus its body, because repeated
        // messages are written one entry per element.
        foreach (global::RegionInfo element in RegionInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        foreach (global::Vector element in PointList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        foreach (global::Segment element in SegmentList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        {
          // Each float is a fixed 4 bytes, and each value also gets its own 1-byte tag (tags 93
          // and 109 are below 128). For example, three drift values add 12 + 3 = 15 bytes, and an
          // empty list adds 0.
          int dataSize = 0;
          dataSize = 4 * driftInfo_.Count;
          size += dataSize;
          size += 1 * driftInfo_.Count;
        }
        if (hasAttrs) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, Attrs);
        }
        {
          int dataSize = 0;
          dataSize = 4 * args_.Count;
          size += dataSize;
          size += 1 * args_.Count;
        }
        if (hasNote) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, Note);
        }
        if (hasThema) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, Thema);
        }
        if (hasLightingIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(16, LightingIndex);
        }
        if (hasFuel) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, Fuel);
        }
        if (hasLooped) {
          size += pb::CodedOutputStream.ComputeBoolSize(19, Looped);
        }
        // Stores the result, so later calls return it without walking the fields again.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Prints fields by name in field-number order. The has-flag overloads skip unset scalars and
    /// sub-messages.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("trackId", hasTrackId, trackId_, writer);
      PrintField("trackName", hasTrackName, trackName_, writer);
      PrintField("regionInfo", regionInfo_, writer);
      PrintField("point", point_, writer);
      PrintField("segment", segment_, writer);
      PrintField("driftInfo", driftInfo_, writer);
      PrintField("attrs", hasAttrs, attrs_, writer);
      PrintField("args", args_, writer);
      PrintField("note", hasNote, note_, writer);
      PrintField("thema", hasThema, thema_, writer);
      PrintField("lightingIndex", hasLightingIndex, lightingIndex_, writer);
      PrintField("fuel", hasFuel, fuel_, writer);
      PrintField("looped", hasLooped, looped_, writer);
    }

    /// <summary>
    /// Parses by merging the whole stream into a fresh Builder and then building from it.
    /// </summary>
    public static TrackInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    /// <summary>
    /// Freezes the five lists in place and returns the same instance, so the result can be chained
    /// from the default-instance initializer and from BuildPartial.
    /// </summary>
    private TrackInfo MakeReadOnly() {
      regionInfo_.MakeReadOnly();
      point_.MakeReadOnly();
      segment_.MakeReadOnly();
      driftInfo_.MakeReadOnly();
      args_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder(prototype) and ToBuilder share the given message until the first write, rather
    /// than copying it up front.
    /// </summary>
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(TrackInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result may be shared with other
    /// builders or handed-out messages, so every mutator first calls PrepareBuilder to get a
    /// private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<TrackInfo, Builder> {
      
      /// <summary>
      /// When true, result must not be modified. It may be DefaultInstance, a prototype, or a
      /// message that BuildPartial has already returned.
      /// </summary>
      private bool resultIsReadOnly;
      private TrackInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(TrackInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first write after creation, Clear or BuildPartial, this swaps in a new empty
      /// TrackInfo and merges the shared original into it. Edits therefore never reach a message
      /// someone else holds. The nested MergeFrom calls PrepareBuilder again, but by then the flag
      /// is false, so it does not recurse.
      /// </summary>
      private TrackInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          TrackInfo original = result;
          result = new TrackInfo();
          resultIsReadOnly = false;
          // Must run after resultIsReadOnly is set to false. Otherwise MergeFrom's own
          // PrepareBuilder call would make another copy and recurse.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TrackInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result rather than clearing its lists, because a built message may still
      /// reference them.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can simply be shared by both builders. A result still being edited is
      /// copied by merging it into a new builder, so the two builders diverge from then on.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TrackInfo DefaultInstanceForType {
        get { return global::TrackInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it read-only before returning it. A later edit on this builder
      /// then copies first, and the returned message never changes. Calling this twice without
      /// edits returns the same instance.
      /// </summary>
      public override TrackInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A TrackInfo goes to the field-wise merge, and any other message type goes to the
      /// base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TrackInfo) {
          return MergeFrom((TrackInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merge rules: set scalars in other overwrite this builder's values, lists are appended, and
      /// set sub-messages are merged recursively. For example, points [a] merged with points [b, c]
      /// give [a, b, c], while trackId 5 merged with trackId 9 gives 9.
      /// </summary>
      public override Builder MergeFrom(TrackInfo other) {
        // Merging the empty default instance changes nothing, so it returns before PrepareBuilder
        // forces a copy.
        if (other == global::TrackInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTrackId) {
          TrackId = other.TrackId;
        }
        if (other.HasTrackName) {
          TrackName = other.TrackName;
        }
        if (other.regionInfo_.Count != 0) {
          // Appends other's elements after the existing ones; it does not replace them.
          result.regionInfo_.Add(other.regionInfo_);
        }
        if (other.point_.Count != 0) {
          result.point_.Add(other.point_);
        }
        if (other.segment_.Count != 0) {
          result.segment_.Add(other.segment_);
        }
        if (other.driftInfo_.Count != 0) {
          result.driftInfo_.Add(other.driftInfo_);
        }
        if (other.HasAttrs) {
          // Goes through MergeAttrs, so the sub-fields of an existing attrs value are combined
          // rather than replaced wholesale.
          MergeAttrs(other.Attrs);
        }
        if (other.args_.Count != 0) {
          result.args_.Add(other.args_);
        }
        if (other.HasNote) {
          MergeNote(other.Note);
        }
        if (other.HasThema) {
          Thema = other.Thema;
        }
        if (other.HasLightingIndex) {
          LightingIndex = other.LightingIndex;
        }
        if (other.HasFuel) {
          Fuel = other.Fuel;
        }
        if (other.HasLooped) {
          Looped = other.Looped;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tag after tag until the stream ends or an end-group tag appears. Each known tag
      /// fills the matching field of the private result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name means the input gives fields by name. The name
          // is turned into its wire tag through the sorted name table.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_trackInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _trackInfoFieldTags[field_ordinal];
            else {
              // An unrecognized name is passed to the unknown-field handler, and the loop moves on
              // to the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is never valid, so parsing stops with
              // InvalidProtocolBufferException.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a nested group, and
              // control goes back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              // ReadInt32 fills the backing field by reference, and its bool result becomes the
              // has-flag.
              result.hasTrackId = input.ReadInt32(ref result.trackId_);
              break;
            }
            case 34: {
              result.hasTrackName = input.ReadString(ref result.trackName_);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.regionInfo_, global::RegionInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 66: {
              input.ReadMessageArray(tag, field_name, result.point_, global::Vector.DefaultInstance, extensionRegistry);
              break;
            }
            case 82: {
              input.ReadMessageArray(tag, field_name, result.segment_, global::Segment.DefaultInstance, extensionRegistry);
              break;
            }
            // Both encodings of field 11 are accepted: 90 (11<<3|2) is a packed length-delimited
            // block, and 93 (11<<3|5) is a single 32-bit value.
            case 90:
            case 93: {
              input.ReadFloatArray(tag, field_name, result.driftInfo_);
              break;
            }
            case 98: {
              // If field 12 appears more than once, each later occurrence is merged onto the attrs
              // already parsed instead of replacing them.
              global::TrackAttrs.Builder subBuilder = global::TrackAttrs.CreateBuilder();
              if (result.hasAttrs) {
                subBuilder.MergeFrom(Attrs);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Attrs = subBuilder.BuildPartial();
              break;
            }
            // Field 13 is accepted packed (106) or as single 32-bit values (109), in the same way
            // as field 11.
            case 106:
            case 109: {
              input.ReadFloatArray(tag, field_name, result.args_);
              break;
            }
            case 114: {
              // Repeated occurrences of field 14 merge into the existing note, the same way attrs
              // do.
              global::TrackNote.Builder subBuilder = global::TrackNote.CreateBuilder();
              if (result.hasNote) {
                subBuilder.MergeFrom(Note);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Note = subBuilder.BuildPartial();
              break;
            }
            case 120: {
              result.hasThema = input.ReadInt32(ref result.thema_);
              break;
            }
            case 128: {
              result.hasLightingIndex = input.ReadInt32(ref result.lightingIndex_);
              break;
            }
            case 144: {
              result.hasFuel = input.ReadInt32(ref result.fuel_);
              break;
            }
            case 152: {
              result.hasLooped = input.ReadBool(ref result.looped_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Read-only accessors such as this one read result directly and never trigger a copy.
      /// </summary>
      public bool HasTrackId {
        get { return result.hasTrackId; }
      }
      public int TrackId {
        get { return result.TrackId; }
        set { SetTrackId(value); }
      }
      /// <summary>
      /// Each setter copies first when needed, then sets both the value and its has-flag, and
      /// returns the builder so calls can be chained.
      /// </summary>
      public Builder SetTrackId(int value) {
        PrepareBuilder();
        result.hasTrackId = true;
        result.trackId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the has-flag and puts back the default value, so the field is neither
      /// written nor merged.
      /// </summary>
      public Builder ClearTrackId() {
        PrepareBuilder();
        result.hasTrackId = false;
        result.trackId_ = 0;
        return this;
      }
      
      public bool HasTrackName {
        get { return result.hasTrackName; }
      }
      public string TrackName {
        get { return result.TrackName; }
        set { SetTrackName(value); }
      }
      public Builder SetTrackName(string value) {
        // A null string is rejected before any copy is made, so the builder stays unchanged when
        // this throws.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTrackName = true;
        result.trackName_ = value;
        return this;
      }
      public Builder ClearTrackName() {
        PrepareBuilder();
        result.hasTrackName = false;
        result.trackName_ = "";
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, so the list returned is the builder's private mutable copy, and
      /// edits made to it go straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::RegionInfo> RegionInfoList {
        get { return PrepareBuilder().regionInfo_; }
      }
      public int RegionInfoCount {
        get { return result.RegionInfoCount; }
      }
      public global::RegionInfo GetRegionInfo(int index) {
        return result.GetRegionInfo(index);
      }
      /// <summary>
      /// Replaces an existing element; index must lie between 0 and Count - 1. A null value throws
      /// before the list is touched.
      /// </summary>
      public Builder SetRegionInfo(int index, global::RegionInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.regionInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the sub-builder right away, so later edits to that builder do not show up in this
      /// list.
      /// </summary>
      public Builder SetRegionInfo(int index, global::RegionInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.regionInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRegionInfo(global::RegionInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.regionInfo_.Add(value);
        return this;
      }
      public Builder AddRegionInfo(global::RegionInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.regionInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order, after any existing elements.
      /// </summary>
      public Builder AddRangeRegionInfo(scg::IEnumerable<global::RegionInfo> values) {
        PrepareBuilder();
        result.regionInfo_.Add(values);
        return this;
      }
      public Builder ClearRegionInfo() {
        PrepareBuilder();
        result.regionInfo_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::Vector> PointList {
        get { return PrepareBuilder().point_; }
      }
      public int PointCount {
        get { return result.PointCount; }
      }
      public global::Vector GetPoint(int index) {
        return result.GetPoint(index);
      }
      public Builder SetPoint(int index, global::Vector value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.point_[index] = value;
        return this;
      }
      public Builder SetPoint(int index, global::Vector.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.point_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPoint(global::Vector value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.point_.Add(value);
        return this;
      }
      public Builder AddPoint(global::Vector.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.point_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePoint(scg::IEnumerable<global::Vector> values) {
        PrepareBuilder();
        result.point_.Add(values);
        return this;
      }
      public Builder ClearPoint() {
        PrepareBuilder();
        result.point_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::Segment> SegmentList {
        get { return PrepareBuilder().segment_; }
      }
      public int SegmentCount {
        get { return result.SegmentCount; }
      }
      public global::Segment GetSegment(int index) {
        return result.GetSegment(index);
      }
      public Builder SetSegment(int index, global::Segment value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.segment_[index] = value;
        return this;
      }
      public Builder SetSegment(int index, global::Segment.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.segment_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSegment(global::Segment value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.segment_.Add(value);
        return this;
      }
      public Builder AddSegment(global::Segment.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.segment_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeSegment(scg::IEnumerable<global::Segment> values) {
        PrepareBuilder();
        result.segment_.Add(values);
        return this;
      }
      public Builder ClearSegment() {
        PrepareBuilder();
        result.segment_.Clear();
        return this;
      }
      
      /// <summary>
      /// Returns the private mutable list, unlike TrackInfo.DriftInfoList, which returns a
      /// read-only wrapper.
      /// </summary>
      public pbc::IPopsicleList<float> DriftInfoList {
        get { return PrepareBuilder().driftInfo_; }
      }
      public int DriftInfoCount {
        get { return result.DriftInfoCount; }
      }
      public float GetDriftInfo(int index) {
        return result.GetDriftInfo(index);
      }
      /// <summary>
      /// Floats need no null check; index must already exist in the list.
      /// </summary>
      public Builder SetDriftInfo(int index, float value) {
        PrepareBuilder();
        result.driftInfo_[index] = value;
        return this;
      }
      public Builder AddDriftInfo(float value) {
        PrepareBuilder();
        result.driftInfo_.Add(value);
        return this;
      }
      public Builder AddRangeDriftInfo(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.driftInfo_.Add(values);
        return this;
      }
      public Builder ClearDriftInfo() {
        PrepareBuilder();
        result.driftInfo_.Clear();
        return this;
      }
      
      public bool HasAttrs {
        get { return result.hasAttrs; }
      }
      public global::TrackAttrs Attrs {
        get { return result.Attrs; }
        set { SetAttrs(value); }
      }
      /// <summary>
      /// Replaces any existing attrs outright; use MergeAttrs to combine field by field.
      /// </summary>
      public Builder SetAttrs(global::TrackAttrs value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAttrs = true;
        result.attrs_ = value;
        return this;
      }
      public Builder SetAttrs(global::TrackAttrs.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAttrs = true;
        result.attrs_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When attrs are already set to something other than the default instance, the two are
      /// merged field by field into a new TrackAttrs. Otherwise value is stored as it stands.
      /// Either way, attrs end up marked present.
      /// </summary>
      public Builder MergeAttrs(global::TrackAttrs value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAttrs &&
            result.attrs_ != global::TrackAttrs.DefaultInstance) {
            result.attrs_ = global::TrackAttrs.CreateBuilder(result.attrs_).MergeFrom(value).BuildPartial();
        } else {
          result.attrs_ = value;
        }
        result.hasAttrs = true;
        return this;
      }
      public Builder ClearAttrs() {
        PrepareBuilder();
        result.hasAttrs = false;
        // Storing null instead of the default instance makes the Attrs getter fall back to
        // TrackAttrs.DefaultInstance.
        result.attrs_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<float> ArgsList {
        get { return PrepareBuilder().args_; }
      }
      public int ArgsCount {
        get { return result.ArgsCount; }
      }
      public float GetArgs(int index) {
        return result.GetArgs(index);
      }
      public Builder SetArgs(int index, float value) {
        PrepareBuilder();
        result.args_[index] = value;
        return this;
      }
      public Builder AddArgs(float value) {
        PrepareBuilder();
        result.args_.Add(value);
        return this;
      }
      public Builder AddRangeArgs(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.args_.Add(values);
        return this;
      }
      public Builder ClearArgs() {
        PrepareBuilder();
        result.args_.Clear();
        return this;
      }
      
      public bool HasNote {
        get { return result.hasNote; }
      }
      public global::TrackNote Note {
        get { return result.Note; }
        set { SetNote(value); }
      }
      /// <summary>
      /// Replaces any existing note; MergeNote combines instead.
      /// </summary>
      public Builder SetNote(global::TrackNote value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNote = true;
        result.note_ = value;
        return this;
      }
      public Builder SetNote(global::TrackNote.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNote = true;
        result.note_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeAttrs: combine with a non-default existing note, otherwise store
      /// value directly.
      /// </summary>
      public Builder MergeNote(global::TrackNote value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasNote &&
            result.note_ != global::TrackNote.DefaultInstance) {
            result.note_ = global::TrackNote.CreateBuilder(result.note_).MergeFrom(value).BuildPartial();
        } else {
          result.note_ = value;
        }
        result.hasNote = true;
        return this;
      }
      public Builder ClearNote() {
        PrepareBuilder();
        result.hasNote = false;
        result.note_ = null;
        return this;
      }
      
      public bool HasThema {
        get { return result.hasThema; }
      }
      public int Thema {
        get { return result.Thema; }
        set { SetThema(value); }
      }
      /// <summary>
      /// Any int is accepted; nothing here checks it against EnumThema.
      /// </summary>
      public Builder SetThema(int value) {
        PrepareBuilder();
        result.hasThema = true;
        result.thema_ = value;
        return this;
      }
      public Builder ClearThema() {
        PrepareBuilder();
        result.hasThema = false;
        result.thema_ = 0;
        return this;
      }
      
      public bool HasLightingIndex {
        get { return result.hasLightingIndex; }
      }
      public int LightingIndex {
        get { return result.LightingIndex; }
        set { SetLightingIndex(value); }
      }
      /// <summary>
      /// Any int is accepted; nothing here checks it against EnumLighting.
      /// </summary>
      public Builder SetLightingIndex(int value) {
        PrepareBuilder();
        result.hasLightingIndex = true;
        result.lightingIndex_ = value;
        return this;
      }
      public Builder ClearLightingIndex() {
        PrepareBuilder();
        result.hasLightingIndex = false;
        result.lightingIndex_ = 0;
        return this;
      }
      
      public bool HasFuel {
        get { return result.hasFuel; }
      }
      public int Fuel {
        get { return result.Fuel; }
        set { SetFuel(value); }
      }
      public Builder SetFuel(int value) {
        PrepareBuilder();
        result.hasFuel = true;
        result.fuel_ = value;
        return this;
      }
      public Builder ClearFuel() {
        PrepareBuilder();
        result.hasFuel = false;
        result.fuel_ = 0;
        return this;
      }
      
      public bool HasLooped {
        get { return result.hasLooped; }
      }
      public bool Looped {
        get { return result.Looped; }
        set { SetLooped(value); }
      }
      public Builder SetLooped(bool value) {
        PrepareBuilder();
        result.hasLooped = true;
        result.looped_ = value;
        return this;
      }
      public Builder ClearLooped() {
        PrepareBuilder();
        result.hasLooped = false;
        result.looped_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reading CommonType.Descriptor forces that type's static initialization before TrackInfo is
    /// first used. The comparison result itself is discarded.
    /// </summary>
    static TrackInfo() {
      object.ReferenceEquals(global::CommonType.Descriptor, null);
    }
  }
