/*
 * Holds a message with an optional int sequence number (field 1), a repeated list of RaceZoneInfo
 * entries (field 2) and an optional int version (field 11), and reads and writes it in protocol
 * buffer wire format. A built instance has no public setters; every change goes through the nested
 * Builder. The Builder shares a read-only instance until the first mutation and then copies it
 * into one it owns. Parsing runs through Builder.MergeFrom over a coded input stream and ends in
 * BuildParsed. WriteTo and SerializedSize emit and measure only fields whose has-flag is set or
 * whose list is non-empty.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

#pragma warning disable 1591, 0612, 3021
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute(),
  global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgRaceZoneListAns : pb::GeneratedMessageLite<MsgRaceZoneListAns, MsgRaceZoneListAns.Builder> {
    private MsgRaceZoneListAns() {}
    /// <summary>
    /// Shared empty instance with a frozen list, so any builder that starts from it must copy
    /// before writing.
    /// </summary>
    private static readonly MsgRaceZoneListAns defaultInstance = new MsgRaceZoneListAns().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order so MergeFrom can binary-search them, and each name lines up
    /// with the tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _msgRaceZoneListAnsFieldNames = new string[] { "raceZone", "seq", "version" };
    /// <summary>
    /// Each tag is the field number shifted left by three plus the wire type: seq is 1&lt;&lt;3|0 =
    /// 8, raceZone is 2&lt;&lt;3|2 = 18 (length-delimited), version is 11&lt;&lt;3|0 = 88.
    /// </summary>
    private static readonly uint[] _msgRaceZoneListAnsFieldTags = new uint[] { 18, 8, 88 };

    /// <summary>
    /// Field number paired with the Msg extension handle, which is typed to attach this message to
    /// an entry message.
    /// </summary>
    public const int MsgFieldNumber = 102;
    public static pb::GeneratedExtensionLite<global::entry, global::MsgRaceZoneListAns> Msg;
    static MsgRaceZoneListAns() {
      // Reading the static Descriptor makes the Msg class run its static initialization before
      // this type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    public static MsgRaceZoneListAns DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgRaceZoneListAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgRaceZoneListAns ThisMessage {
      get { return this; }
    }

    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the value, so an explicit 0 can be told apart from an unset
    /// field.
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
    /// <summary>
    /// Writable while a builder owns this instance, and frozen by MakeReadOnly once the instance is
    /// built.
    /// </summary>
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
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reads SerializedSize first so the size cache is filled before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _msgRaceZoneListAnsFieldNames;
      // Fields go out in field-number order; field_names[1] is "seq" because the names array is
      // sorted by name, not by field number.
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      // An empty list writes nothing, so an empty list and an absent field look the same on the
      // wire.
      if (raceZone_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], raceZone_);
      }
      if (hasVersion) {
        output.WriteInt32(11, field_names[2], Version);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; an empty message caches 0, which stays distinct from
    /// the marker.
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
        // Each element is sized with its own tag and length prefix, so three entries add three
        // tag-plus-length overheads.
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
    public static MsgRaceZoneListAns ParseFrom(pb::ICodedInputStream input) {
      // Parses into a fresh builder and freezes the result; an input with no tags yields an
      // instance with all defaults.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    private MsgRaceZoneListAns MakeReadOnly() {
      // Freezing the list is what makes the instance read-only, since the scalar fields have no
      // public setters.
      raceZone_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(global::MsgRaceZoneListAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(),
    global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<global::MsgRaceZoneListAns, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype or an already built instance) and
      /// must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private global::MsgRaceZoneListAns result;
      
      public Builder() {
        result = global::MsgRaceZoneListAns.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(global::MsgRaceZoneListAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the first mutation swaps the shared instance for a new one and merges the
      /// old values into it. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again, and with the flag still set that call would recurse without end.
      /// </summary>
      private global::MsgRaceZoneListAns PrepareBuilder() {
        if (resultIsReadOnly) {
          global::MsgRaceZoneListAns original = result;
          result = new global::MsgRaceZoneListAns();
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
      
      protected override global::MsgRaceZoneListAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default without copying; the next mutation makes the copy.
        result = global::MsgRaceZoneListAns.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders because neither edits it in place; a
        // writable one is copied so that the clone and this builder stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override global::MsgRaceZoneListAns DefaultInstanceForType {
        get { return global::MsgRaceZoneListAns.DefaultInstance; }
      }
      
      public override global::MsgRaceZoneListAns BuildPartial() {
        // Marks the result as shared again, so a later edit on this builder copies it and leaves
        // the returned instance untouched.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is global::MsgRaceZoneListAns) {
          return MergeFrom((global::MsgRaceZoneListAns) other);
        } else {
          // Messages of any other type go to the base class handling.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(global::MsgRaceZoneListAns other) {
        // Merging the default adds nothing, so the method returns before forcing a copy.
        if (other == global::MsgRaceZoneListAns.DefaultInstance) return this;
        PrepareBuilder();
        // A scalar that is set in other overwrites ours, and an unset one leaves ours alone; lists
        // are appended. For example, ours seq=3 with zones [a], merged with other where seq is
        // unset and zones are [b, c], gives seq=3 with zones [a, b, c].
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
          // A zero tag that carries a name comes from input that labels fields by name. The name
          // is mapped to its binary tag, so "version" at index 2 becomes 88, and unknown names go
          // to the unknown-field handler.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgRaceZoneListAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _msgRaceZoneListAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A plain zero tag is not a valid field key.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, and leaves the rest
              // of the stream for the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each occurrence overwrites seq_, so when seq appears twice the last value wins.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // Appends parsed entries to the existing list, so repeated occurrences of field 2
              // accumulate rather than replace.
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
        // The value is reset to 0 as well, so Seq reads 0 after clearing, the same as a field that
        // was never set.
        result.seq_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
        // Prepares first so that callers get a writable list owned by this builder rather than the
        // frozen list of a shared instance.
        get { return PrepareBuilder().raceZone_; }
      }
      public int RaceZoneCount {
        // Read-only accessors go straight to result without forcing a copy.
        get { return result.RaceZoneCount; }
      }
      public global::RaceZoneInfo GetRaceZone(int index) {
        return result.GetRaceZone(index);
      }
      public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.raceZone_[index] = value;
        return this;
      }
      public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at call time, and the resulting message is what gets stored.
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
        // Like ClearSeq, this drops both the flag and the value, so HasVersion is false and
        // Version reads 0.
        result.version_ = 0;
        return this;
      }
    }
  }

  #endregion

#pragma warning restore 1591, 0612, 3021
