/*
 * Defines a protocol-buffers-lite message with an optional int Seq and two optional nested
 * messages, WraceSet and MyWRaceRec, plus a Builder that creates instances. A built message is
 * treated as immutable. The Builder shares its result with a default or prototype instance until
 * the first change, then copies it in PrepareBuilder (copy-on-write). Parsing goes ParseFrom, then
 * Builder.MergeFrom(stream), then BuildParsed. WriteTo and SerializedSize emit the set fields in
 * field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgGetWRaceInfoReq : pb::GeneratedMessageLite<MsgGetWRaceInfoReq, MsgGetWRaceInfoReq.Builder>   {
  private MsgGetWRaceInfoReq() { }
  /// <summary>
  /// The shared empty instance is the Builder's starting point. MergeFrom compares against it by
  /// reference to skip work.
  /// </summary>
  private static readonly MsgGetWRaceInfoReq defaultInstance = new MsgGetWRaceInfoReq().MakeReadOnly();
  /// <summary>
  /// The names must stay in ordinal sorted order for the binary search in MergeFrom. Each tag sits
  /// at the same index as its name: "seq" maps to 8, which is (1 &lt;&lt; 3) | 0, a varint field 1.
  /// </summary>
  private static readonly string[] _msgGetWRaceInfoReqFieldNames = new string[] { "myWRaceRec", "seq", "wraceSet" };
  private static readonly uint[] _msgGetWRaceInfoReqFieldTags = new uint[] { 154, 8, 146 };

  static MsgGetWRaceInfoReq() {
    // Reading a static member of Msg forces that type's static initialization before this type's
    // members are used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgGetWRaceInfoReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgGetWRaceInfoReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgGetWRaceInfoReq ThisMessage {
    get { return this; }
  }

  public const int MsgFieldNumber = 151;
  /// <summary>
  /// Declared as an extension of entry under field number 151.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgGetWRaceInfoReq> Msg;

  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int WraceSetFieldNumber = 18;
  private bool hasWraceSet;
  private global::WRaceSet wraceSet_;
  public bool HasWraceSet {
    get { return hasWraceSet; }
  }
  public global::WRaceSet WraceSet {
    get { return wraceSet_ ?? global::WRaceSet.DefaultInstance; }
  }

  public const int MyWRaceRecFieldNumber = 19;
  private bool hasMyWRaceRec;
  private global::MyWRaceRec myWRaceRec_;
  public bool HasMyWRaceRec {
    get { return hasMyWRaceRec; }
  }
  public global::MyWRaceRec MyWRaceRec {
    get { return myWRaceRec_ ?? global::MyWRaceRec.DefaultInstance; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGetWRaceInfoReqFieldNames;
    // The field_names indexes follow the sorted array, not the write order: index 1 is "seq", 2 is
    // "wraceSet" and 0 is "myWRaceRec".
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasWraceSet) {
      output.WriteMessage(18, field_names[2], WraceSet);
    }
    if (hasMyWRaceRec) {
      output.WriteMessage(19, field_names[0], MyWRaceRec);
    }
  }

  /// <summary>
  /// A value of -1 means not yet computed. The cache is valid only while the fields stay as they
  /// were at the first call.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasSeq) {
        // For example, Seq = 5 costs 2 bytes: one for the tag and one for the varint. A negative
        // int is written as a 10-byte varint.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasWraceSet) {
        // The message size includes the nested message's length prefix as well as its tag.
        size += pb::CodedOutputStream.ComputeMessageSize(18, WraceSet);
      }
      if (hasMyWRaceRec) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, MyWRaceRec);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Passes the raw fields, so an unset sub-message is printed from its null backing field rather
    // than from the default the property returns.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("wraceSet", hasWraceSet, wraceSet_, writer);
    PrintField("myWRaceRec", hasMyWRaceRec, myWRaceRec_, writer);
  }
  #region MergeFromAndBuild

  public static MsgGetWRaceInfoReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion

  /// <summary>
  /// No frozen flag exists on the message itself. Immutability is kept only by the Builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private MsgGetWRaceInfoReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGetWRaceInfoReq prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgGetWRaceInfoReq, Builder> {
    /// <summary>
    /// When true, result may be shared with DefaultInstance, a prototype or an already built
    /// message, so it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGetWRaceInfoReq result;

    public Builder() {
      result = global::MsgGetWRaceInfoReq.DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgGetWRaceInfoReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder again;
    /// clearing it first stops that call from copying a second time. If the original is
    /// DefaultInstance, MergeFrom returns at once and the copy stays empty.
    /// </summary>
    private MsgGetWRaceInfoReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetWRaceInfoReq original = result;
        result = new MsgGetWRaceInfoReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgGetWRaceInfoReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = global::MsgGetWRaceInfoReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared safely. A mutable one is copied so the two builders never
    /// write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgGetWRaceInfoReq DefaultInstanceForType {
      get { return global::MsgGetWRaceInfoReq.DefaultInstance; }
    }

    /// <summary>
    /// Marking the result read-only means any later setter on this builder copies first, so the
    /// returned message does not change afterward.
    /// </summary>
    public override MsgGetWRaceInfoReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetWRaceInfoReq) {
        return MergeFrom((MsgGetWRaceInfoReq) other);
      } else {
        // A message of another type is passed to the base class, which decides what to do with it.
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgGetWRaceInfoReq other) {
      // Merging the empty default would change nothing, so the method returns without forcing a
      // copy.
      if (other == global::MsgGetWRaceInfoReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // A scalar from other overwrites the current value. Sub-messages are merged field by field
        // through MergeWraceSet and MergeMyWRaceRec.
        Seq = other.Seq;
      }
      if (other.HasWraceSet) {
        MergeWraceSet(other.WraceSet);
      }
      if (other.HasMyWRaceRec) {
        MergeMyWRaceRec(other.MyWRaceRec);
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
      // The loop runs until ReadTag reports no further tag or an end-group tag returns early.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that identifies fields by name. The name is
        // mapped to its wire tag, so "wraceSet" finds ordinal 2 and becomes tag 146.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGetWRaceInfoReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGetWRaceInfoReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 is never valid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message when it is nested as a group, so parsing stops
            // and returns to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes into seq_ directly, and its return value records whether the field
            // was read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 146: {
            // A field that appears more than once is merged into the existing value rather than
            // replacing it. The sub-builder is seeded with the current WraceSet first.
            global::WRaceSet.Builder subBuilder = global::WRaceSet.CreateBuilder();
            if (result.hasWraceSet) {
              subBuilder.MergeFrom(WraceSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // The assignment goes through SetWraceSet, which sets hasWraceSet along with the
            // value.
            WraceSet = subBuilder.BuildPartial();
            break;
          }
          case 154: {
            global::MyWRaceRec.Builder subBuilder = global::MyWRaceRec.CreateBuilder();
            if (result.hasMyWRaceRec) {
              subBuilder.MergeFrom(MyWRaceRec);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWRaceRec = subBuilder.BuildPartial();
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

    public bool HasWraceSet {
      get { return result.hasWraceSet; }
    }
    public global::WRaceSet WraceSet {
      get { return result.WraceSet; }
      set { SetWraceSet(value); }
    }
    public Builder SetWraceSet(global::WRaceSet value) {
      // Null is rejected here. Clearing is done through ClearWraceSet instead.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWraceSet = true;
      result.wraceSet_ = value;
      return this;
    }
    public Builder SetWraceSet(global::WRaceSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWraceSet = true;
      // Stores a built snapshot, so later changes to builderForValue do not reach this message.
      result.wraceSet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeWraceSet(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // If no value is present, or the present one is the shared default, value is stored by
      // reference. Otherwise a merged copy is built, so neither input instance is modified.
      if (result.hasWraceSet &&
          result.wraceSet_ != global::WRaceSet.DefaultInstance) {
          result.wraceSet_ = global::WRaceSet.CreateBuilder(result.wraceSet_).MergeFrom(value).BuildPartial();
      } else {
        result.wraceSet_ = value;
      }
      result.hasWraceSet = true;
      return this;
    }
    public Builder ClearWraceSet() {
      PrepareBuilder();
      result.hasWraceSet = false;
      // The backing field becomes null, but the WraceSet getter still returns
      // WRaceSet.DefaultInstance.
      result.wraceSet_ = null;
      return this;
    }

    public bool HasMyWRaceRec {
      get { return result.hasMyWRaceRec; }
    }
    public global::MyWRaceRec MyWRaceRec {
      get { return result.MyWRaceRec; }
      set { SetMyWRaceRec(value); }
    }
    public Builder SetMyWRaceRec(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWRaceRec = true;
      result.myWRaceRec_ = value;
      return this;
    }
    public Builder SetMyWRaceRec(global::MyWRaceRec.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWRaceRec = true;
      result.myWRaceRec_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Follows the same merge rules as MergeWraceSet: an absent or default current value is
    /// replaced by reference, and any other value is merged into a new instance.
    /// </summary>
    public Builder MergeMyWRaceRec(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWRaceRec &&
          result.myWRaceRec_ != global::MyWRaceRec.DefaultInstance) {
          result.myWRaceRec_ = global::MyWRaceRec.CreateBuilder(result.myWRaceRec_).MergeFrom(value).BuildPartial();
      } else {
        result.myWRaceRec_ = value;
      }
      result.hasMyWRaceRec = true;
      return this;
    }
    public Builder ClearMyWRaceRec() {
      PrepareBuilder();
      result.hasMyWRaceRec = false;
      // After clearing, HasMyWRaceRec is false and the getter falls back to
      // MyWRaceRec.DefaultInstance.
      result.myWRaceRec_ = null;
      return this;
    }
  }
}

#endregion Designer generated code
