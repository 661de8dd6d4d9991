/*
 * Defines a protocol-buffer message with ints seq and slotType plus a MyGirlInfo sub-message, and
 * the nested Builder that alone writes its fields. The Builder shares the default instance until
 * its first write, copies it then through PrepareBuilder, and after BuildPartial treats the
 * handed-out object as shared, so later edits copy again. Builder.MergeFrom decodes a coded stream
 * by tag or by field name; WriteTo and SerializedSize emit only fields whose has-flag is set. The
 * nested SLOT_TYPE enum names values for slotType, which is stored and sent as a plain int.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgExpandSlotReq : pb::GeneratedMessageLite<MsgExpandSlotReq, MsgExpandSlotReq.Builder> {
  private MsgExpandSlotReq() { }
  private static readonly MsgExpandSlotReq defaultInstance = new MsgExpandSlotReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order for the Array.BinarySearch in the stream parser; the tag array is
  /// parallel, e.g. slotType at index 2 pairs with tag 16, field 2 as a varint (2*8+0).
  /// </summary>
  private static readonly string[] _msgExpandSlotReqFieldNames = new string[] { "girlInfo", "seq", "slotType" };
  /// <summary>
  /// girlInfo is field 3, length-delimited: 3*8+2 = 26.
  /// </summary>
  private static readonly uint[] _msgExpandSlotReqFieldTags = new uint[] { 26, 8, 16 };
  static MsgExpandSlotReq() {
    // Reading Msg.Descriptor makes that type's static initialiser run before this type is used;
    // the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum SLOT_TYPE {
      ITEM_SLOT = 0,
      PARTS_SLOT = 1,
      GARAGE_SLOT = 2,
      GIRL_ITEM_SLOT = 3,
    }
    
  }
  #endregion
  
  /// <summary>
  /// Static extension handle on entry, paired with MsgFieldNumber 283.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgExpandSlotReq> Msg;
  public const int MsgFieldNumber = 283;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int SlotTypeFieldNumber = 2;
  /// <summary>
  /// Needed because slotType 0 (ITEM_SLOT) looks the same as an unset field; only the flag decides
  /// whether it is written.
  /// </summary>
  private bool hasSlotType;
  private int slotType_;
  public bool HasSlotType {
    get { return hasSlotType; }
  }
  public int SlotType {
    get { return slotType_; }
  }
  
  public const int GirlInfoFieldNumber = 3;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Never null: unset reads as MyGirlInfo.DefaultInstance, so check HasGirlInfo to tell unset
    // from empty.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public static MsgExpandSlotReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgExpandSlotReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgExpandSlotReq ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // Names are taken by sorted index, not field number: seq (field 1) is at index 1, slotType
    // (field 2) at index 2, girlInfo (field 3) at index 0.
    string[] field_names = _msgExpandSlotReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasSlotType) {
      output.WriteInt32(2, field_names[2], SlotType);
    }
    if (hasGirlInfo) {
      output.WriteMessage(3, field_names[0], GirlInfo);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the cache holds because a message handed out by the builder is not
  /// modified afterwards.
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
      if (hasSlotType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, SlotType);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, GirlInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("slotType", hasSlotType, slotType_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  
  public static MsgExpandSlotReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the object unchanged; read-only status is tracked by the builder's resultIsReadOnly
  /// flag.
  /// </summary>
  private MsgExpandSlotReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgExpandSlotReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgExpandSlotReq, Builder> {
    /// <summary>
    /// True while result is shared with the default instance, a prototype or an already built
    /// message, and must be copied before a write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgExpandSlotReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgExpandSlotReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this first: a shared result is replaced by a fresh message with the old
    /// contents merged in. Merging the default instance returns at once, so a new builder's first
    /// write starts from an empty message.
    /// </summary>
    private MsgExpandSlotReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgExpandSlotReq original = result;
        result = new MsgExpandSlotReq();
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
    
    protected override MsgExpandSlotReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result is shared by the clone as well; a private one is copied so the two builders
    /// never write into one object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgExpandSlotReq DefaultInstanceForType {
      get { return global::MsgExpandSlotReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the working object and marks it shared, so a later setter on this builder copies
    /// it rather than altering the returned message.
    /// </summary>
    public override MsgExpandSlotReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgExpandSlotReq) {
        return MergeFrom((MsgExpandSlotReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars set in other overwrite ours, unset ones are kept, and girlInfo merges field by
    /// field: ours seq=2, slotType=1 merged with other seq=3 gives seq=3, slotType=1. Passing the
    /// default instance returns without copying.
    /// </summary>
    public override Builder MergeFrom(MsgExpandSlotReq other) {
      if (other == global::MsgExpandSlotReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasSlotType) {
        SlotType = other.SlotType;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Loops until the stream has no more tags; a repeated scalar overwrites, and a repeated
    /// girlInfo merges into the one already read.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means name-keyed input: the name is turned into its tag through
        // the sorted arrays, and an unknown name is skipped through ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgExpandSlotReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgExpandSlotReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is invalid and ends parsing with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message when it is read as a nested group; other
            // unrecognised tags go to ParseUnknownField.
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
            result.hasSlotType = input.ReadInt32(ref result.slotType_);
            break;
          }
          case 26: {
            // Seeds the sub-builder with any MyGirlInfo already read, so two field-3 records in
            // one stream are combined.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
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
      // Resetting to 0 makes the getter read as a never-set field.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasSlotType {
      get { return result.hasSlotType; }
    }
    public int SlotType {
      get { return result.SlotType; }
      set { SetSlotType(value); }
    }
    public Builder SetSlotType(int value) {
      PrepareBuilder();
      result.hasSlotType = true;
      result.slotType_ = value;
      return this;
    }
    public Builder ClearSlotType() {
      PrepareBuilder();
      result.hasSlotType = false;
      result.slotType_ = 0;
      return this;
    }
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// An existing non-default MyGirlInfo is merged with value into a new message; an unset field,
    /// or one holding the default instance by reference, is simply replaced by value.
    /// </summary>
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
        result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      // Null rather than a default instance; the getter maps null back to
      // MyGirlInfo.DefaultInstance.
      result.girlInfo_ = null;
      return this;
    }
  }
}

#endregion
