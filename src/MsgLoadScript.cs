/*
 * Immutable protocol-buffer message holding an int32 seq, a string name and two nested messages,
 * state and script, filled only through its nested Builder. A builder points at a shared read-only
 * instance and copies it into a private one before its first change, so a message already handed
 * out is never altered. Parsing goes through Builder.MergeFrom on a coded stream, which maps each
 * wire tag, or a field name for name-keyed input, to a field. WriteTo and SerializedSize cover
 * only fields whose has-flag is set, in field-number order 1, 2, 5, 6.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgLoadScript : pb::GeneratedMessageLite<MsgLoadScript, MsgLoadScript.Builder> {
  #region Static variables
  
  /// <summary>
  /// Shared empty message that builders start from; PrepareBuilder copies it before any write, so
  /// it stays empty.
  /// </summary>
  private static readonly MsgLoadScript defaultInstance = new MsgLoadScript().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal sorted order because the parser finds names with Array.BinarySearch; each
  /// entry pairs by position with the tag in the next array.
  /// </summary>
  private static readonly string[] _msgLoadScriptFieldNames = new string[] { "name", "script", "seq", "state" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type, e.g. state is 5
  /// &lt;&lt; 3 | 2 = 42 (length-delimited) and seq is 1 &lt;&lt; 3 | 0 = 8 (varint).
  /// </summary>
  private static readonly uint[] _msgLoadScriptFieldTags = new uint[] { 18, 50, 8, 42 };
  
  public static pb::GeneratedExtensionLite<global::entry, MsgLoadScript> Msg;
  #endregion
  
  private MsgLoadScript() {
  }
  
  static MsgLoadScript() {
    // Reading Msg.Descriptor makes that class's static initializer run before this type is used;
    // the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgLoadScript DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgLoadScript DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgLoadScript ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 46;
  
  #region Extensions
  // no extensions
  #endregion
  
  #region Fields
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int NameFieldNumber = 2;
  private bool hasName;
  /// <summary>
  /// Starts as the empty string, so Name is never null even when HasName is false.
  /// </summary>
  private string name_ = "";
  public bool HasName {
    get { return hasName; }
  }
  public string Name {
    get { return name_; }
  }
  
  public const int StateFieldNumber = 5;
  private bool hasState;
  private global::ScriptState state_;
  public bool HasState {
    get { return hasState; }
  }
  public global::ScriptState State {
    // Never returns null: an unset or cleared state reads as ScriptState.DefaultInstance, so
    // HasState is the way to tell absent from empty; Script below follows the same rule.
    get { return state_ ?? global::ScriptState.DefaultInstance; }
  }
  
  public const int ScriptFieldNumber = 6;
  private bool hasScript;
  private global::ScriptSet script_;
  public bool HasScript {
    get { return hasScript; }
  }
  public global::ScriptSet Script {
    get { return script_ ?? global::ScriptSet.DefaultInstance; }
  }
  #endregion
  
  public override bool IsInitialized {
    get {
      // Always true; the nested State and Script are not checked here.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // Indexed by position in the sorted name array, so seq is entry 2 and name entry 0, not their
    // field numbers.
    string[] field_names = _msgLoadScriptFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasName) {
      output.WriteString(2, field_names[0], Name);
    }
    if (hasState) {
      output.WriteMessage(5, field_names[3], State);
    }
    if (hasScript) {
      output.WriteMessage(6, field_names[1], Script);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; a computed size is a sum of non-negative parts, so it can never
  /// equal the sentinel.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // An int32 goes out as a varint: seq 300 costs one tag byte plus two value bytes, 3 in
        // all, while any negative seq is sign-extended to ten value bytes, 11 in all.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasState) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, State);
      }
      if (hasScript) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, Script);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("state", hasState, state_, writer);
    PrintField("script", hasScript, script_, writer);
  }
  
  public static MsgLoadScript ParseFrom(pb::ICodedInputStream input) {
    // A fresh builder reads the whole stream before the message is returned.
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  
  private MsgLoadScript MakeReadOnly() {
    // Returns the same instance; read-only status lives only in the builder's resultIsReadOnly
    // flag.
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgLoadScript prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgLoadScript, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or a message already built)
    /// and so must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgLoadScript result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgLoadScript cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step run by every mutator. The flag is cleared before MergeFrom(original)
    /// because MergeFrom itself calls PrepareBuilder; clearing it first keeps that inner call from
    /// copying again. Merging the default instance returns at once, leaving the fresh empty
    /// message.
    /// </summary>
    private MsgLoadScript PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgLoadScript original = result;
        result = new MsgLoadScript();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgLoadScript MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Drops any private copy and points back at the shared empty message; nothing is allocated
      // until the next change.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      // A shared result can be passed to the new builder as is; a private one is copied by merge
      // so the two builders never write to the same instance.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgLoadScript DefaultInstanceForType {
      get { return global::MsgLoadScript.DefaultInstance; }
    }
    
    public override MsgLoadScript BuildPartial() {
      // Setting the flag makes the next change copy first, so the returned message stays as built;
      // calling again without changes returns the same instance.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgLoadScript) {
        return MergeFrom((MsgLoadScript) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgLoadScript other) {
      // Merging the default instance changes nothing and skips the copy. Seq and name are
      // overwritten when set in other; State and Script are combined through MergeState and
      // MergeScript.
      if (other == global::MsgLoadScript.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasState) {
        MergeState(other.State);
      }
      if (other.HasScript) {
        MergeScript(other.Script);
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
      // ReadTag returns false at end of input. A zero tag with a name comes from name-keyed input
      // and is turned into its wire tag by binary search; an unknown name is passed to
      // ParseUnknownField.
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgLoadScriptFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgLoadScriptFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read inside a group; any other
            // unrecognised tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores the value in the field, and its return value becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 42: {
            global::ScriptState.Builder subBuilder = global::ScriptState.CreateBuilder();
            // A state field seen again on the wire is merged into what was read before instead of
            // replacing it, so two entries setting different subfields end up combined; script
            // below does the same.
            if (result.hasState) {
              subBuilder.MergeFrom(State);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through State calls SetState, which also sets hasState.
            State = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            global::ScriptSet.Builder subBuilder = global::ScriptSet.CreateBuilder();
            if (result.hasScript) {
              subBuilder.MergeFrom(Script);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Script = subBuilder.BuildPartial();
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
    
    public bool HasName {
      get { return result.hasName; }
    }
    public string Name {
      get { return result.Name; }
      set { SetName(value); }
    }
    public Builder SetName(string value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves the builder as it was.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this;
    }
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      result.name_ = "";
      return this;
    }
    
    public bool HasState {
      get { return result.hasState; }
    }
    public global::ScriptState State {
      get { return result.State; }
      set { SetState(value); }
    }
    public Builder SetState(global::ScriptState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasState = true;
      result.state_ = value;
      return this;
    }
    public Builder SetState(global::ScriptState.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasState = true;
      result.state_ = builderForValue.Build();
      return this;
    }
    public Builder MergeState(global::ScriptState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only into a state that is present and not the default instance; otherwise value is
      // stored as is, so on a builder with no state MergeState(v) acts like SetState(v).
      if (result.hasState &&
          result.state_ != global::ScriptState.DefaultInstance) {
          result.state_ = global::ScriptState.CreateBuilder(result.state_).MergeFrom(value).BuildPartial();
      } else {
        result.state_ = value;
      }
      result.hasState = true;
      return this;
    }
    public Builder ClearState() {
      PrepareBuilder();
      result.hasState = false;
      // A null field reads back as ScriptState.DefaultInstance through the State getter.
      result.state_ = null;
      return this;
    }
    
    public bool HasScript {
      get { return result.hasScript; }
    }
    public global::ScriptSet Script {
      get { return result.Script; }
      set { SetScript(value); }
    }
    public Builder SetScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = value;
      return this;
    }
    public Builder SetScript(global::ScriptSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = builderForValue.Build();
      return this;
    }
    public Builder MergeScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Same rule as MergeState: merge into an existing non-default script, otherwise store value
      // directly.
      if (result.hasScript &&
          result.script_ != global::ScriptSet.DefaultInstance) {
          result.script_ = global::ScriptSet.CreateBuilder(result.script_).MergeFrom(value).BuildPartial();
      } else {
        result.script_ = value;
      }
      result.hasScript = true;
      return this;
    }
    public Builder ClearScript() {
      PrepareBuilder();
      result.hasScript = false;
      result.script_ = null;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
