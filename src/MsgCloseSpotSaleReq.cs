/*
 * Defines an immutable protocol buffer message with an optional int32 seq (field 1) and an
 * optional nested SpotSaleInfo (field 2), plus a copy-on-write Builder that creates, merges and
 * parses it. A Builder shares a read-only instance until its first change, then works on a private
 * copy, and BuildPartial hands that copy out and marks it read-only again. WriteTo and
 * SerializedSize emit and measure only fields whose has-flag is set, and the stream MergeFrom
 * reads them back by tag or by field name. The static Msg field types this message as an extension
 * of entry under field number 3053.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCloseSpotSaleReq : pb::GeneratedMessageLite<MsgCloseSpotSaleReq, MsgCloseSpotSaleReq.Builder> {
  private MsgCloseSpotSaleReq() { }
  /// <summary>
  /// Shared empty instance with every has-flag false; Builders start from it, and merges compare
  /// against it by reference to skip copying nothing.
  /// </summary>
  private static readonly MsgCloseSpotSaleReq defaultInstance = new MsgCloseSpotSaleReq().MakeReadOnly();
  /// <summary>
  /// Parallel arrays: the names must stay in ordinal sorted order for the BinarySearch in
  /// MergeFrom, and each tag at the same index is (field number &lt;&lt; 3) | wire type, so seq
  /// gives 1&lt;&lt;3|0 = 8 (varint) and spotSale gives 2&lt;&lt;3|2 = 18 (length-delimited).
  /// </summary>
  private static readonly string[] _msgCloseSpotSaleReqFieldNames = new string[] { "seq", "spotSale" };
  private static readonly uint[] _msgCloseSpotSaleReqFieldTags = new uint[] { 8, 18 };

  static MsgCloseSpotSaleReq() {
    // The comparison result is discarded; reading Msg.Descriptor only makes the Msg type run its
    // static initialization before this type is used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int MsgFieldNumber = 3053;
  public static pb::GeneratedExtensionLite<global::entry, MsgCloseSpotSaleReq> Msg;

  public static MsgCloseSpotSaleReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgCloseSpotSaleReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgCloseSpotSaleReq ThisMessage {
    get { return this; }
  }

  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The flag separates an explicit seq of 0 from an unset one; only a set field is written or
  /// printed.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int SpotSaleFieldNumber = 2;
  private bool hasSpotSale;
  private global::SpotSaleInfo spotSale_;
  public bool HasSpotSale {
    get { return hasSpotSale; }
  }
  public global::SpotSaleInfo SpotSale {
    // spotSale_ is null until set and again after ClearSpotSale, so the getter substitutes the
    // shared default and never returns null.
    get { return spotSale_ ?? global::SpotSaleInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so no message of this type can be incomplete.
      return true;
    }
  }
  
  /// <summary>
  /// Fields go out in field-number order and unset ones are skipped entirely, so a default instance
  /// serializes to zero bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCloseSpotSaleReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasSpotSale) {
      output.WriteMessage(2, field_names[1], SpotSale);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. The cached value stays correct because a Builder changes only a
  /// fresh copy made by PrepareBuilder, never an instance already handed out; for seq = 5 alone the
  /// size is one tag byte plus one varint byte, 2.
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
      if (hasSpotSale) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, SpotSale);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("spotSale", hasSpotSale, spotSale_, writer);
  }
  
  public static MsgCloseSpotSaleReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Does no work; read-only status lives in the Builder's resultIsReadOnly flag, which makes it
  /// copy before any further change.
  /// </summary>
  private MsgCloseSpotSaleReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCloseSpotSaleReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCloseSpotSaleReq, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype or an already built
    /// message), meaning it must be copied before it is written.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCloseSpotSaleReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgCloseSpotSaleReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }

    private MsgCloseSpotSaleReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCloseSpotSaleReq original = result;
        result = new MsgCloseSpotSaleReq();
        resultIsReadOnly = false;
        // The flag is cleared before this merge because MergeFrom calls PrepareBuilder again; with
        // the flag still set it would recurse without end.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgCloseSpotSaleReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only result can be shared by both builders; a mutable one is copied so the clones
      // don't change each other.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgCloseSpotSaleReq DefaultInstanceForType {
      get { return global::MsgCloseSpotSaleReq.DefaultInstance; }
    }
    
    public override MsgCloseSpotSaleReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Marking the result read-only means the next setter on this builder copies it first, so the
      // returned message is not altered afterwards.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCloseSpotSaleReq) {
        return MergeFrom((MsgCloseSpotSaleReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgCloseSpotSaleReq other) {
      // Reference check against the shared empty instance: merging it would set nothing, so it
      // returns before forcing a copy.
      if (other == global::MsgCloseSpotSaleReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasSpotSale) {
        // The nested message is merged field by field into any existing value rather than
        // replacing it.
        MergeSpotSale(other.SpotSale);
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
        // A read tag of 0 with a name means the field arrived by name; the name is mapped to its
        // wire tag, and an unknown name is passed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCloseSpotSaleReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCloseSpotSaleReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no name is never valid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is parsed as a group; other unknown tags
            // are kept or skipped by ParseUnknownField.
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
            // A repeated occurrence of field 2 merges into the value already read instead of
            // overwriting it.
            global::SpotSaleInfo.Builder subBuilder = global::SpotSaleInfo.CreateBuilder();
            if (result.hasSpotSale) {
              subBuilder.MergeFrom(SpotSale);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SpotSale = subBuilder.BuildPartial();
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
    
    public bool HasSpotSale {
      get { return result.hasSpotSale; }
    }
    public global::SpotSaleInfo SpotSale {
      get { return result.SpotSale; }
      set { SetSpotSale(value); }
    }
    public Builder SetSpotSale(global::SpotSaleInfo value) {
      // Null is rejected here because the getter and ClearSpotSale use null to mean unset.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSpotSale = true;
      result.spotSale_ = value;
      return this;
    }
    public Builder SetSpotSale(global::SpotSaleInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSpotSale = true;
      result.spotSale_ = builderForValue.Build();
      return this;
    }
    public Builder MergeSpotSale(global::SpotSaleInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Only a set, non-default existing value is merged through a SpotSaleInfo builder; otherwise
      // value is stored as is, since merging into an empty message would give the same fields.
      if (result.hasSpotSale &&
          result.spotSale_ != global::SpotSaleInfo.DefaultInstance) {
        result.spotSale_ = global::SpotSaleInfo.CreateBuilder(result.spotSale_).MergeFrom(value).BuildPartial();
      } else {
        result.spotSale_ = value;
      }
      result.hasSpotSale = true;
      return this;
    }
    public Builder ClearSpotSale() {
      PrepareBuilder();
      result.hasSpotSale = false;
      // Null, not the default instance, so the getter maps it back to
      // SpotSaleInfo.DefaultInstance.
      result.spotSale_ = null;
      return this;
    }
  }
}

#endregion
