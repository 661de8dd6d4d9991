/*
 * Defines two lite protocol buffer messages, each with a nested Builder: MsgUpdateRaceZoneAns
 * holds an int sequence number and a repeated list of RaceZoneInfo, and MsgEquipPartsReq holds
 * five optional integer fields. A message does not change once built; callers read it through Has
 * flags and value properties. WriteTo and SerializedSize emit only the fields that are present.
 * ParseFrom runs a stream through a Builder's MergeFrom, and BuildParsed then freezes the result.
 * Each Builder keeps one message instance and copies it on the first write whenever that instance
 * is shared, so the default instance, prototypes and built messages stay untouched.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpdateRaceZoneAns : pb::GeneratedMessageLite<MsgUpdateRaceZoneAns, MsgUpdateRaceZoneAns.Builder> {

    public const int MsgFieldNumber = 84;
    /// <summary>
    /// Typed extension handle with entry as the container type and this message as the value type.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, global::MsgUpdateRaceZoneAns> Msg;

    /// <summary>
    /// Private, so instances come only from the static default or from a Builder.
    /// </summary>
    private MsgUpdateRaceZoneAns() { }
    /// <summary>
    /// Shared empty, frozen instance; Builders start from it, and MergeFrom recognises it by
    /// reference and skips it.
    /// </summary>
    private static readonly MsgUpdateRaceZoneAns defaultInstance = new MsgUpdateRaceZoneAns().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order for the Array.BinarySearch in MergeFrom; the tag
    /// array beside it is parallel, so "raceZone" at index 0 maps to 42 and "seq" at index 1 maps
    /// to 8.
    /// </summary>
    private static readonly string[] _msgUpdateRaceZoneAnsFieldNames = new string[] { "raceZone", "seq" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: seq is (1 &lt;&lt;
    /// 3) | 0 = 8 for a varint, and raceZone is (5 &lt;&lt; 3) | 2 = 42 for a length-delimited
    /// message.
    /// </summary>
    private static readonly uint[] _msgUpdateRaceZoneAnsFieldTags = new uint[] { 42, 8 };

    static MsgUpdateRaceZoneAns() {
      // Reading Msg.Descriptor makes the Msg class run its static initialization before this type
      // is used; the comparison result is discarded.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    public static MsgUpdateRaceZoneAns DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgUpdateRaceZoneAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgUpdateRaceZoneAns ThisMessage {
      get { return this; }
    }

    public const int SeqFieldNumber = 1;
    /// <summary>
    /// The flag lets a seq of zero that was set or read be told apart from a seq that is absent.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }

    public const int RaceZoneFieldNumber = 5;
    /// <summary>
    /// Starts out mutable so a Builder can append to it, and MakeReadOnly freezes it when the
    /// message is built.
    /// </summary>
    private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
    /// <summary>
    /// Returns the list itself rather than a copy; on a built message that list is frozen.
    /// </summary>
    public scg::IList<global::RaceZoneInfo> RaceZoneList {
      get { return raceZone_; }
    }
    public int RaceZoneCount {
      get { return raceZone_.Count; }
    }
    /// <summary>
    /// index must lie between zero and RaceZoneCount minus one.
    /// </summary>
    public global::RaceZoneInfo GetRaceZone(int index) {
      return raceZone_[index];
    }

    /// <summary>
    /// Neither field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes fields in ascending field-number order; field_names follows the sorted name array, so
    /// [1] is "seq" and [0] is "raceZone".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _msgUpdateRaceZoneAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      // An empty list writes nothing, so no zero-length field appears on the wire.
      if (raceZone_.Count > 0) {
        output.WriteMessageArray<global::RaceZoneInfo>(5, field_names[0], raceZone_);
      }
    }

    /// <summary>
    /// -1 means the size has not been computed yet; the first result is cached, and it stays valid
    /// because a built message does not change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSeq) {
          // Example: Seq = 5 costs one tag byte plus one varint byte, 2 in total; a negative int32
          // takes a ten-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        // Each element adds its tag, a length prefix and its own serialized size.
        foreach (global::RaceZoneInfo element in RaceZoneList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("raceZone", raceZone_, writer);
    }

    /// <summary>
    /// Parses the whole stream into a fresh Builder; BuildParsed returns the frozen message.
    /// </summary>
    public static MsgUpdateRaceZoneAns ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    /// <summary>
    /// Freezing the list makes the built message's RaceZoneList read-only; returning this lets the
    /// static default be frozen as it is created.
    /// </summary>
    private MsgUpdateRaceZoneAns MakeReadOnly() {
      raceZone_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first write copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgUpdateRaceZoneAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<global::MsgUpdateRaceZoneAns, Builder> {
      
      /// <summary>
      /// True while result is shared, as the default, a prototype or an already built message, and
      /// so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private global::MsgUpdateRaceZoneAns result;
      
      public Builder() {
        result = global::MsgUpdateRaceZoneAns.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgUpdateRaceZoneAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      // ensure that this builder is setup to track a new object, copying on write if necessary
      private global::MsgUpdateRaceZoneAns PrepareBuilder() {
        // resultIsReadOnly is cleared before MergeFrom(original), so the PrepareBuilder call
        // inside MergeFrom finds a writable result and does not recurse; merging from the default
        // returns at once and leaves a fresh empty message.
        if (resultIsReadOnly) {
          global::MsgUpdateRaceZoneAns original = result;
          result = new global::MsgUpdateRaceZoneAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class operations get the writable message, so reaching it forces the copy.
      /// </summary>
      protected override global::MsgUpdateRaceZoneAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields; nothing is copied until the
      /// next write.
      /// </summary>
      public override Builder Clear() {
        result = global::MsgUpdateRaceZoneAns.DefaultInstance;
        resultIsReadOnly = true;
        return this;    
      }

      public override Builder Clone() {
        // A read-only result can be shared by both builders, while a writable one is copied into a
        // new Builder so later edits in either stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override global::MsgUpdateRaceZoneAns DefaultInstanceForType {
        get { return global::MsgUpdateRaceZoneAns.DefaultInstance; }
      }

      /// <summary>
      /// Repeated calls return the same instance; once frozen, the next setter copies result, so
      /// the returned message stays as it was.
      /// </summary>
      public override global::MsgUpdateRaceZoneAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is global::MsgUpdateRaceZoneAns) {
          return MergeFrom((global::MsgUpdateRaceZoneAns) other);
        } else {
          // Messages of any other type go to the base class's merge.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(global::MsgUpdateRaceZoneAns other) {
        // The default has no fields set, so merging it would change nothing.
        if (other == global::MsgUpdateRaceZoneAns.DefaultInstance) return this;
        PrepareBuilder();
        // A scalar is copied only when other has it set, overwriting this builder's value.
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        // Repeated entries are appended rather than replaced, so [A] merged with [B, C] gives [A,
        // B, C].
        if (other.raceZone_.Count != 0) {
          result.raceZone_.Add(other.raceZone_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Plain parsing passes no extension registry.
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag is met; known tags fill result
      /// directly, and anything else goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input; the name is looked up in the
          // sorted array and swapped for its numeric tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgUpdateRaceZoneAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgUpdateRaceZoneAnsFieldTags[field_ordinal];
            else {
              // Unknown names are passed on, and the loop moves to the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group, so parsing stops here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that becomes the presence flag; a
              // later seq in the same stream overwrites an earlier one.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 42: {
              // Parses each RaceZoneInfo from the DefaultInstance prototype and appends it, so
              // entries keep their wire order.
              input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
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
        // Goes through SetSeq so the copy-on-write step runs.
        set { SetSeq(value); }
      }
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so a cleared seq is left out by WriteTo.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
        // Forces the copy first, so the returned list belongs to this Builder and edits to it
        // change the message being built.
        get { return PrepareBuilder().raceZone_; }
      }
      public int RaceZoneCount {
        // Reading needs no copy, so result is used as it stands.
        get { return result.RaceZoneCount; }
      }
      public global::RaceZoneInfo GetRaceZone(int index) {
        return result.GetRaceZone(index);
      }
      public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
        // null is rejected before any copy is made; index must be within RaceZoneCount.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.raceZone_[index] = value;
        return this;
      }
      public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The supplied builder is built immediately, so later changes to it do not reach this
        // list.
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
        // Appends every item of values in order.
        result.raceZone_.Add(values);
        return this;
      }
      public Builder ClearRaceZone() {
        PrepareBuilder();
        // Empties the list and leaves seq unchanged.
        result.raceZone_.Clear();
        return this;
      }
    }
  }
  
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgEquipPartsReq : pb::GeneratedMessageLite<MsgEquipPartsReq, MsgEquipPartsReq.Builder> {

    public const int MsgFieldNumber = 87;
    public static pb::GeneratedExtensionLite<global::entry, global::MsgEquipPartsReq> Msg;

    private MsgEquipPartsReq() { }
    private static readonly MsgEquipPartsReq defaultInstance = new MsgEquipPartsReq().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for BinarySearch; the parallel tag array maps "itemid" at index 2 to 16 =
    /// (2 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly string[] _msgEquipPartsReqFieldNames = new string[] { "equipcarid", "equipindex", "itemid", "result", "seq" };
    /// <summary>
    /// Every tag has wire type 0 (varint): 32 = 4 &lt;&lt; 3, 40 = 5 &lt;&lt; 3 and 48 = 6 &lt;&lt;
    /// 3.
    /// </summary>
    private static readonly uint[] _msgEquipPartsReqFieldTags = new uint[] { 32, 40, 16, 48, 8 };

    static MsgEquipPartsReq() {
      // Forces the Msg class's static initialization, as in MsgUpdateRaceZoneAns.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    public static MsgEquipPartsReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgEquipPartsReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgEquipPartsReq ThisMessage {
      get { return this; }
    }

    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }

    public const int ItemidFieldNumber = 2;
    private bool hasItemid;
    /// <summary>
    /// The only 64-bit field, so it is read and written with the Int64 calls.
    /// </summary>
    private long itemid_;
    public bool HasItemid {
      get { return hasItemid; }
    }
    public long Itemid {
      get { return itemid_; }
    }

    public const int EquipcaridFieldNumber = 4;
    private bool hasEquipcarid;
    private int equipcarid_;
    public bool HasEquipcarid {
      get { return hasEquipcarid; }
    }
    public int Equipcarid {
      get { return equipcarid_; }
    }

    public const int EquipindexFieldNumber = 5;
    private bool hasEquipindex;
    private int equipindex_;
    public bool HasEquipindex {
      get { return hasEquipindex; }
    }
    public int Equipindex {
      get { return equipindex_; }
    }

    public const int ResultFieldNumber = 6;
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }

    /// <summary>
    /// None of the five fields is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes fields in field-number order; the name indexes follow the sorted array, so seq is
    /// [4], itemid [2], equipcarid [0], equipindex [1] and result [3].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgEquipPartsReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[4], Seq);
      }
      if (hasItemid) {
        output.WriteInt64(2, field_names[2], Itemid);
      }
      if (hasEquipcarid) {
        output.WriteInt32(4, field_names[0], Equipcarid);
      }
      if (hasEquipindex) {
        output.WriteInt32(5, field_names[1], Equipindex);
      }
      if (hasResult) {
        output.WriteInt32(6, field_names[3], Result);
      }
    }

    /// <summary>
    /// Cached after the first computation; -1 means not computed yet.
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
        if (hasItemid) {
          // Example: Itemid = 300 needs 9 bits, so it costs one tag byte plus two varint bytes, 3
          // in total.
          size += pb::CodedOutputStream.ComputeInt64Size(2, Itemid);
        }
        if (hasEquipcarid) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Equipcarid);
        }
        if (hasEquipindex) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Equipindex);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Result);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("itemid", hasItemid, itemid_, writer);
      PrintField("equipcarid", hasEquipcarid, equipcarid_, writer);
      PrintField("equipindex", hasEquipindex, equipindex_, writer);
      PrintField("result", hasResult, result_, writer);
    }

    public static MsgEquipPartsReq ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    /// <summary>
    /// There is no repeated field here, so there is nothing to freeze.
    /// </summary>
    private MsgEquipPartsReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgEquipPartsReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<global::MsgEquipPartsReq, Builder> {
      
      /// <summary>
      /// result is shared while resultIsReadOnly is true, and it is copied before the first write.
      /// </summary>
      private bool resultIsReadOnly;
      private global::MsgEquipPartsReq result;
      
      public Builder() {
        result = global::MsgEquipPartsReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgEquipPartsReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      // ensure that this builder is setup to track a new object, copying on write if necessary
      private global::MsgEquipPartsReq PrepareBuilder() {
        // The flag is cleared before merging so the nested PrepareBuilder call does not copy
        // again.
        if (resultIsReadOnly) {
          global::MsgEquipPartsReq original = result;
          result = new global::MsgEquipPartsReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override global::MsgEquipPartsReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Returns to the shared default without copying anything.
        result = global::MsgEquipPartsReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;    
      }

      public override Builder Clone() {
        // Shares a read-only result and copies a writable one.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override global::MsgEquipPartsReq DefaultInstanceForType {
        get { return global::MsgEquipPartsReq.DefaultInstance; }
      }

      public override global::MsgEquipPartsReq BuildPartial() {
        // Freezes result; the next setter call will copy it.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is global::MsgEquipPartsReq) {
          return MergeFrom((global::MsgEquipPartsReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(global::MsgEquipPartsReq other) {
        if (other == global::MsgEquipPartsReq.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other are copied, so merging {seq 3} into {seq 1, result 2} gives
        // {seq 3, result 2}.
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasItemid) {
          Itemid = other.Itemid;
        }
        if (other.HasEquipcarid) {
          Equipcarid = other.Equipcarid;
        }
        if (other.HasEquipindex) {
          Equipindex = other.Equipindex;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }

      /// <summary>
      /// Fills result field by field from the stream until it ends or an end-group tag appears.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input is mapped to the numeric tag through the sorted name array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgEquipPartsReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgEquipPartsReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A bare zero tag is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group, so parsing stops.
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
            case 16: {
              // Read as int64; the returned flag becomes hasItemid.
              result.hasItemid = input.ReadInt64(ref result.itemid_);
              break;
            }
            case 32: {
              result.hasEquipcarid = input.ReadInt32(ref result.equipcarid_);
              break;
            }
            case 40: {
              result.hasEquipindex = input.ReadInt32(ref result.equipindex_);
              break;
            }
            case 48: {
              // A later result value in the stream replaces an earlier one.
              result.hasResult = input.ReadInt32(ref result.result_);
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
        // Copies first if result is shared, then sets the flag and the value together.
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
      
      public bool HasItemid {
        get { return result.hasItemid; }
      }
      public long Itemid {
        get { return result.Itemid; }
        set { SetItemid(value); }
      }
      public Builder SetItemid(long value) {
        PrepareBuilder();
        result.hasItemid = true;
        result.itemid_ = value;
        return this;
      }
      public Builder ClearItemid() {
        PrepareBuilder();
        result.hasItemid = false;
        // Resets to 0L and clears the flag, so itemid is omitted on write.
        result.itemid_ = 0L;
        return this;
      }
      
      public bool HasEquipcarid {
        get { return result.hasEquipcarid; }
      }
      public int Equipcarid {
        get { return result.Equipcarid; }
        set { SetEquipcarid(value); }
      }
      public Builder SetEquipcarid(int value) {
        PrepareBuilder();
        result.hasEquipcarid = true;
        result.equipcarid_ = value;
        return this;
      }
      public Builder ClearEquipcarid() {
        PrepareBuilder();
        result.hasEquipcarid = false;
        result.equipcarid_ = 0;
        return this;
      }
      
      public bool HasEquipindex {
        get { return result.hasEquipindex; }
      }
      public int Equipindex {
        get { return result.Equipindex; }
        set { SetEquipindex(value); }
      }
      public Builder SetEquipindex(int value) {
        PrepareBuilder();
        result.hasEquipindex = true;
        result.equipindex_ = value;
        return this;
      }
      public Builder ClearEquipindex() {
        PrepareBuilder();
        result.hasEquipindex = false;
        result.equipindex_ = 0;
        return this;
      }
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public int Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(int value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        // Clearing the flag leaves result out of WriteTo and SerializedSize.
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
        return this;
      }
    }
  }
  
#endregion Designer generated code
