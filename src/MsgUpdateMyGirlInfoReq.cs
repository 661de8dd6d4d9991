/*
 * Defines a protocol buffer lite message that carries an integer seq (field 1) and a nested
 * MyGirlInfo (field 2), along with a Builder that creates and fills it. The Builder shares its
 * result read-only until a setter or merge calls PrepareBuilder, which copies the result into a
 * fresh instance before any change is made. Serialization writes only the fields whose has-flags
 * are set and caches the computed size. Parsing reads tags in a loop, turns text field names into
 * numeric tags through a sorted name array, and passes unrecognized fields to ParseUnknownField.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgUpdateMyGirlInfoReq : pb::GeneratedMessageLite<MsgUpdateMyGirlInfoReq, MsgUpdateMyGirlInfoReq.Builder> {
  private static readonly MsgUpdateMyGirlInfoReq defaultInstance = new MsgUpdateMyGirlInfoReq().MakeReadOnly();
  /// <summary>
  /// The names must stay in ordinal sorted order because MergeFrom binary-searches them, and the
  /// tag array runs parallel to them: "girlInfo" maps to 18 (field 2 shifted left by 3, wire type
  /// 2) and "seq" maps to 8 (field 1, wire type 0).
  /// </summary>
  private static readonly string[] _msgUpdateMyGirlInfoReqFieldNames = new string[] { "girlInfo", "seq" };
  private static readonly uint[] _msgUpdateMyGirlInfoReqFieldTags = new uint[] { 18, 8 };
  
  public const int MsgFieldNumber = 183;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgUpdateMyGirlInfoReq> Msg;
  
  /// <summary>
  /// Reading Msg.Descriptor forces that type's static initialization to run before this message is
  /// used.
  /// </summary>
  static MsgUpdateMyGirlInfoReq() { object.ReferenceEquals(global::Msg.Descriptor, null); }
  
  public static MsgUpdateMyGirlInfoReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpdateMyGirlInfoReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpdateMyGirlInfoReq ThisMessage {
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
  
  public const int GirlInfoFieldNumber = 2;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // An unset field returns the shared default instance rather than null.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUpdateMyGirlInfoReqFieldNames;
    if (hasSeq) {
      // Index 1 is "seq" because the name array is sorted with "girlInfo" first.
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(2, field_names[0], GirlInfo);
    }
  }
  
  /// <summary>
  /// The value -1 marks the size as not yet computed, since 0 is a valid size for a message with no
  /// fields set.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // For example, seq = 5 costs 2 bytes: one tag byte and one varint byte. A negative value
        // costs 11 bytes because it is sign-extended to a 10-byte varint.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        // This counts the tag, the length prefix and the nested message's own serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  
  public static MsgUpdateMyGirlInfoReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgUpdateMyGirlInfoReq() { }
  
  /// <summary>
  /// The message has no read-only flag of its own; immutability comes from the Builder's
  /// resultIsReadOnly.
  /// </summary>
  private MsgUpdateMyGirlInfoReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpdateMyGirlInfoReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgUpdateMyGirlInfoReq, Builder> {
    private bool resultIsReadOnly;
    private MsgUpdateMyGirlInfoReq result;
    
    public Builder() {
      // The Builder starts by pointing at the shared default instance, and its first mutation
      // copies it.
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpdateMyGirlInfoReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The flag is cleared before MergeFrom runs because MergeFrom calls PrepareBuilder again; with
    /// the flag still set, that call would recurse. Merging the default instance returns early, so
    /// the fresh copy stays empty.
    /// </summary>
    private MsgUpdateMyGirlInfoReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateMyGirlInfoReq original = result;
        result = new MsgUpdateMyGirlInfoReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUpdateMyGirlInfoReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared with the clone. A mutable one is copied so the two builders
    /// never edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpdateMyGirlInfoReq DefaultInstanceForType {
      get { return global::MsgUpdateMyGirlInfoReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking the result read-only makes any later setter copy it first, which leaves the returned
    /// message unchanged.
    /// </summary>
    public override MsgUpdateMyGirlInfoReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpdateMyGirlInfoReq) {
        return MergeFrom((MsgUpdateMyGirlInfoReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUpdateMyGirlInfoReq other) {
      // This is a reference comparison, so merging the default instance does nothing and does not
      // force a copy.
      if (other == global::MsgUpdateMyGirlInfoReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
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
      // A zero tag paired with a name means the input is keyed by field name. For example, "seq"
      // is found at index 1 and becomes tag 8. An unknown name is skipped as an unknown field.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgUpdateMyGirlInfoReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgUpdateMyGirlInfoReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
        switch (tag) {
          case 0: {
            // A zero tag with no field name is never valid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is embedded as a group, so control
            // returns to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The return value of ReadInt32 becomes the has-flag, so the field counts as present
            // only if it was read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // When field 2 occurs more than once, later occurrences merge into the value parsed
            // earlier instead of replacing it.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the GirlInfo property goes through SetGirlInfo, which also sets
            // hasGirlInfo.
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
      result.seq_ = 0;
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
      // Null is rejected here; ClearGirlInfo is the way to unset the field.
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
      // The builder is built at this point, so later changes to builderForValue do not affect this
      // message.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A real merge happens only when a non-default value is already present. Otherwise the
      // incoming message is stored directly.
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
      // Setting the field to null makes the GirlInfo getter fall back to the default instance.
      result.girlInfo_ = null;
      return this;
    }
  }
}

#endregion
