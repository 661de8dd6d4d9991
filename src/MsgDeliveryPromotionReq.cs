/*
 * Defines a lite protocol-buffers message with an optional 32-bit sequence number (field 1) and a
 * repeated string list (field 2), tied to an `entry` message as extension field 3047. A built
 * message is meant to be read only, and all changes go through the nested Builder. The Builder
 * copies on write: it points at a shared read-only message and clones it into a fresh mutable one
 * only when a setter or merge first runs. Parsing fills the Builder from a coded stream that
 * supplies either numeric tags or field names, and BuildPartial freezes the result. WriteTo emits
 * fields in field-number order, and SerializedSize caches its first computation.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDeliveryPromotionReq : pb::GeneratedMessageLite<MsgDeliveryPromotionReq, MsgDeliveryPromotionReq.Builder> {
  private MsgDeliveryPromotionReq() { }
  /// <summary>
  /// Shared frozen instance used by the parameterless Builder and by Clear. MergeFrom treats a
  /// reference to it as a no-op.
  /// </summary>
  private static readonly MsgDeliveryPromotionReq defaultInstance = new MsgDeliveryPromotionReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order so MergeFrom can binary-search it, so "promotionString" comes before
  /// "seq". The tag array below is aligned by index: 18 is field 2 with the length-delimited wire
  /// type, and 8 is field 1 as a varint.
  /// </summary>
  private static readonly string[] _msgDeliveryPromotionReqFieldNames = new string[] { "promotionString", "seq" };
  private static readonly uint[] _msgDeliveryPromotionReqFieldTags = new uint[] { 18, 8 };
  
  static MsgDeliveryPromotionReq() {
    // Reading global::Msg.Descriptor forces that type's static initializer to run before this type
    // is used. The comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Extension handle for this message inside `entry`. It is not assigned anywhere in this class.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgDeliveryPromotionReq> Msg;
  
  public const int MsgFieldNumber = 3047;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Tells an explicit 0 apart from an unset value. Only a set value is written or merged.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int PromotionStringFieldNumber = 2;
  private pbc::PopsicleList<string> promotionString_ = new pbc::PopsicleList<string>();
  public scg::IList<string> PromotionStringList {
    // A read-only wrapper, so callers of a built message cannot edit its list.
    get { return pbc::Lists.AsReadOnly(promotionString_); }
  }
  public int PromotionStringCount {
    get { return promotionString_.Count; }
  }
  public string GetPromotionString(int index) {
    return promotionString_[index];
  }
  
  public static MsgDeliveryPromotionReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgDeliveryPromotionReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgDeliveryPromotionReq ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgDeliveryPromotionReqFieldNames;
    if (hasSeq) {
      // Index 1 is "seq" because the names array is sorted.
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (promotionString_.Count > 0) {
      output.WriteStringArray(2, field_names[0], promotionString_);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // -1 marks "not yet computed"; any other value is returned from the cache.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      {
        int dataSize = 0;
        foreach (string element in PromotionStringList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        // Each element pays one tag byte, since tag 18 fits in a single varint byte. For seq=5 and
        // ["ab"], the total is 2 for seq plus (1 length + 2 data + 1 tag) = 6.
        size += 1 * promotionString_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("promotionString", promotionString_, writer);
  }
  
  public static MsgDeliveryPromotionReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the list and returns this, so it can be chained in the defaultInstance initializer and
  /// BuildPartial.
  /// </summary>
  private MsgDeliveryPromotionReq MakeReadOnly() {
    promotionString_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDeliveryPromotionReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDeliveryPromotionReq, Builder> {
    private bool resultIsReadOnly;
    private MsgDeliveryPromotionReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgDeliveryPromotionReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. The flag is cleared before MergeFrom copies the original, so MergeFrom's
    /// own call back here finds a mutable result and does not loop.
    /// </summary>
    private MsgDeliveryPromotionReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDeliveryPromotionReq original = result;
        result = new MsgDeliveryPromotionReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgDeliveryPromotionReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default without allocating. The next edit makes a fresh copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared between builders. A mutable one must be copied, or two
    /// builders would edit the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgDeliveryPromotionReq DefaultInstanceForType {
      get { return global::MsgDeliveryPromotionReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and hands out the current result. Any later setter triggers PrepareBuilder, so the
    /// returned message never changes.
    /// </summary>
    public override MsgDeliveryPromotionReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDeliveryPromotionReq) {
        return MergeFrom((MsgDeliveryPromotionReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgDeliveryPromotionReq other) {
      if (other == global::MsgDeliveryPromotionReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // Strings from other are appended after existing ones, while a set seq replaces the current
      // value.
      if (other.promotionString_.Count != 0) {
        result.promotionString_.Add(other.promotionString_);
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
        // Tag 0 with a name comes from readers that identify fields by name. A known name is
        // mapped to its numeric tag, and an unknown one is skipped as an unknown field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDeliveryPromotionReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDeliveryPromotionReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a usable name is not a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group, handing control
            // back to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, which becomes the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // The reader appends into the list and may consume a run of consecutive elements with
            // the same tag.
            input.ReadStringArray(tag, field_name, result.promotionString_);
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
      // Resets the value as well, so Seq reads 0 after clearing.
      result.seq_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<string> PromotionStringList {
      // Returns the live mutable list after PrepareBuilder, so edits never touch a shared
      // read-only message.
      get { return PrepareBuilder().promotionString_; }
    }
    public int PromotionStringCount {
      get { return result.PromotionStringCount; }
    }
    public string GetPromotionString(int index) {
      return result.GetPromotionString(index);
    }
    public Builder SetPromotionString(int index, string value) {
      // Null strings are rejected before any copy is made, so a failed call leaves the builder
      // unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.promotionString_[index] = value;
      return this;
    }
    public Builder AddPromotionString(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.promotionString_.Add(value);
      return this;
    }
    public Builder AddRangePromotionString(scg::IEnumerable<string> values) {
      PrepareBuilder();
      result.promotionString_.Add(values);
      return this;
    }
    public Builder ClearPromotionString() {
      PrepareBuilder();
      result.promotionString_.Clear();
      return this;
    }
  }
}

#endregion
