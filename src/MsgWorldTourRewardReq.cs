/*
 * Defines a protocol-buffers-lite message with two optional fields: an int `seq` (field 1, tag 8)
 * and a nested `WorldTourInfo` (field 2, tag 18). Built messages are not changed further:
 * `Builder` shares its `result` with the message it came from until the first edit, when
 * `PrepareBuilder` copies it. Parsing runs through `Builder.MergeFrom` on an input stream, which
 * maps each tag (or field name) to a field. `WriteTo` and `SerializedSize` handle the same fields
 * in field-number order and skip unset ones.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgWorldTourRewardReq : pb::GeneratedMessageLite<MsgWorldTourRewardReq, MsgWorldTourRewardReq.Builder> {
  /// <summary>
  /// Shared empty instance; `MakeReadOnly` only returns `this`, so read-only status is enforced by
  /// the builder's `resultIsReadOnly` flag, not by the message.
  /// </summary>
  private static readonly MsgWorldTourRewardReq defaultInstance = new MsgWorldTourRewardReq().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal sort order because `MergeFrom` binary-searches it; entries are
  /// index-aligned with the tag array below.
  /// </summary>
  private static readonly string[] _msgWorldTourRewardReqFieldNames = new string[] { "seq", "worldTour" };
  /// <summary>
  /// Each tag is field number shifted left 3 OR wire type: 1&lt;&lt;3|0 = 8 (varint), 2&lt;&lt;3|2
  /// = 18 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgWorldTourRewardReqFieldTags = new uint[] { 8, 18 };

  public static pb::GeneratedExtensionLite<global::entry, global::MsgWorldTourRewardReq> Msg;

  #region Extension registration
  static MsgWorldTourRewardReq() {
    // Reads `global::Msg.Descriptor` only so that type's static initialization runs; the
    // comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion

  private MsgWorldTourRewardReq() { }

  public static MsgWorldTourRewardReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgWorldTourRewardReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgWorldTourRewardReq ThisMessage {
    get { return this; }
  }

  public const int MsgFieldNumber = 147;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  public const int WorldTourFieldNumber = 2;
  private bool hasWorldTour;
  private global::WorldTourInfo worldTour_;
  public bool HasWorldTour {
    get { return hasWorldTour; }
  }
  public global::WorldTourInfo WorldTour {
    // Never returns null: an unset field yields `WorldTourInfo.DefaultInstance`, so use
    // `HasWorldTour` to tell unset from empty.
    get { return worldTour_ ?? global::WorldTourInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // Always true, since neither field is required.
      return true;
    }
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading `SerializedSize` fills `memoizedSerializedSize`; the local itself is never used
    // afterwards.
    int size = SerializedSize;
    string[] field_names = _msgWorldTourRewardReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasWorldTour) {
      output.WriteMessage(2, field_names[1], WorldTour);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed". For example, with only seq = 5 set, the size is 1 tag byte + 1
  /// varint byte = 2, and later reads return the cached value.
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
      if (hasWorldTour) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, WorldTour);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("worldTour", hasWorldTour, worldTour_, writer);
  }
  public static MsgWorldTourRewardReq ParseFrom(pb::ICodedInputStream input) {
    // Parses into a fresh builder and freezes the result.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private MsgWorldTourRewardReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgWorldTourRewardReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgWorldTourRewardReq, Builder> {
    private bool resultIsReadOnly;
    private MsgWorldTourRewardReq result;
    
    public Builder() {
      // Starts on the shared default and marks it read-only, so the first edit copies it instead
      // of mutating the shared instance.
      result = MsgWorldTourRewardReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgWorldTourRewardReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that each mutator calls first. `resultIsReadOnly` is cleared before
    /// `MergeFrom(original)` because that merge calls `PrepareBuilder` again, and the copy step
    /// must not repeat. If the original is the default instance, the merge returns at once and
    /// leaves an empty copy.
    /// </summary>
    private MsgWorldTourRewardReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgWorldTourRewardReq original = result;
        result = new MsgWorldTourRewardReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgWorldTourRewardReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = MsgWorldTourRewardReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        // A still-shared result can be shared by the clone too; otherwise the clone gets its own
        // copy through a merge.
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgWorldTourRewardReq DefaultInstanceForType {
      get { return global::MsgWorldTourRewardReq.DefaultInstance; }
    }
    
    public override MsgWorldTourRewardReq BuildPartial() {
      // Marking the result read-only makes later edits on this builder copy first, so the returned
      // message is not changed afterwards.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgWorldTourRewardReq) {
        return MergeFrom((MsgWorldTourRewardReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgWorldTourRewardReq other) {
      // Reference check: merging the default instance has nothing to copy and skips
      // `PrepareBuilder`.
      if (other == global::MsgWorldTourRewardReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasWorldTour) {
        // Merges into any existing nested value field by field rather than replacing it.
        MergeWorldTour(other.WorldTour);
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
      
      if(tag == 0 && field_name != null) {
        // A zero tag with a name means the stream identified the field by name; the name is turned
        // into its tag, and unknown names go to unknown-field handling.
        int field_ordinal = global::System.Array.BinarySearch(_msgWorldTourRewardReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgWorldTourRewardReqFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is read as a group inside an outer
            // message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // `hasSeq` takes the return value of `ReadInt32`.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // When field 2 occurs more than once, each occurrence is merged into the value read so
            // far.
            global::WorldTourInfo.Builder subBuilder = global::WorldTourInfo.CreateBuilder();
            if (result.hasWorldTour) {
              subBuilder.MergeFrom(WorldTour);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the property setter, which calls `SetWorldTour` and its null check.
            WorldTour = subBuilder.BuildPartial();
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
      // Copies a shared result before writing so the source message stays unchanged.
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      // Resets to the int default so `Seq` reads 0 once cleared.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasWorldTour {
      get { return result.hasWorldTour; }
    }
    public global::WorldTourInfo WorldTour {
      get { return result.WorldTour; }
      set { SetWorldTour(value); }
    }
    public Builder SetWorldTour(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWorldTour = true;
      result.worldTour_ = value;
      return this;
    }
    public Builder SetWorldTour(global::WorldTourInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWorldTour = true;
      // Stores a built snapshot; later edits to `builderForValue` do not reach this message.
      result.worldTour_ = builderForValue.Build();
      return this;
    }
    public Builder MergeWorldTour(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only when a non-default value is already present; otherwise `value` is stored by
      // reference as-is.
      if (result.hasWorldTour &&
          result.worldTour_ != global::WorldTourInfo.DefaultInstance) {
          result.worldTour_ = global::WorldTourInfo.CreateBuilder(result.worldTour_).MergeFrom(value).BuildPartial();
      } else {
        result.worldTour_ = value;
      }
      result.hasWorldTour = true;
      return this;
    }
    public Builder ClearWorldTour() {
      PrepareBuilder();
      result.hasWorldTour = false;
      // Null makes the `WorldTour` getter fall back to `WorldTourInfo.DefaultInstance`.
      result.worldTour_ = null;
      return this;
    }
  }
}
