/*
 * Defines two protocol buffer lite message types: a request carrying seq, carInfo and cost, and an
 * answer that adds an int32 result; each has a nested Builder, which is the only way to set
 * fields. A Builder starts from a shared read-only message, either the default instance or a
 * prototype, and copies it into a fresh writable instance on the first change. BuildPartial hands
 * that instance out and marks it read-only again, so later edits copy once more. Parsing goes from
 * ParseFrom into Builder.MergeFrom, which maps each tag to a field, merges nested messages with
 * any earlier value and passes unmatched tags to ParseUnknownField. Writing and sizing visit
 * fields in field-number order and skip any field whose has-flag is false.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgExhibitCarReq : pb::GeneratedMessageLite<MsgExhibitCarReq, MsgExhibitCarReq.Builder> {
  /// <summary>
  /// Built once when the type loads; it has no fields set, so it writes zero bytes. Clear and every
  /// new Builder start from it, and MergeFrom compares against it by reference to skip empty
  /// merges.
  /// </summary>
  private static readonly MsgExhibitCarReq defaultInstance = new MsgExhibitCarReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order so MergeFrom can binary-search a field name; carInfo sorts before cost
  /// because 'a' is below 'o'.
  /// </summary>
  private static readonly string[] _msgExhibitCarReqFieldNames = new string[] { "carInfo", "cost", "seq" };
  /// <summary>
  /// Wire tags parallel to the names above: field number shifted left three bits, plus the wire
  /// type. So seq is 1&lt;&lt;3|0 = 8 (varint), carInfo is 2&lt;&lt;3|2 = 18 and cost is
  /// 3&lt;&lt;3|2 = 26 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgExhibitCarReqFieldTags = new uint[] { 18, 26, 8 };
  
  /// <summary>
  /// Extension handle for carrying this message inside an entry message under field number 212.
  /// </summary>
  public const int MsgFieldNumber = 212;
  public static pb::GeneratedExtensionLite<global::entry, MsgExhibitCarReq> Msg;
  
  /// <summary>
  /// Private, so instances come only from the default instance, from parsing or from a Builder.
  /// </summary>
  private MsgExhibitCarReq() { }
  
  public static MsgExhibitCarReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgExhibitCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgExhibitCarReq ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Reading Msg.Descriptor forces the Msg type's static initialization before any member of this
  /// type is used; the comparison result is discarded.
  /// </summary>
  static MsgExhibitCarReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each field keeps a has-flag beside its value, so an explicitly set zero can be told apart from
  /// an absent field; only the flag decides whether the field is written and sized.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int CarInfoFieldNumber = 2;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // Falls back to CarInfo.DefaultInstance, so callers never get null, even after ClearCarInfo
    // stores null; use HasCarInfo to tell an absent field from an empty one.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int CostFieldNumber = 3;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is required, so the initialization check on this type cannot fail.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes present fields in field-number order. field_names is indexed by position in the sorted
  /// name array, so seq uses index 2, carInfo index 0 and cost index 1.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgExhibitCarReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasCarInfo) {
      output.WriteMessage(2, field_names[0], CarInfo);
    }
    if (hasCost) {
      output.WriteMessage(3, field_names[1], Cost);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; a real size is never negative, and an empty message
  /// caches 0.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the tag and value bytes of each present field. For example, with only Seq = 5 the result
  /// is one tag byte plus one varint byte, 2 in total, while a negative Seq needs 10 value bytes
  /// because int32 varints are sign-extended to 64 bits.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, CarInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
      }
      // The cache is never reset, so the message must not change after this first read.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public static MsgExhibitCarReq ParseFrom(pb::ICodedInputStream input) {
    // Merges the stream into a fresh Builder and finishes with BuildParsed; repeated or missing
    // fields follow the Builder's MergeFrom rules.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Passes each field's has-flag and raw backing value to PrintField; the nested fields may be
  /// null here.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }

  /// <summary>
  /// Returns the same instance unchanged; read-only status is tracked only by the builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private MsgExhibitCarReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first change, so ToBuilder itself copies
  /// nothing.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgExhibitCarReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgExhibitCarReq, Builder> {
    /// <summary>
    /// True while result may be shared with other holders (the default instance, a prototype or an
    /// already built message); every write must go through PrepareBuilder first.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgExhibitCarReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgExhibitCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: before the first change it swaps the shared message for a new one and
    /// merges the old values in. The flag is cleared before MergeFrom because MergeFrom calls
    /// PrepareBuilder again, which would otherwise recurse without end.
    /// </summary>
    private MsgExhibitCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgExhibitCarReq original = result;
        result = new MsgExhibitCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    /// <summary>
    /// Handing out the message being built forces a private copy first, so base-class code can
    /// write to it.
    /// </summary>
    protected override MsgExhibitCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Points back at the shared default instance without copying; the next change allocates a
    /// fresh message.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A writable one is copied field by field
    /// so that the two builders never edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgExhibitCarReq DefaultInstanceForType {
      get { return global::MsgExhibitCarReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only before returning it, so later setters copy instead of changing the
    /// returned message; no initialization check happens here.
    /// </summary>
    public override MsgExhibitCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of the same type use the field-wise merge below; any other message goes to the
    /// base-class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgExhibitCarReq) {
        return MergeFrom((MsgExhibitCarReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgExhibitCarReq other) {
      // When other is the default instance by reference there is nothing to merge, so this also
      // avoids an unneeded copy.
      if (other == global::MsgExhibitCarReq.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars present in other overwrite ours, nested messages merge field by field through
      // MergeCarInfo and MergeCost, and fields absent in other keep their current values.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag reports the end of input, so a scalar field that appears twice ends
    /// with its last value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Some inputs give a field name with tag 0. The name is binary-searched and replaced by
        // the matching wire tag: for example, "cost" is found at index 1 and becomes 26. An
        // unknown name goes to ParseUnknownField and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgExhibitCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgExhibitCarReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a known name is not a valid field key, so parsing fails.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group; any other
            // unmatched tag is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills seq_ by reference, and its return value becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Any carInfo already held is merged into the sub-builder first, so a carInfo
            // appearing twice in the stream ends as the merge of both occurrences, not just the
            // last one.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property routes to SetCarInfo, which also sets hasCarInfo.
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read result without PrepareBuilder, so reading never triggers a copy.
    /// </summary>
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Copies first, then sets flag and value, and returns the builder so calls can be chained.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both flag and value, so the field is neither written nor counted in the size.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      // Null is rejected before any copy is made, leaving the builder unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      // Stores the message built from builderForValue at the time of this call.
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// With an existing non-default value, builds a combined CarInfo from both; when the field is
    /// absent or holds the default instance, stores value as is. In every case the field ends up
    /// present.
    /// </summary>
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
            result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      result.carInfo_ = null;
      return this;
    }
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    public Builder SetCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeCarInfo: combine with an existing non-default Cost, otherwise store
    /// value directly.
    /// </summary>
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
            result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
      } else {
        result.cost_ = value;
      }
      result.hasCost = true;
      return this;
    }
    /// <summary>
    /// After this, Cost reads back as Cost.DefaultInstance and HasCost is false.
    /// </summary>
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
  }
  
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgExhibitCarAns : pb::GeneratedMessageLite<MsgExhibitCarAns, MsgExhibitCarAns.Builder> {
  /// <summary>
  /// Shared empty answer; new builders and Clear start from it, and merges of it are skipped.
  /// </summary>
  private static readonly MsgExhibitCarAns defaultInstance = new MsgExhibitCarAns().MakeReadOnly();
  /// <summary>
  /// Ordinal order for binary search: carInfo, cost, result, seq.
  /// </summary>
  private static readonly string[] _msgExhibitCarAnsFieldNames = new string[] { "carInfo", "cost", "result", "seq" };
  /// <summary>
  /// Parallel tags: carInfo 3&lt;&lt;3|2 = 26, cost 4&lt;&lt;3|2 = 34, result 2&lt;&lt;3|0 = 16,
  /// seq 1&lt;&lt;3|0 = 8.
  /// </summary>
  private static readonly uint[] _msgExhibitCarAnsFieldTags = new uint[] { 26, 34, 16, 8 };
  
  /// <summary>
  /// Answer counterpart of the request's extension, registered under entry field number 213.
  /// </summary>
  public const int MsgFieldNumber = 213;
  public static pb::GeneratedExtensionLite<global::entry, MsgExhibitCarAns> Msg;
  
  private MsgExhibitCarAns() { }
  
  public static MsgExhibitCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgExhibitCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgExhibitCarAns ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Forces the Msg type's static initialization before this type is used.
  /// </summary>
  static MsgExhibitCarAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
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
  
  public const int ResultFieldNumber = 2;
  /// <summary>
  /// Has-flag for result; a result explicitly set to 0 is still written, while an unset one is not.
  /// </summary>
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int CarInfoFieldNumber = 3;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int CostFieldNumber = 4;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Field order on the wire is seq, result, carInfo, cost; their name indexes in the sorted array
  /// are 3, 2, 0 and 1.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgExhibitCarAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[2], Result);
    }
    if (hasCarInfo) {
      output.WriteMessage(3, field_names[0], CarInfo);
    }
    if (hasCost) {
      output.WriteMessage(4, field_names[1], Cost);
    }
  }
  
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Example: Seq = 1 and Result = 0, both set, give 2 + 2 = 4 bytes, because a set zero still
  /// costs a tag byte and a value byte.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, CarInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Cost);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public static MsgExhibitCarAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }

  private MsgExhibitCarAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgExhibitCarAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgExhibitCarAns, Builder> {
    private bool resultIsReadOnly;
    private MsgExhibitCarAns result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgExhibitCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write step as the request builder: the flag is cleared before merging the old
    /// values, so the nested PrepareBuilder call does nothing.
    /// </summary>
    private MsgExhibitCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgExhibitCarAns original = result;
        result = new MsgExhibitCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    protected override MsgExhibitCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Shares a read-only result, or copies a writable one, so the clone and this builder never
    /// change each other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgExhibitCarAns DefaultInstanceForType {
      get { return global::MsgExhibitCarAns.DefaultInstance; }
    }
    
    /// <summary>
    /// After this, the returned message is frozen for this builder; any further setter allocates a
    /// new copy.
    /// </summary>
    public override MsgExhibitCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgExhibitCarAns) {
        return MergeFrom((MsgExhibitCarAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgExhibitCarAns other) {
      // Skips both the merge and the copy when other is the shared default instance.
      if (other == global::MsgExhibitCarAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // Result follows the scalar rule: present in other means it overwrites ours.
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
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
        // A name-only key maps to its tag through the sorted arrays: for example, "result" is
        // found at index 2 and becomes 16.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgExhibitCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgExhibitCarAnsFieldTags[field_ordinal];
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
            // ReadInt32's return value marks result as present.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          // Merges with any carInfo already read, then stores the combined value through
          // SetCarInfo.
          case 26: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          // Cost gets the same treatment: an earlier cost in the stream is merged with this one.
          case 34: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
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
    
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    /// <summary>
    /// Copies the result first if it is shared, so messages already built keep their old value.
    /// </summary>
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    /// <summary>
    /// The cleared result reads back as 0 and is no longer written.
    /// </summary>
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines with an existing non-default CarInfo, otherwise stores value directly; hasCarInfo
    /// is set either way.
    /// </summary>
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
            result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      result.carInfo_ = null;
      return this;
    }
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    public Builder SetCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines with an existing non-default Cost, otherwise stores value directly; hasCost is set
    /// either way.
    /// </summary>
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
            result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
      } else {
        result.cost_ = value;
      }
      result.hasCost = true;
      return this;
    }
    /// <summary>
    /// Stores null, so the Cost getter falls back to Cost.DefaultInstance.
    /// </summary>
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
  }
  
}

#endregion


#endregion Designer generated code
