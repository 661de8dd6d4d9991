/*
 * Defines a message of the same shape as its answer counterpart: an optional int seq (field 1), a
 * repeated RaceZoneInfo list (field 2) and an optional int version (field 11), tied to extension
 * field number 101. Reads go through immutable instances, and every write goes through the nested
 * Builder. The Builder keeps a shared read-only instance until something changes and then copies
 * it. Bytes come in through Builder.MergeFrom and BuildParsed, and go out through WriteTo, which
 * is sized by the cached SerializedSize.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

#pragma warning disable 1591, 0612, 3021
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute(),
  global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgRaceZoneListReq : pb::GeneratedMessageLite<MsgRaceZoneListReq, MsgRaceZoneListReq.Builder> {
    private MsgRaceZoneListReq() {}
    /// <summary>
    /// Common empty instance whose list is frozen up front; builders begin from it and copy on
    /// first change.
    /// </summary>
    private static readonly MsgRaceZoneListReq defaultInstance = new MsgRaceZoneListReq().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal string order for the binary search in MergeFrom; index i here matches tag
    /// i in the array below.
    /// </summary>
    private static readonly string[] _msgRaceZoneListReqFieldNames = new string[] { "raceZone", "seq", "version" };
    /// <summary>
    /// Tags encode field number and wire type as number*8+type: 1*8+0 = 8 for seq, 2*8+2 = 18 for
    /// the length-delimited list, 11*8+0 = 88 for version.
    /// </summary>
    private static readonly uint[] _msgRaceZoneListReqFieldTags = new uint[] { 18, 8, 88 };

    public const int MsgFieldNumber = 101;
    public static pb::GeneratedExtensionLite<global::entry, global::MsgRaceZoneListReq> Msg;
    static MsgRaceZoneListReq() {
      // Touching Msg.Descriptor triggers the Msg class's static initialization first; the boolean
      // result is thrown away.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    public static MsgRaceZoneListReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgRaceZoneListReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgRaceZoneListReq ThisMessage {
      get { return this; }
    }

    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Tracks presence on its own, since seq_ alone cannot tell an explicit 0 from an absent value.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }

    public const int RaceZoneFieldNumber = 2;
    private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
    public scg::IList<global::RaceZoneInfo> RaceZoneList {
      get { return raceZone_; }
    }
    public int RaceZoneCount {
      get { return raceZone_.Count; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return raceZone_[index];
    }
    
    public const int VersionFieldNumber = 11;
    private bool hasVersion;
    private int version_;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public int Version {
      get { return version_; }
    }

    /// <summary>
    /// With no required fields there is nothing to check, so the answer is fixed.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size up front fills memoizedSerializedSize before writing starts.
      int size = SerializedSize;
      string[] field_names = _msgRaceZoneListReqFieldNames;
      if (hasSeq) {
        // Index 1 of the name array is "seq" because the names are alphabetical, while the writes
        // follow field numbers 1, 2, 11.
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (raceZone_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], raceZone_);
      }
      if (hasVersion) {
        output.WriteInt32(11, field_names[2], Version);
      }
    }
    
    /// <summary>
    /// Size cache with -1 as "unknown"; a legitimately empty message stores 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        // Each list element adds its own tag plus length prefix plus body, not one shared prefix
        // for the whole list.
        foreach (global::RaceZoneInfo element in RaceZoneList) {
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
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("raceZone", raceZone_, writer);
      PrintField("version", hasVersion, version_, writer);
    }
    public static MsgRaceZoneListReq ParseFrom(pb::ICodedInputStream input) {
      // Merges the stream into a new builder and then freezes the result it returns.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    private MsgRaceZoneListReq MakeReadOnly() {
      raceZone_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(global::MsgRaceZoneListReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(),
    global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<global::MsgRaceZoneListReq, Builder> {
      private bool resultIsReadOnly;
      private global::MsgRaceZoneListReq result;
      
      public Builder() {
        result = global::MsgRaceZoneListReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(global::MsgRaceZoneListReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On first write, a fresh instance replaces the shared one and the old values are merged in.
      /// resultIsReadOnly must be false before MergeFrom(original), because MergeFrom calls back
      /// into PrepareBuilder.
      /// </summary>
      private global::MsgRaceZoneListReq PrepareBuilder() {
        if (resultIsReadOnly) {
          global::MsgRaceZoneListReq original = result;
          result = new global::MsgRaceZoneListReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      protected override global::MsgRaceZoneListReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = global::MsgRaceZoneListReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // Sharing is fine while result is read-only; otherwise the clone gets its own merged
          // copy so edits on either builder stay separate.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override global::MsgRaceZoneListReq DefaultInstanceForType {
        get { return global::MsgRaceZoneListReq.DefaultInstance; }
      }
      
      public override global::MsgRaceZoneListReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        // After this, result counts as shared, so any further edit on this builder makes a fresh
        // copy first.
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is global::MsgRaceZoneListReq) {
          return MergeFrom((global::MsgRaceZoneListReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(global::MsgRaceZoneListReq other) {
        // Skips the copy entirely when there is nothing to merge.
        if (other == global::MsgRaceZoneListReq.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars copy only when present in other; list entries append. For example, ours
        // version=2 with zones [x], merged with other where version=5 and zones are [y], gives
        // version=5 with zones [x, y].
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.raceZone_.Count != 0) {
          result.raceZone_.Add(other.raceZone_);
        }
        if (other.HasVersion) {
          Version = other.Version;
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
        while (input.ReadTag(out tag, out field_name)) {
          // Named fields arrive with tag 0; a found name is turned into its real tag, so "seq" at
          // index 1 becomes 8, and an unmatched name is passed to the unknown-field handler before
          // the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgRaceZoneListReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _msgRaceZoneListReqFieldTags[field_ordinal];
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
              // Reaching an end-group tag means this message was read as a group and is complete.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // Parsed entries are appended, so several field-2 records in the stream all end up
              // in the list.
              input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 88: {
              result.hasVersion = input.ReadInt32(ref result.version_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
        // Forces a copy first so callers never get the frozen list of a shared instance.
        get { return PrepareBuilder().raceZone_; }
      }
      public int RaceZoneCount {
        get { return result.RaceZoneCount; }
      }
      public global::RaceZoneInfo GetRaceZone(int index) {
        return result.GetRaceZone(index);
      }
      public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The index must already exist in the list; this replaces an entry and does not grow the
        // list.
        result.raceZone_[index] = value;
        return this;
      }
      public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.raceZone_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRaceZone(global::RaceZoneInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.raceZone_.Add(value);
        return this;
      }
      public Builder AddRaceZone(global::RaceZoneInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.raceZone_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
        PrepareBuilder();
        result.raceZone_.Add(values);
        return this;
      }
      public Builder ClearRaceZone() {
        PrepareBuilder();
        result.raceZone_.Clear();
        return this;
      }
      
      public bool HasVersion {
        get { return result.hasVersion; }
      }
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
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        // Clearing resets the value too, so Version reads 0 and HasVersion reads false.
        result.version_ = 0;
        return this;
      }
    }
  }

  #endregion

#pragma warning restore 1591, 0612, 3021
