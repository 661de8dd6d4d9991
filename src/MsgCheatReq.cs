/*
 * Defines a protocol buffer lite message that carries a sequence number, a command string and a
 * list of string parameters, together with its builder. A built message is never changed. The
 * Builder holds either a shared read-only instance or its own mutable copy, and PrepareBuilder
 * makes that copy on the first write. Parsing reads tags from a coded stream into the builder's
 * copy, and BuildPartial freezes that copy and returns it. Serialization writes only the fields
 * marked present, and the computed byte size is cached on the message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCheatReq : pb::GeneratedMessageLite<MsgCheatReq, MsgCheatReq.Builder> {
  /// <summary>
  /// Shared empty, frozen instance. New builders start from it, and MergeFrom treats it as having
  /// nothing to merge.
  /// </summary>
  private static readonly MsgCheatReq defaultInstance = new MsgCheatReq().MakeReadOnly();
  /// <summary>
  /// Field names in ordinal sorted order, as the binary search in MergeFrom requires. Each name
  /// lines up with the tag at the same index in the array below.
  /// </summary>
  private static readonly string[] _msgCheatReqFieldNames = new string[] { "cmd", "param", "seq" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: seq is 1&lt;&lt;3|0 =
  /// 8 (varint), cmd is 2&lt;&lt;3|2 = 18 and param is 3&lt;&lt;3|2 = 26 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgCheatReqFieldTags = new uint[] { 18, 26, 8 };
  
  public const int MsgFieldNumber = 203;
  /// <summary>
  /// Extension handle that ties this message to entry under MsgFieldNumber.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgCheatReq> Msg;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence flag. seq_ alone cannot tell an unset field from an explicit 0.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public const int CmdFieldNumber = 2;
  private bool hasCmd;
  private string cmd_ = "";
  public const int ParamFieldNumber = 3;
  private pbc::PopsicleList<string> param_ = new pbc::PopsicleList<string>();
  /// <summary>
  /// Cached result of SerializedSize; -1 means the size has not been computed yet.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  private MsgCheatReq() { }
  
  static MsgCheatReq() {
    // Reading a static member of Msg makes that type's static initializer run before this type is
    // used. The comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgCheatReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCheatReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCheatReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasCmd {
    get { return hasCmd; }
  }
  public string Cmd {
    get { return cmd_; }
  }
  
  public scg::IList<string> ParamList {
    // Wraps the list in a read-only view so that callers cannot change a built message through it.
    get { return pbc::Lists.AsReadOnly(param_); }
  }
  public int ParamCount {
    get { return param_.Count; }
  }
  public string GetParam(int index) {
    return param_[index];
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so every instance counts as initialized.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the size cache; the local is not used after this.
    int size = SerializedSize;
    string[] field_names = _msgCheatReqFieldNames;
    if (hasSeq) {
      // field_names is indexed by sorted position, not by field number: index 2 is "seq", 0 is
      // "cmd" and 1 is "param".
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasCmd) {
      output.WriteString(2, field_names[0], Cmd);
    }
    if (param_.Count > 0) {
      output.WriteStringArray(3, field_names[1], param_);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Returns the cached value. Nothing in this class resets the cache, so the value reflects
      // the fields as they were at the first call.
      if (size != -1) return size;
      
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCmd) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Cmd);
      }
      {
        int dataSize = 0;
        foreach (string element in ParamList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        // Each element carries its own tag byte, and tag 26 fits in one varint byte. Example:
        // params "a" and "bc" give a data size of 2 + 3 = 5 (length prefix plus bytes) and 2 tag
        // bytes, 7 in all.
        size += 1 * param_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("cmd", hasCmd, cmd_, writer);
    PrintField("param", param_, writer);
  }
  #region MergeFrom(pb::ICodedInputStream input)
  public static MsgCheatReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  private MsgCheatReq MakeReadOnly() {
    
    // Freezes the repeated field. Scalar fields are protected instead by the builder's
    // copy-on-write.
    param_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCheatReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCheatReq, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype or an already built
    /// message) and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCheatReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgCheatReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write. On the first change it replaces a shared result with a fresh instance and
    /// merges the old values into it, so messages already handed out are not altered.
    /// </summary>
    private MsgCheatReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCheatReq original = result;
        result = new MsgCheatReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgCheatReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders. A mutable one is copied through MergeFrom
    /// so that the clone does not share its list.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    public override MsgCheatReq DefaultInstanceForType {
      get { return global::MsgCheatReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the builder's instance and returns it. Later edits to this builder go through
    /// PrepareBuilder and work on a new copy.
    /// </summary>
    public override MsgCheatReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCheatReq) {
        return MergeFrom((MsgCheatReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgCheatReq other) {
      // Merging the empty default instance changes nothing, so the method returns before making a
      // copy.
      if (other == global::MsgCheatReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Scalars that are set in other overwrite ours, while the param list is appended: [a]
        // merged with [b, c] gives [a, b, c].
        Seq = other.Seq;
      }
      if (other.HasCmd) {
        Cmd = other.Cmd;
      }
      if (other.param_.Count != 0) {
        result.param_.Add(other.param_);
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
      	// Some input formats report a field by name with tag 0. The name is mapped to its wire
      	// tag, and unknown names go to ParseUnknownField and are skipped.
      	if(tag == 0 && field_name != null) {
      		int field_ordinal = global::System.Array.BinarySearch(_msgCheatReqFieldNames, field_name, global::System.StringComparer.Ordinal);
      		if(field_ordinal >= 0)
      			tag = _msgCheatReqFieldTags[field_ordinal];
      		else {
      			ParseUnknownField(input, extensionRegistry, tag, field_name);
      			continue;
      		}
      	}
        switch (tag) {
          case 0: {
            // A tag of 0 that has no field name is not a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group. Any other
            // unrecognized tag is handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores the value into seq_, and its return value sets the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            result.hasCmd = input.ReadString(ref result.cmd_);
            break;
          }
          case 26: {
            // Appends the strings that are read to the existing list, so repeated occurrences
            // accumulate.
            input.ReadStringArray(tag, field_name, result.param_);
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
    
    public bool HasCmd {
      get { return result.hasCmd; }
    }
    public string Cmd {
      get { return result.Cmd; }
      set { SetCmd(value); }
    }
    public Builder SetCmd(string value) {
      // Null is rejected before any copy is made; ClearCmd is the way to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCmd = true;
      result.cmd_ = value;
      return this;
    }
    public Builder ClearCmd() {
      PrepareBuilder();
      result.hasCmd = false;
      // Resets to the same empty string the field starts with.
      result.cmd_ = "";
      return this;
    }
    
    public pbc::IPopsicleList<string> ParamList {
      // Returns the builder's mutable list after copy-on-write, unlike the message's read-only
      // ParamList.
      get { return PrepareBuilder().param_; }
    }
    public int ParamCount {
      get { return result.ParamCount; }
    }
    public string GetParam(int index) {
      return result.GetParam(index);
    }
    public Builder SetParam(int index, string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.param_[index] = value;
      return this;
    }
    public Builder AddParam(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.param_.Add(value);
      return this;
    }
    public Builder AddRangeParam(scg::IEnumerable<string> values) {
      PrepareBuilder();
      result.param_.Add(values);
      return this;
    }
    public Builder ClearParam() {
      PrepareBuilder();
      result.param_.Clear();
      return this;
    }
  }
}
#endregion
