/*
 * Defines a Protocol Buffers lite message with three optional int32 fields: seq is field 1,
 * msgtype is field 2 and msgtype2 is field 3. The message type is immutable, and the nested
 * Builder uses copy-on-write. Setters, MergeFrom and parsing call PrepareBuilder, which swaps a
 * shared read-only result for a private copy before the first change. BuildPartial then hands that
 * same instance out and marks it read-only again. A has-flag per field decides whether the field
 * is written, counted in the size, printed or merged.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgNotifyReq : pb::GeneratedMessageLite<MsgNotifyReq, MsgNotifyReq.Builder> {
  private MsgNotifyReq() { }
  /// <summary>
  /// Every has-flag is false here; new and cleared builders point at this shared instance until
  /// their first change.
  /// </summary>
  private static readonly MsgNotifyReq defaultInstance = new MsgNotifyReq().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal order so that BinarySearch in MergeFrom works, and tags are the parallel
  /// array: tag = field number &lt;&lt; 3 | wire type 0 (varint), so "msgtype" (field 2) maps to 16
  /// and "seq" (field 1) maps to 8.
  /// </summary>
  private static readonly string[] _msgNotifyReqFieldNames = new string[] { "msgtype", "msgtype2", "seq" };
  private static readonly uint[] _msgNotifyReqFieldTags = new uint[] { 16, 24, 8 };

  public const int MsgFieldNumber = 49;
  /// <summary>
  /// Declared without an initializer, so this is null until something assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgNotifyReq> Msg;

  public static MsgNotifyReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgNotifyReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgNotifyReq ThisMessage {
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

  public const int MsgtypeFieldNumber = 2;
  private bool hasMsgtype;
  private int msgtype_;
  public bool HasMsgtype {
    get { return hasMsgtype; }
  }
  public int Msgtype {
    get { return msgtype_; }
  }

  public const int Msgtype2FieldNumber = 3;
  private bool hasMsgtype2;
  private int msgtype2_;
  public bool HasMsgtype2 {
    get { return hasMsgtype2; }
  }
  public int Msgtype2 {
    get { return msgtype2_; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so any combination of set and unset fields counts as complete.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgNotifyReqFieldNames;
    if (hasSeq) {
      // Index 2 is "seq" because the name array is sorted alphabetically, not by field number.
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasMsgtype) {
      output.WriteInt32(2, field_names[0], Msgtype);
    }
    if (hasMsgtype2) {
      output.WriteInt32(3, field_names[1], Msgtype2);
    }
  }
  
  /// <summary>
  /// -1 means the size is not computed yet; a real size is never negative, so the two cannot be
  /// confused.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // For example, with only seq = 1 set, the size is 1 tag byte plus 1 varint byte = 2; a
      // negative int32 is sign-extended to a 10-byte varint, giving 11.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasMsgtype) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Msgtype);
      }
      if (hasMsgtype2) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Msgtype2);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("msgtype", hasMsgtype, msgtype_, writer);
    PrintField("msgtype2", hasMsgtype2, msgtype2_, writer);
  }
  
  public static MsgNotifyReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// There is nothing to freeze, so read-only state is tracked only by the builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private MsgNotifyReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgNotifyReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgNotifyReq, Builder> {
    /// <summary>
    /// When true, result may be shared (the default instance, a built message or a clone source)
    /// and must not be mutated in place.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgNotifyReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgNotifyReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copies before the first write; the nested MergeFrom re-enters here with the flag already
    /// false, so it does not recurse.
    /// </summary>
    private MsgNotifyReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgNotifyReq original = result;
        result = new MsgNotifyReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgNotifyReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders, but a mutable one is copied so later
    /// edits on either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgNotifyReq DefaultInstanceForType {
      get { return global::MsgNotifyReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the builder's own instance without copying it; setting the flag makes any later
    /// setter copy first, so the returned message never changes afterwards.
    /// </summary>
    public override MsgNotifyReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgNotifyReq) {
        return MergeFrom((MsgNotifyReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgNotifyReq other) {
      // This is a reference check, so a different instance with no fields set still passes it but
      // copies nothing.
      if (other == global::MsgNotifyReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasMsgtype) {
        Msgtype = other.Msgtype;
      }
      if (other.HasMsgtype2) {
        Msgtype2 = other.Msgtype2;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads until ReadTag reports end of input or an end-group tag is seen; fields that repeat in
    /// the stream overwrite earlier values.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from name-keyed input; the name is mapped to its wire tag,
        // so "msgtype2" at index 1 becomes 24.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgNotifyReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgNotifyReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is not a valid field key.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Stops at the end-group tag so that the enclosing group's parser can consume the rest
            // of the stream.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field by ref, and its bool result becomes the has-flag; field 1
            // arriving with a non-varint wire type does not match 8 and goes to the default case.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasMsgtype = input.ReadInt32(ref result.msgtype_);
            break;
          }
          case 24: {
            result.hasMsgtype2 = input.ReadInt32(ref result.msgtype2_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    /// <summary>
    /// The getters read result directly without calling PrepareBuilder, so reading never triggers a
    /// copy.
    /// </summary>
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
    /// <summary>
    /// Resetting both the flag and the value makes the field drop out of WriteTo, SerializedSize
    /// and later merges.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasMsgtype {
      get { return result.hasMsgtype; }
    }
    public int Msgtype {
      get { return result.Msgtype; }
      set { SetMsgtype(value); }
    }
    public Builder SetMsgtype(int value) {
      PrepareBuilder();
      result.hasMsgtype = true;
      result.msgtype_ = value;
      return this;
    }
    public Builder ClearMsgtype() {
      PrepareBuilder();
      result.hasMsgtype = false;
      result.msgtype_ = 0;
      return this;
    }
    
    public bool HasMsgtype2 {
      get { return result.hasMsgtype2; }
    }
    public int Msgtype2 {
      get { return result.Msgtype2; }
      set { SetMsgtype2(value); }
    }
    public Builder SetMsgtype2(int value) {
      PrepareBuilder();
      result.hasMsgtype2 = true;
      result.msgtype2_ = value;
      return this;
    }
    public Builder ClearMsgtype2() {
      PrepareBuilder();
      result.hasMsgtype2 = false;
      result.msgtype2_ = 0;
      return this;
    }
  }
  
  static MsgNotifyReq() {
    // Reads global::Msg.Descriptor only so that class's static initialization runs before this
    // type is used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
