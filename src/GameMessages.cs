/*
 * Defines two protocol-buffer messages, an instruction record with integer, string and
 * repeated-string fields, and a chunk that holds an id, a name, a level, a note and a repeated
 * list of those instructions. Each message is immutable once built and is made or changed through
 * its nested Builder, which shares a frozen instance until the first write and then copies it.
 * Data is read from a coded input stream by tag, or by field name when the tag is zero, and
 * written back out in field-number order. Serialized sizes are computed once and cached.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Immutable message with seven fields: two optional ints, four optional strings and one repeated
/// string list; each optional field pairs a has-flag with its value so an explicitly set zero or
/// empty string can be told from an absent one.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class ScriptInstruction : pb::GeneratedMessageLite<ScriptInstruction, ScriptInstruction.Builder> {
  private ScriptInstruction() { }
  /// <summary>
  /// Shared empty instance, frozen at type initialization; builders start from it and MergeFrom
  /// treats it as a no-op source.
  /// </summary>
  private static readonly ScriptInstruction defaultInstance = new ScriptInstruction().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sort order, not field-number order, so Array.BinarySearch in the stream
  /// parser works; the tags array must stay index-aligned with it.
  /// </summary>
  private static readonly string[] _scriptInstructionFieldNames = new string[] { "Function", "Index", "Parameter", "Sound", "Step", "Text", "TextTag" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type, e.g. Function is
  /// field 3, length-delimited (2), so 3*8+2 = 26; Index is field 1, varint (0), so 8.
  /// </summary>
  private static readonly uint[] _scriptInstructionFieldTags = new uint[] { 26, 8, 42, 50, 16, 34, 58 };

  /// <summary>
  /// Reading Msg.Descriptor forces that type's static initialization to run before this message
  /// type is used; the comparison result is discarded.
  /// </summary>
  static ScriptInstruction() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static ScriptInstruction DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override ScriptInstruction DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override ScriptInstruction ThisMessage {
    get { return this; }
  }
  
  public const int IndexFieldNumber = 1;
  /// <summary>
  /// The has-flag, not the value, decides whether Index is written, so HasIndex true with Index 0
  /// still puts the field on the wire.
  /// </summary>
  private bool hasIndex;
  private int index_;
  public bool HasIndex {
    get { return hasIndex; }
  }
  public int Index {
    get { return index_; }
  }
  public const int StepFieldNumber = 2;
  private bool hasStep;
  private int step_;
  public bool HasStep {
    get { return hasStep; }
  }
  public int Step {
    get { return step_; }
  }
  public const int FunctionFieldNumber = 3;
  private bool hasFunction;
  /// <summary>
  /// Unset strings read back as "" rather than null; only the has-flag tells "set to empty" from
  /// "unset".
  /// </summary>
  private string function_ = "";
  public bool HasFunction {
    get { return hasFunction; }
  }
  public string Function {
    get { return function_; }
  }
  public const int TextFieldNumber = 4;
  private bool hasText;
  private string text_ = "";
  public bool HasText {
    get { return hasText; }
  }
  public string Text {
    get { return text_; }
  }
  public const int ParameterFieldNumber = 5;
  /// <summary>
  /// Repeated field; frozen by MakeReadOnly when the message is built, and mutated only through a
  /// builder that owns an unfrozen copy.
  /// </summary>
  private pbc::PopsicleList<string> parameter_ = new pbc::PopsicleList<string>();
  /// <summary>
  /// Wrapped read-only so callers of a built message cannot add to the list.
  /// </summary>
  public scg::IList<string> ParameterList {
    get { return pbc::Lists.AsReadOnly(parameter_); }
  }
  public int ParameterCount {
    get { return parameter_.Count; }
  }
  public string GetParameter(int index) {
    return parameter_[index];
  }
  public const int SoundFieldNumber = 6;
  private bool hasSound;
  private string sound_ = "";
  public bool HasSound {
    get { return hasSound; }
  }
  public string Sound {
    get { return sound_; }
  }
  public const int TextTagFieldNumber = 7;
  private bool hasTextTag;
  private string textTag_ = "";
  public bool HasTextTag {
    get { return hasTextTag; }
  }
  public string TextTag {
    get { return textTag_; }
  }
  
  /// <summary>
  /// No field is required, so any instance, including an empty one, counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields in ascending field number; field_names is indexed by sorted-name position, which
  /// is why Index uses slot 1 and Step slot 4.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the size cache before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _scriptInstructionFieldNames;
    if (hasIndex) {
      output.WriteInt32(1, field_names[1], Index);
    }
    if (hasStep) {
      output.WriteInt32(2, field_names[4], Step);
    }
    if (hasFunction) {
      output.WriteString(3, field_names[0], Function);
    }
    if (hasText) {
      output.WriteString(4, field_names[5], Text);
    }
    // An empty list writes nothing; each element is written as its own tag 42 entry rather than
    // packed.
    if (parameter_.Count > 0) {
      output.WriteStringArray(5, field_names[2], parameter_);
    }
    if (hasSound) {
      output.WriteString(6, field_names[3], Sound);
    }
    if (hasTextTag) {
      output.WriteString(7, field_names[6], TextTag);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the cached value is only correct because a built message does not
  /// change after this is first read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Index);
      }
      if (hasStep) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Step);
      }
      if (hasFunction) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Function);
      }
      if (hasText) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Text);
      }
      {
        // Sum of the element payloads without tags; e.g. "a" and "bc" give (1+1) + (1+2) = 5
        // bytes, each with a one-byte length prefix.
        int dataSize = 0;
        foreach (string element in ParameterList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        // Adds one tag byte per element, since tag 42 fits in a single varint byte; for the
        // two-element example the total is 5 + 2 = 7.
        size += 1 * parameter_.Count;
      }
      if (hasSound) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Sound);
      }
      if (hasTextTag) {
        size += pb::CodedOutputStream.ComputeStringSize(7, TextTag);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Text dump uses the field names as written here; unset optional fields are passed with their
  /// flag so the helper can skip them.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("Index", hasIndex, index_, writer);
    PrintField("Step", hasStep, step_, writer);
    PrintField("Function", hasFunction, function_, writer);
    PrintField("Text", hasText, text_, writer);
    PrintField("Parameter", parameter_, writer);
    PrintField("Sound", hasSound, sound_, writer);
    PrintField("TextTag", hasTextTag, textTag_, writer);
  }
  
  /// <summary>
  /// Parses into a fresh builder and freezes the result with the base class's BuildParsed.
  /// </summary>
  public static ScriptInstruction ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the repeated list and returns the same instance, so it can be used in the field
  /// initializer and by BuildPartial.
  /// </summary>
  private ScriptInstruction MakeReadOnly() {
    parameter_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first write, so ToBuilder itself copies
  /// nothing.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ScriptInstruction prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: result either points at a frozen message shared with others
  /// (resultIsReadOnly true) or at a private instance only this builder may change.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<ScriptInstruction, Builder> {
    /// <summary>
    /// True while result may be shared; every mutator goes through PrepareBuilder, which clears it
    /// by copying.
    /// </summary>
    private bool resultIsReadOnly;
    private ScriptInstruction result;
    
    /// <summary>
    /// Starts on the shared default instance, so creating a builder allocates no message until a
    /// setter runs.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the given message instead of copying; the first write clones it, leaving cloneFrom
    /// unchanged.
    /// </summary>
    internal Builder(ScriptInstruction cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>Called before any method that would mutate the current builder.</summary> 
    private ScriptInstruction PrepareBuilder() {
      // On the first write, swaps the shared instance for a new private one and copies the old
      // fields into it.
      if (resultIsReadOnly) {
        ScriptInstruction original = result;
        result = new ScriptInstruction();
        // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again; with
        // the flag still set that call would recurse.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Used by base-class code that touches the message directly, so it unshares first.
    /// </summary>
    protected override ScriptInstruction MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the reference instead of clearing fields, so any message already built from this
    /// builder keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared again; a private one must be copied, otherwise two builders
    /// would write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override ScriptInstruction DefaultInstanceForType {
      get { return global::ScriptInstruction.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the private instance and marks it shared, so later setters copy it again and the
    /// returned message does not change.
    /// </summary>
    public override ScriptInstruction BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only the same message type is merged field by field here; anything else goes to the base
    /// class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is ScriptInstruction) {
        return MergeFrom((ScriptInstruction) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Singular fields overwrite only when set in other; repeated fields are appended, e.g.
    /// parameters [a] merged with [b, c] give [a, b, c].
    /// </summary>
    public override Builder MergeFrom(ScriptInstruction other) {
      // Reference check: merging the empty default instance changes nothing, so the copy-on-write
      // step is skipped.
      if (other == global::ScriptInstruction.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasIndex) {
        Index = other.Index;
      }
      if (other.HasStep) {
        Step = other.Step;
      }
      if (other.HasFunction) {
        Function = other.Function;
      }
      if (other.HasText) {
        Text = other.Text;
      }
      // Appends other's elements after the existing ones; duplicates are kept.
      if (other.parameter_.Count != 0) {
        result.parameter_.Add(other.parameter_);
      }
      if (other.HasSound) {
        Sound = other.Sound;
      }
      if (other.HasTextTag) {
        TextTag = other.TextTag;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports no more; a field seen twice keeps the last value if
    /// singular and accumulates if repeated.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from name-keyed input; the name is mapped to the numeric
        // tag the switch expects.
        if(tag == 0 && field_name != null) {
          // Ordinal comparison must match the sort order of the names array; a negative result
          // means the name is unknown.
          int field_ordinal = global::System.Array.BinarySearch(_scriptInstructionFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _scriptInstructionFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field key.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Ends parsing at the close of an enclosing group without consuming further input.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognized fields go to the base class's handler rather than stopping the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field through ref and its return value sets the has-flag.
            result.hasIndex = input.ReadInt32(ref result.index_);
            break;
          }
          case 16: {
            result.hasStep = input.ReadInt32(ref result.step_);
            break;
          }
          case 26: {
            result.hasFunction = input.ReadString(ref result.function_);
            break;
          }
          case 34: {
            result.hasText = input.ReadString(ref result.text_);
            break;
          }
          case 42: {
            // Adds the value or values read for this tag to the existing list instead of replacing
            // it.
            input.ReadStringArray(tag, field_name, result.parameter_);
            break;
          }
          case 50: {
            result.hasSound = input.ReadString(ref result.sound_);
            break;
          }
          case 58: {
            result.hasTextTag = input.ReadString(ref result.textTag_);
            break;
          }
        }
      }
      
      // Reached when the input runs out; the builder stays unfrozen until Build or BuildPartial.
      return this;
    }
    
    
    public bool HasIndex {
      get { return result.hasIndex; }
    }
    public int Index {
      get { return result.Index; }
      set { SetIndex(value); }
    }
    /// <summary>
    /// Unshares first so a message built earlier from this builder is not changed by the write.
    /// </summary>
    public Builder SetIndex(int value) {
      PrepareBuilder();
      result.hasIndex = true;
      result.index_ = value;
      return this;
    }
    /// <summary>
    /// Resets both flag and value, so the field is omitted on write and reads back as 0.
    /// </summary>
    public Builder ClearIndex() {
      PrepareBuilder();
      result.hasIndex = false;
      result.index_ = 0;
      return this;
    }
    
    public bool HasStep {
      get { return result.hasStep; }
    }
    public int Step {
      get { return result.Step; }
      set { SetStep(value); }
    }
    public Builder SetStep(int value) {
      PrepareBuilder();
      result.hasStep = true;
      result.step_ = value;
      return this;
    }
    public Builder ClearStep() {
      PrepareBuilder();
      result.hasStep = false;
      result.step_ = 0;
      return this;
    }
    
    public bool HasFunction {
      get { return result.hasFunction; }
    }
    public string Function {
      get { return result.Function; }
      set { SetFunction(value); }
    }
    public Builder SetFunction(string value) {
      // Null is rejected before unsharing, so a failed call leaves the builder as it was.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasFunction = true;
      result.function_ = value;
      return this;
    }
    public Builder ClearFunction() {
      PrepareBuilder();
      result.hasFunction = false;
      result.function_ = "";
      return this;
    }
    
    public bool HasText {
      get { return result.hasText; }
    }
    public string Text {
      get { return result.Text; }
      set { SetText(value); }
    }
    public Builder SetText(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasText = true;
      result.text_ = value;
      return this;
    }
    public Builder ClearText() {
      PrepareBuilder();
      result.hasText = false;
      result.text_ = "";
      return this;
    }
    
    /// <summary>
    /// Returns the live list of the private instance, so edits made through it go straight into the
    /// message being built.
    /// </summary>
    public pbc::IPopsicleList<string> ParameterList {
      get { return PrepareBuilder().parameter_; }
    }
    public int ParameterCount {
      get { return result.ParameterCount; }
    }
    public string GetParameter(int index) {
      return result.GetParameter(index);
    }
    /// <summary>
    /// Replaces an existing element; an index outside the list fails in the list indexer after the
    /// builder has already been unshared.
    /// </summary>
    public Builder SetParameter(int index, string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.parameter_[index] = value;
      return this;
    }
    public Builder AddParameter(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.parameter_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends every value in order after the existing ones.
    /// </summary>
    public Builder AddRangeParameter(scg::IEnumerable<string> values) {
      PrepareBuilder();
      result.parameter_.Add(values);
      return this;
    }
    public Builder ClearParameter() {
      PrepareBuilder();
      result.parameter_.Clear();
      return this;
    }
    
    public bool HasSound {
      get { return result.hasSound; }
    }
    public string Sound {
      get { return result.Sound; }
      set { SetSound(value); }
    }
    public Builder SetSound(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSound = true;
      result.sound_ = value;
      return this;
    }
    public Builder ClearSound() {
      PrepareBuilder();
      result.hasSound = false;
      result.sound_ = "";
      return this;
    }
    
    public bool HasTextTag {
      get { return result.hasTextTag; }
    }
    public string TextTag {
      get { return result.TextTag; }
      set { SetTextTag(value); }
    }
    public Builder SetTextTag(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTextTag = true;
      result.textTag_ = value;
      return this;
    }
    public Builder ClearTextTag() {
      PrepareBuilder();
      result.hasTextTag = false;
      result.textTag_ = "";
      return this;
    }
  }
}

/// <summary>
/// Immutable message with an id, a name, a level, an optional string and a repeated list of nested
/// instruction messages, built and parsed the same copy-on-write way as the instruction message.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class ScriptChunk : pb::GeneratedMessageLite<ScriptChunk, ScriptChunk.Builder> {
  private ScriptChunk() { }
  private static readonly ScriptChunk defaultInstance = new ScriptChunk().MakeReadOnly();
  /// <summary>
  /// Ordinal order puts upper-case names before lower-case ones, so "FamiliarityLv" and "Noti" sort
  /// ahead of "id"; the tags array follows the same order.
  /// </summary>
  private static readonly string[] _scriptChunkFieldNames = new string[] { "FamiliarityLv", "Noti", "id", "instruction", "scriptName" };
  /// <summary>
  /// Tags follow field number and wire type: id is field 1 varint (8), the instruction list is
  /// field 4 length-delimited (34).
  /// </summary>
  private static readonly uint[] _scriptChunkFieldTags = new uint[] { 24, 42, 8, 34, 18 };

  static ScriptChunk() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static ScriptChunk DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override ScriptChunk DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override ScriptChunk ThisMessage {
    get { return this; }
  }
  
  public const int IdFieldNumber = 1;
  private bool hasId;
  private int id_;
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }
  public const int ScriptNameFieldNumber = 2;
  private bool hasScriptName;
  private string scriptName_ = "";
  public bool HasScriptName {
    get { return hasScriptName; }
  }
  public string ScriptName {
    get { return scriptName_; }
  }
  public const int FamiliarityLvFieldNumber = 3;
  private bool hasFamiliarityLv;
  private int familiarityLv_;
  public bool HasFamiliarityLv {
    get { return hasFamiliarityLv; }
  }
  public int FamiliarityLv {
    get { return familiarityLv_; }
  }
  public const int InstructionFieldNumber = 4;
  /// <summary>
  /// Holds built instruction messages; the list is frozen by MakeReadOnly when this chunk is built.
  /// </summary>
  private pbc::PopsicleList<global::ScriptInstruction> instruction_ = new pbc::PopsicleList<global::ScriptInstruction>();
  /// <summary>
  /// Returns the frozen list itself, not a read-only wrapper as the instruction message does for
  /// its parameters.
  /// </summary>
  public scg::IList<global::ScriptInstruction> InstructionList {
    get { return instruction_; }
  }
  public int InstructionCount {
    get { return instruction_.Count; }
  }
  public global::ScriptInstruction GetInstruction(int index) {
    return instruction_[index];
  }
  public const int NotiFieldNumber = 5;
  private bool hasNoti;
  private string noti_ = "";
  public bool HasNoti {
    get { return hasNoti; }
  }
  public string Noti {
    get { return noti_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _scriptChunkFieldNames;
    if (hasId) {
      // Slot 2 of the sorted names is "id", which is field number 1.
      output.WriteInt32(1, field_names[2], Id);
    }
    if (hasScriptName) {
      output.WriteString(2, field_names[4], ScriptName);
    }
    if (hasFamiliarityLv) {
      output.WriteInt32(3, field_names[0], FamiliarityLv);
    }
    if (instruction_.Count > 0) {
      // Each instruction is written as its own tag-34 entry with a length prefix taken from that
      // instruction's own size.
      output.WriteMessageArray(4, field_names[3], instruction_);
    }
    if (hasNoti) {
      output.WriteString(5, field_names[1], Noti);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasScriptName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, ScriptName);
      }
      if (hasFamiliarityLv) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, FamiliarityLv);
      }
      // Each element adds its tag, a length prefix and its own cached SerializedSize.
      foreach (global::ScriptInstruction element in InstructionList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      if (hasNoti) {
        size += pb::CodedOutputStream.ComputeStringSize(5, Noti);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Printed names keep their mixed case, matching the names used for name-keyed parsing.
    PrintField("id", hasId, id_, writer);
    PrintField("scriptName", hasScriptName, scriptName_, writer);
    PrintField("FamiliarityLv", hasFamiliarityLv, familiarityLv_, writer);
    PrintField("instruction", instruction_, writer);
    PrintField("Noti", hasNoti, noti_, writer);
  }
  
  public static ScriptChunk ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private ScriptChunk MakeReadOnly() {
    instruction_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ScriptChunk prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Same copy-on-write builder scheme as the instruction builder, applied to the chunk's fields
  /// and instruction list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<ScriptChunk, Builder> {
    private bool resultIsReadOnly;
    private ScriptChunk result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(ScriptChunk cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>Called before any method that would mutate the current builder.</summary> 
    private ScriptChunk PrepareBuilder() {
      // Copies the shared chunk into a private one on the first write; the instruction list is
      // copied by reference to its elements, which are themselves immutable.
      if (resultIsReadOnly) {
        ScriptChunk original = result;
        result = new ScriptChunk();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override ScriptChunk MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override ScriptChunk DefaultInstanceForType {
      get { return global::ScriptChunk.DefaultInstance; }
    }
    
    public override ScriptChunk BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is ScriptChunk) {
        return MergeFrom((ScriptChunk) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(ScriptChunk other) {
      // Merging the shared empty chunk is skipped by reference equality.
      if (other == global::ScriptChunk.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasScriptName) {
        ScriptName = other.ScriptName;
      }
      if (other.HasFamiliarityLv) {
        FamiliarityLv = other.FamiliarityLv;
      }
      // Appends other's instructions after the existing ones rather than merging them element by
      // element.
      if (other.instruction_.Count != 0) {
        result.instruction_.Add(other.instruction_);
      }
      if (other.HasNoti) {
        Noti = other.Noti;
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
        // Name-keyed input: the field name is turned into its numeric tag through the sorted names
        // array.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_scriptChunkFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _scriptChunkFieldTags[field_ordinal];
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
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 18: {
            result.hasScriptName = input.ReadString(ref result.scriptName_);
            break;
          }
          case 24: {
            result.hasFamiliarityLv = input.ReadInt32(ref result.familiarityLv_);
            break;
          }
          case 34: {
            // Parses each length-delimited instruction using the instruction default instance as
            // its prototype and appends it to the list.
            input.ReadMessageArray(tag, field_name, result.instruction_, global::ScriptInstruction.DefaultInstance, extensionRegistry);
            break;
          }
          case 42: {
            // Tag 42 here is field 5, the optional string, unlike in the instruction message where
            // 42 is the repeated parameter field.
            result.hasNoti = input.ReadString(ref result.noti_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
      return this;
    }
    
    public bool HasScriptName {
      get { return result.hasScriptName; }
    }
    public string ScriptName {
      get { return result.ScriptName; }
      set { SetScriptName(value); }
    }
    public Builder SetScriptName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScriptName = true;
      result.scriptName_ = value;
      return this;
    }
    public Builder ClearScriptName() {
      PrepareBuilder();
      result.hasScriptName = false;
      result.scriptName_ = "";
      return this;
    }
    
    public bool HasFamiliarityLv {
      get { return result.hasFamiliarityLv; }
    }
    public int FamiliarityLv {
      get { return result.FamiliarityLv; }
      set { SetFamiliarityLv(value); }
    }
    public Builder SetFamiliarityLv(int value) {
      PrepareBuilder();
      result.hasFamiliarityLv = true;
      result.familiarityLv_ = value;
      return this;
    }
    public Builder ClearFamiliarityLv() {
      PrepareBuilder();
      result.hasFamiliarityLv = false;
      result.familiarityLv_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<global::ScriptInstruction> InstructionList {
      get { return PrepareBuilder().instruction_; }
    }
    public int InstructionCount {
      get { return result.InstructionCount; }
    }
    public global::ScriptInstruction GetInstruction(int index) {
      return result.GetInstruction(index);
    }
    /// <summary>
    /// Replaces an instruction in place; the index must already exist in the list.
    /// </summary>
    public Builder SetInstruction(int index, global::ScriptInstruction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.instruction_[index] = value;
      return this;
    }
    /// <summary>
    /// Builds the given builder now, so later changes to that builder copy on write and do not
    /// reach the stored instruction.
    /// </summary>
    public Builder SetInstruction(int index, global::ScriptInstruction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.instruction_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddInstruction(global::ScriptInstruction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.instruction_.Add(value);
      return this;
    }
    /// <summary>
    /// Stores a snapshot of the builder's current state; the builder can keep being used without
    /// affecting this chunk.
    /// </summary>
    public Builder AddInstruction(global::ScriptInstruction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.instruction_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every given instruction in order.
    /// </summary>
    public Builder AddRangeInstruction(scg::IEnumerable<global::ScriptInstruction> values) {
      PrepareBuilder();
      result.instruction_.Add(values);
      return this;
    }
    public Builder ClearInstruction() {
      PrepareBuilder();
      result.instruction_.Clear();
      return this;
    }
    
    public bool HasNoti {
      get { return result.hasNoti; }
    }
    public string Noti {
      get { return result.Noti; }
      set { SetNoti(value); }
    }
    /// <summary>
    /// Setting "" still marks the field present, so it is written as an empty string; ClearNoti is
    /// the way to omit it.
    /// </summary>
    public Builder SetNoti(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNoti = true;
      result.noti_ = value;
      return this;
    }
    public Builder ClearNoti() {
      PrepareBuilder();
      result.hasNoti = false;
      result.noti_ = "";
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
