/*
 * Holds a request message with two optional fields, an int sequence number and a nested
 * MyGirlInfo, and converts it to and from the protocol buffer wire format. Parsing runs through
 * Builder: ParseFrom makes a builder, the stream MergeFrom reads tags into a private message, and
 * BuildParsed returns it. The builder keeps pointing at a shared message until something changes
 * and then copies it, so later builder calls leave DefaultInstance and built messages untouched.
 * Writing and sizing cover seq and then girlInfo, and leave out any field whose has-flag is false.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGirlExpansionInfoReq : pb::GeneratedMessageLite<MsgGirlExpansionInfoReq, MsgGirlExpansionInfoReq.Builder> {
  /// <summary>
  /// Empty message shared by all new and cleared builders; MergeFrom compares against it by
  /// reference to skip merges that add nothing.
  /// </summary>
  private static readonly MsgGirlExpansionInfoReq defaultInstance = new MsgGirlExpansionInfoReq().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally, with girlInfo before seq, because the parser uses Array.BinarySearch on it;
  /// the tag array below follows the same order.
  /// </summary>
  private static readonly string[] _msgGirlExpansionInfoReqFieldNames = new string[] { "girlInfo", "seq" };
  /// <summary>
  /// Each tag is the field number times eight plus the wire type: seq gives 1*8+0 = 8 and girlInfo
  /// gives 2*8+2 = 18.
  /// </summary>
  private static readonly uint[] _msgGirlExpansionInfoReqFieldTags = new uint[] { 18, 8 };
  
  /// <summary>
  /// MsgFieldNumber is the field number that goes with Msg, which is typed as an extension of entry
  /// holding this message.
  /// </summary>
  public const int MsgFieldNumber = 3085;
  public static pb::GeneratedExtensionLite<global::entry, MsgGirlExpansionInfoReq> Msg;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int GirlInfoFieldNumber = 2;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  
  /// <summary>
  /// -1 means the size has not been computed yet; the first SerializedSize read stores the total
  /// here.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  /// <summary>
  /// Evaluating global::Msg.Descriptor makes that class finish its static initialization before
  /// this type is used; the comparison result is thrown away.
  /// </summary>
  static MsgGirlExpansionInfoReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  private MsgGirlExpansionInfoReq() { }
  
  public static MsgGirlExpansionInfoReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGirlExpansionInfoReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGirlExpansionInfoReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Falls back to MyGirlInfo.DefaultInstance, so callers get an empty message instead of null
    // and need HasGirlInfo to know whether the field was set.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Fills the size cache before writing begins.
    int size = SerializedSize;
    // Indices follow the sorted name array, so seq is 1 and girlInfo is 0.
    string[] field_names = _msgGirlExpansionInfoReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(2, field_names[0], GirlInfo);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Example: with only seq = 300 set, the size is one tag byte plus two varint bytes, so 3.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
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
  
  public static MsgGirlExpansionInfoReq ParseFrom(pb::ICodedInputStream input) {
    // The builder's stream MergeFrom does the tag handling, and BuildParsed returns the filled
    // message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same object unchanged; the Builder's flag, not the message, decides whether a copy
  /// is needed before a write.
  /// </summary>
  private MsgGirlExpansionInfoReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGirlExpansionInfoReq prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: while resultIsReadOnly is true, result may be shared, and the first
  /// change makes PrepareBuilder create a private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGirlExpansionInfoReq, Builder> {
    private bool resultIsReadOnly;
    private MsgGirlExpansionInfoReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGirlExpansionInfoReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// resultIsReadOnly is cleared before MergeFrom(original), because MergeFrom and the setters it
    /// reaches call PrepareBuilder again, and with the flag still set they would keep copying and
    /// recurse.
    /// </summary>
    private MsgGirlExpansionInfoReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGirlExpansionInfoReq original = result;
        result = new MsgGirlExpansionInfoReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGirlExpansionInfoReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Reverts to the shared default without touching the current instance, which an earlier
      // BuildPartial may have returned.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only instance can be shared, but a mutable one is copied by merging so that the two
      // builders never write to the same object.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGirlExpansionInfoReq DefaultInstanceForType {
      get { return global::MsgGirlExpansionInfoReq.DefaultInstance; }
    }
    
    public override MsgGirlExpansionInfoReq BuildPartial() {
      // After this, any setter copies first, so the returned message keeps its values.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGirlExpansionInfoReq) {
        return MergeFrom((MsgGirlExpansionInfoReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGirlExpansionInfoReq other) {
      // Merging the default changes nothing, so the method returns before PrepareBuilder can copy.
      if (other == global::MsgGirlExpansionInfoReq.DefaultInstance) return this;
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
      return MergeFrom(input, null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Prepares a private instance so the cases below can assign its fields directly.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A named field with tag 0 is translated to its numeric tag through the sorted name table,
        // and a name missing from the table is passed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGirlExpansionInfoReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGirlExpansionInfoReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 never names a valid field, so it raises an invalid-tag error.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Ends parsing of an enclosing group at its end tag; every other unrecognised tag goes
            // to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes ReadInt32's success result; a later seq tag overwrites an earlier
            // value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // An existing girlInfo is loaded into the sub-builder first, so a second tag 18 merges
            // into what was read before.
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
      // Stores the result of Build on the supplied builder.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An existing non-default girlInfo is merged with the new value into a new message;
      // otherwise the new value is assigned as the same object.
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
      // The getter turns this null into MyGirlInfo.DefaultInstance.
      result.girlInfo_ = null;
      return this;
    }
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021
