/*
 * Holds a reply message with three optional fields: an int sequence number, an int result and a
 * nested MyGirlInfo. It converts the message to and from the protocol buffer wire format. Reading
 * goes through Builder: ParseFrom creates one, the stream MergeFrom fills a private instance tag
 * by tag, and BuildParsed hands that instance out. Builder shares the instance it wraps until the
 * first change and then copies it, so later builder calls leave DefaultInstance and already built
 * messages as they are. WriteTo and SerializedSize visit the fields in field-number order and skip
 * any field whose has-flag is clear.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGirlExpansionInfoAns : pb::GeneratedMessageLite<MsgGirlExpansionInfoAns, MsgGirlExpansionInfoAns.Builder> {
  /// <summary>
  /// Shared empty message that each new or cleared Builder starts from; MergeFrom recognises it by
  /// reference and skips it.
  /// </summary>
  private static readonly MsgGirlExpansionInfoAns defaultInstance = new MsgGirlExpansionInfoAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because the stream parser looks names up with Array.BinarySearch;
  /// each name pairs with the tag at the same index in the array below.
  /// </summary>
  private static readonly string[] _msgGirlExpansionInfoAnsFieldNames = new string[] { "girlInfo", "result", "seq" };
  /// <summary>
  /// Each wire tag is the field number times eight plus the wire type: seq gives 1*8+0 = 8, result
  /// gives 2*8+0 = 16, and girlInfo gives 3*8+2 = 26 for a length-delimited message.
  /// </summary>
  private static readonly uint[] _msgGirlExpansionInfoAnsFieldTags = new uint[] { 26, 16, 8 };
  
  /// <summary>
  /// Msg is typed as an extension of entry that carries this message, and MsgFieldNumber is the
  /// field number paired with it.
  /// </summary>
  public const int MsgFieldNumber = 3086;
  public static pb::GeneratedExtensionLite<global::entry, MsgGirlExpansionInfoAns> Msg;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;
  
  public const int GirlInfoFieldNumber = 3;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  
  /// <summary>
  /// -1 marks the size as not yet computed; SerializedSize fills it on the first read and returns
  /// the cached value from then on.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  /// <summary>
  /// Its only effect is to evaluate global::Msg.Descriptor, which makes that class run its static
  /// initialization before this type is used; the comparison result is discarded.
  /// </summary>
  static MsgGirlExpansionInfoAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  private MsgGirlExpansionInfoAns() { }
  
  public static MsgGirlExpansionInfoAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGirlExpansionInfoAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGirlExpansionInfoAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Never returns null: an unset or cleared field reads as MyGirlInfo.DefaultInstance, so use
    // HasGirlInfo to tell an absent field from an empty one.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Returns true whatever fields are set, so no combination of fields counts as incomplete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the size cache before any bytes are written.
    int size = SerializedSize;
    // The name array is sorted by name, not by field number, so seq is index 2, result is index 1
    // and girlInfo is index 0.
    string[] field_names = _msgGirlExpansionInfoAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasGirlInfo) {
      output.WriteMessage(3, field_names[0], GirlInfo);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Example: with seq = 1 and result = 0 both set, each field takes one tag byte and one
      // varint byte, so the total is 2 + 2 = 4.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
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
    PrintField("result", hasResult, result_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  
  public static MsgGirlExpansionInfoAns ParseFrom(pb::ICodedInputStream input) {
    // Reads the whole stream into a new builder and returns its message; the Builder's stream
    // MergeFrom shows how each tag is handled.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Changes nothing and returns the same object; read-only state lives in the Builder's
  /// resultIsReadOnly flag, not in the message.
  /// </summary>
  private MsgGirlExpansionInfoAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder wraps this message and only copies it on its first change.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGirlExpansionInfoAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: result may point at a shared message while resultIsReadOnly is true,
  /// and PrepareBuilder swaps in a private copy before the first write.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGirlExpansionInfoAns, Builder> {
    private bool resultIsReadOnly;
    private MsgGirlExpansionInfoAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGirlExpansionInfoAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The flag is cleared before MergeFrom(original) because MergeFrom and the setters it calls
    /// run PrepareBuilder again; with the flag still set, that would copy again and recurse without
    /// end. The merge copies only the fields whose has-flag is set.
    /// </summary>
    private MsgGirlExpansionInfoAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGirlExpansionInfoAns original = result;
        result = new MsgGirlExpansionInfoAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGirlExpansionInfoAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Points back at the shared default instead of wiping the current instance, which
      // BuildPartial may already have handed out.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // Both builders can share a read-only result, but a private one is copied through MergeFrom
      // so that later edits to either builder stay separate.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGirlExpansionInfoAns DefaultInstanceForType {
      get { return global::MsgGirlExpansionInfoAns.DefaultInstance; }
    }
    
    public override MsgGirlExpansionInfoAns BuildPartial() {
      // Setting the flag means the next change goes through PrepareBuilder and copies, so the
      // message returned here is not altered afterwards. A builder that was never changed returns
      // the instance it wraps, which may be DefaultInstance.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGirlExpansionInfoAns) {
        return MergeFrom((MsgGirlExpansionInfoAns) other);
      } else {
        // Messages of any other type go to the base class.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGirlExpansionInfoAns other) {
      // This is a reference check only: merging the default adds nothing, so it returns before any
      // copy is made.
      if (other == global::MsgGirlExpansionInfoAns.DefaultInstance) return this;
      PrepareBuilder();
      // Scalar fields overwrite the current value, while girlInfo is merged into any message
      // already held.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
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
      // Copying first lets the cases below write straight into result's private fields.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 together with a name comes from input that names fields instead of numbering them.
        // The name is mapped to its tag, and unknown names go to ParseUnknownField and are
        // skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGirlExpansionInfoAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGirlExpansionInfoAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A real tag of 0 is invalid on the wire, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes the group this message was read from, so control returns to
            // the caller; any other unknown tag is handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether it read a value, and that result becomes the has-flag; if
            // seq appears more than once, the last value stays.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // When girlInfo was already read, the new bytes merge into it, so two occurrences of
            // tag 26 combine instead of the second replacing the first.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through SetGirlInfo, which also sets hasGirlInfo.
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
      // Also resets the value to 0, so Seq reads 0 after clearing.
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
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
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
      // Calls Build on the given builder and stores the message it returns.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A held, non-default value is combined with the incoming one through a fresh MyGirlInfo
      // builder. When nothing is held, or only the default, the incoming object is stored by
      // reference.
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
      // A null here reads back as MyGirlInfo.DefaultInstance through the GirlInfo getter.
      result.girlInfo_ = null;
      return this;
    }
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021
