/*
 * Holds an immutable Protocol Buffers lite message with twenty-four optional fields, numbered 1 to
 * 24: six int32 values and eighteen strings, each paired with a has-flag that records whether it
 * was set. Values come in through the nested Builder in three ways: its setters, merging another
 * S_Script, or parsing a coded input stream, which maps wire tags, or field names via a binary
 * search, onto the private fields. Builder works copy-on-write: it shares the default instance or
 * a prototype until the first change, and PrepareBuilder then copies that into a fresh message.
 * Output goes through SerializedSize, which caches the encoded length, and WriteTo, which emits
 * the set fields in field-number order. The two static tables at the end, names sorted ordinally
 * and tags in the same order, serve both writing and name-based parsing.
 */
#pragma warning disable 1591, 0612

#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_Script : pb::GeneratedMessageLite<S_Script, S_Script.Builder> {
  /// <summary>
  /// Private, so new instances come only from the default-instance initializer below and from
  /// Builder.PrepareBuilder.
  /// </summary>
  private S_Script() {}
  /// <summary>
  /// Shared empty message: every has-flag is false, integers are 0 and strings are empty. Builders
  /// start out pointing at it, and MergeFrom compares against it by reference to skip needless
  /// work.
  /// </summary>
  private static readonly S_Script defaultInstance = new S_Script().MakeReadOnly();
  /// <summary>
  /// Reading GameDataType.Descriptor forces that class's static initialization to run when S_Script
  /// is first used; the result of the comparison is discarded.
  /// </summary>
  static S_Script() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  public static S_Script DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_Script DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_Script ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Every field repeats one pattern: a field-number constant, a has-flag, a backing value and
  /// read-only getters. The value getter returns 0 or the empty string when the flag is false, so
  /// callers that must tell an unset field from a real 0 or "" have to check the Has property
  /// first.
  /// </summary>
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
  /// <summary>
  /// String fields start as the empty string, not null, so an unset string field reads as empty.
  /// </summary>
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
  
  public const int StepFieldNumber = 4;
  private bool hasStep;
  private int step_;
  public bool HasStep {
    get { return hasStep; }
  }
  public int Step {
    get { return step_; }
  }
  
  public const int FunctionFieldNumber = 5;
  private bool hasFunction;
  private string function_ = "";
  public bool HasFunction {
    get { return hasFunction; }
  }
  public string Function {
    get { return function_; }
  }
  
  public const int TextFieldNumber = 6;
  private bool hasText;
  private string text_ = "";
  public bool HasText {
    get { return hasText; }
  }
  public string Text {
    get { return text_; }
  }
  
  public const int Parameter1FieldNumber = 7;
  private bool hasParameter1;
  private string parameter1_ = "";
  public bool HasParameter1 {
    get { return hasParameter1; }
  }
  public string Parameter1 {
    get { return parameter1_; }
  }
  
  public const int Parameter2FieldNumber = 8;
  private bool hasParameter2;
  private string parameter2_ = "";
  public bool HasParameter2 {
    get { return hasParameter2; }
  }
  public string Parameter2 {
    get { return parameter2_; }
  }
  
  public const int Parameter3FieldNumber = 9;
  private bool hasParameter3;
  private string parameter3_ = "";
  public bool HasParameter3 {
    get { return hasParameter3; }
  }
  public string Parameter3 {
    get { return parameter3_; }
  }
  
  public const int Parameter4FieldNumber = 10;
  private bool hasParameter4;
  private string parameter4_ = "";
  public bool HasParameter4 {
    get { return hasParameter4; }
  }
  public string Parameter4 {
    get { return parameter4_; }
  }
  
  public const int SoundFieldNumber = 11;
  private bool hasSound;
  private string sound_ = "";
  public bool HasSound {
    get { return hasSound; }
  }
  public string Sound {
    get { return sound_; }
  }
  
  public const int RewardStepFieldNumber = 12;
  private bool hasRewardStep;
  private int rewardStep_;
  public bool HasRewardStep {
    get { return hasRewardStep; }
  }
  public int RewardStep {
    get { return rewardStep_; }
  }
  
  public const int IndexFieldNumber = 13;
  private bool hasIndex;
  private int index_;
  public bool HasIndex {
    get { return hasIndex; }
  }
  public int Index {
    get { return index_; }
  }
  
  public const int ActionStepFieldNumber = 14;
  private bool hasActionStep;
  private int actionStep_;
  public bool HasActionStep {
    get { return hasActionStep; }
  }
  public int ActionStep {
    get { return actionStep_; }
  }
  
  /// <summary>
  /// Field 15 is the last one whose tag fits in one varint byte: (15 &lt;&lt; 3) | 2 = 122.
  /// </summary>
  public const int SubNameFieldNumber = 15;
  private bool hasSubName;
  private string subName_ = "";
  public bool HasSubName {
    get { return hasSubName; }
  }
  public string SubName {
    get { return subName_; }
  }
  
  /// <summary>
  /// From field 16 on, tags reach 128 or more: (16 &lt;&lt; 3) | 2 = 130, which takes two varint
  /// bytes on the wire.
  /// </summary>
  public const int TextTagFieldNumber = 16;
  private bool hasTextTag;
  private string textTag_ = "";
  public bool HasTextTag {
    get { return hasTextTag; }
  }
  public string TextTag {
    get { return textTag_; }
  }
  
  public const int Parameter5FieldNumber = 17;
  private bool hasParameter5;
  private string parameter5_ = "";
  public bool HasParameter5 {
    get { return hasParameter5; }
  }
  public string Parameter5 {
    get { return parameter5_; }
  }
  
  public const int Parameter6FieldNumber = 18;
  private bool hasParameter6;
  private string parameter6_ = "";
  public bool HasParameter6 {
    get { return hasParameter6; }
  }
  public string Parameter6 {
    get { return parameter6_; }
  }
  
  public const int Parameter7FieldNumber = 19;
  private bool hasParameter7;
  private string parameter7_ = "";
  public bool HasParameter7 {
    get { return hasParameter7; }
  }
  public string Parameter7 {
    get { return parameter7_; }
  }
  
  public const int Parameter8FieldNumber = 20;
  private bool hasParameter8;
  private string parameter8_ = "";
  public bool HasParameter8 {
    get { return hasParameter8; }
  }
  public string Parameter8 {
    get { return parameter8_; }
  }
  
  public const int Parameter9FieldNumber = 21;
  private bool hasParameter9;
  private string parameter9_ = "";
  public bool HasParameter9 {
    get { return hasParameter9; }
  }
  public string Parameter9 {
    get { return parameter9_; }
  }
  
  public const int Parameter10FieldNumber = 22;
  private bool hasParameter10;
  private string parameter10_ = "";
  public bool HasParameter10 {
    get { return hasParameter10; }
  }
  public string Parameter10 {
    get { return parameter10_; }
  }
  
  public const int Parameter11FieldNumber = 23;
  private bool hasParameter11;
  private string parameter11_ = "";
  public bool HasParameter11 {
    get { return hasParameter11; }
  }
  public string Parameter11 {
    get { return parameter11_; }
  }
  
  public const int Parameter12FieldNumber = 24;
  private bool hasParameter12;
  private string parameter12_ = "";
  public bool HasParameter12 {
    get { return hasParameter12; }
  }
  public string Parameter12 {
    get { return parameter12_; }
  }
  
  /// <summary>
  /// The message has no required fields, so any combination of set fields, including none, counts
  /// as complete for building and writing.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only the fields whose has-flag is set, in ascending field number. The middle argument
  /// indexes the ordinally sorted name table, not the field number: field 1 uses field_names[20],
  /// which holds "id", and field 3 uses field_names[0], "FamiliarityLv".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _sScriptFieldNames;
    if (hasId) {
      output.WriteInt32(1, field_names[20], Id);
    }
    if (hasScriptName) {
      output.WriteString(2, field_names[21], ScriptName);
    }
    if (hasFamiliarityLv) {
      output.WriteInt32(3, field_names[0], FamiliarityLv);
    }
    if (hasStep) {
      output.WriteInt32(4, field_names[22], Step);
    }
    if (hasFunction) {
      output.WriteString(5, field_names[19], Function);
    }
    if (hasText) {
      // The test is on the flag, not the value, so Text set to "" is still written: one tag byte
      // (50) and one zero length byte.
      output.WriteString(6, field_names[16], Text);
    }
    if (hasParameter1) {
      output.WriteString(7, field_names[2], Parameter1);
    }
    if (hasParameter2) {
      output.WriteString(8, field_names[6], Parameter2);
    }
    if (hasParameter3) {
      output.WriteString(9, field_names[7], Parameter3);
    }
    if (hasParameter4) {
      output.WriteString(10, field_names[8], Parameter4);
    }
    if (hasSound) {
      output.WriteString(11, field_names[15], Sound);
    }
    if (hasRewardStep) {
      output.WriteInt32(12, field_names[14], RewardStep);
    }
    if (hasIndex) {
      output.WriteInt32(13, field_names[1], Index);
    }
    if (hasActionStep) {
      output.WriteInt32(14, field_names[18], ActionStep);
    }
    if (hasSubName) {
      output.WriteString(15, field_names[23], SubName);
    }
    if (hasTextTag) {
      // TextTag's tag 130 goes out as the two varint bytes 0x82 0x01, so this and every later
      // field costs one byte more of tag than fields 1 to 15.
      output.WriteString(16, field_names[17], TextTag);
    }
    if (hasParameter5) {
      output.WriteString(17, field_names[9], Parameter5);
    }
    if (hasParameter6) {
      output.WriteString(18, field_names[10], Parameter6);
    }
    if (hasParameter7) {
      output.WriteString(19, field_names[11], Parameter7);
    }
    if (hasParameter8) {
      output.WriteString(20, field_names[12], Parameter8);
    }
    if (hasParameter9) {
      output.WriteString(21, field_names[13], Parameter9);
    }
    if (hasParameter10) {
      output.WriteString(22, field_names[3], Parameter10);
    }
    if (hasParameter11) {
      output.WriteString(23, field_names[4], Parameter11);
    }
    if (hasParameter12) {
      output.WriteString(24, field_names[5], Parameter12);
    }
  }
  
  /// <summary>
  /// -1 means "not yet computed". A real size is never negative, and 0 is a valid size for a
  /// message with nothing set, so the sentinel cannot be 0.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Adds, for each set field, the bytes of its tag plus its encoded value, then caches the total.
  /// The fields therefore must not change after the first read, or the cached value goes stale.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        // Worked example: Id = 150 gives 1 tag byte plus a 2-byte varint (0x96 0x01), which is 3.
        // A negative int32 is sign-extended to a 10-byte varint, making 11 bytes with the tag.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasScriptName) {
        // Worked example: ScriptName "abc" costs 1 tag byte, 1 length byte and 3 UTF-8 bytes, 5 in
        // all. The length counts encoded bytes, not characters.
        size += pb::CodedOutputStream.ComputeStringSize(2, ScriptName);
      }
      if (hasFamiliarityLv) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, FamiliarityLv);
      }
      if (hasStep) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Step);
      }
      if (hasFunction) {
        size += pb::CodedOutputStream.ComputeStringSize(5, Function);
      }
      if (hasText) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Text);
      }
      if (hasParameter1) {
        size += pb::CodedOutputStream.ComputeStringSize(7, Parameter1);
      }
      if (hasParameter2) {
        size += pb::CodedOutputStream.ComputeStringSize(8, Parameter2);
      }
      if (hasParameter3) {
        size += pb::CodedOutputStream.ComputeStringSize(9, Parameter3);
      }
      if (hasParameter4) {
        size += pb::CodedOutputStream.ComputeStringSize(10, Parameter4);
      }
      if (hasSound) {
        size += pb::CodedOutputStream.ComputeStringSize(11, Sound);
      }
      if (hasRewardStep) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, RewardStep);
      }
      if (hasIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, Index);
      }
      if (hasActionStep) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, ActionStep);
      }
      if (hasSubName) {
        size += pb::CodedOutputStream.ComputeStringSize(15, SubName);
      }
      if (hasTextTag) {
        size += pb::CodedOutputStream.ComputeStringSize(16, TextTag);
      }
      if (hasParameter5) {
        size += pb::CodedOutputStream.ComputeStringSize(17, Parameter5);
      }
      if (hasParameter6) {
        size += pb::CodedOutputStream.ComputeStringSize(18, Parameter6);
      }
      if (hasParameter7) {
        size += pb::CodedOutputStream.ComputeStringSize(19, Parameter7);
      }
      if (hasParameter8) {
        size += pb::CodedOutputStream.ComputeStringSize(20, Parameter8);
      }
      if (hasParameter9) {
        size += pb::CodedOutputStream.ComputeStringSize(21, Parameter9);
      }
      if (hasParameter10) {
        size += pb::CodedOutputStream.ComputeStringSize(22, Parameter10);
      }
      if (hasParameter11) {
        size += pb::CodedOutputStream.ComputeStringSize(23, Parameter11);
      }
      if (hasParameter12) {
        size += pb::CodedOutputStream.ComputeStringSize(24, Parameter12);
      }
      // Cached only after every field has been summed, so a partial total is never stored.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints each field under its schema name, passing the has-flag so the helper can tell set
  /// fields from unset ones. The names match the entries of _sScriptFieldNames, not the C# property
  /// names (for example "id" and "scriptName").
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("scriptName", hasScriptName, scriptName_, writer);
    PrintField("FamiliarityLv", hasFamiliarityLv, familiarityLv_, writer);
    PrintField("step", hasStep, step_, writer);
    PrintField("function", hasFunction, function_, writer);
    PrintField("Text", hasText, text_, writer);
    PrintField("Parameter1", hasParameter1, parameter1_, writer);
    PrintField("Parameter2", hasParameter2, parameter2_, writer);
    PrintField("Parameter3", hasParameter3, parameter3_, writer);
    PrintField("Parameter4", hasParameter4, parameter4_, writer);
    PrintField("Sound", hasSound, sound_, writer);
    PrintField("RewardStep", hasRewardStep, rewardStep_, writer);
    PrintField("Index", hasIndex, index_, writer);
    PrintField("actionStep", hasActionStep, actionStep_, writer);
    PrintField("subName", hasSubName, subName_, writer);
    PrintField("TextTag", hasTextTag, textTag_, writer);
    PrintField("Parameter5", hasParameter5, parameter5_, writer);
    PrintField("Parameter6", hasParameter6, parameter6_, writer);
    PrintField("Parameter7", hasParameter7, parameter7_, writer);
    PrintField("Parameter8", hasParameter8, parameter8_, writer);
    PrintField("Parameter9", hasParameter9, parameter9_, writer);
    PrintField("Parameter10", hasParameter10, parameter10_, writer);
    PrintField("Parameter11", hasParameter11, parameter11_, writer);
    PrintField("Parameter12", hasParameter12, parameter12_, writer);
  }
  /// <summary>
  /// Parses a whole message: a fresh Builder merges everything from the stream, then BuildParsed
  /// freezes and returns the result.
  /// </summary>
  public static S_Script ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance unchanged; read-only status is enforced by the Builder's
  /// resultIsReadOnly flag, not by anything in the message.
  /// </summary>
  private S_Script MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first change, so calling ToBuilder alone copies
  /// nothing.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_Script prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Builds S_Script values by writing straight into the fields of one message, result, which it
  /// either shares read-only or owns outright.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_Script, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype, or a message already handed
    /// out by BuildPartial) and so must not be written. Every mutating path calls PrepareBuilder
    /// first to clear it.
    /// </summary>
    private bool resultIsReadOnly;
    private S_Script result;
    
    /// <summary>
    /// Starts from the shared default instance, so no message is allocated until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the given message instead of copying it; PrepareBuilder copies it on the first
    /// change, so the prototype itself is never altered.
    /// </summary>
    internal Builder(S_Script cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. When result is shared, it swaps in a new empty message and merges the
    /// old one into it, which copies only fields whose has-flag is set. Once result is owned, later
    /// calls return it at once.
    /// </summary>
    private S_Script PrepareBuilder() {
      if (resultIsReadOnly) {
        S_Script original = result;
        result = new S_Script();
        resultIsReadOnly = false;
        // If original is the default instance, MergeFrom returns immediately and the fresh message
        // simply stays empty.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      // Always true, because the message's own IsInitialized is constant; it is read without
      // PrepareBuilder, so checking it never copies.
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Goes through PrepareBuilder, so any base-class code that reaches the message this way gets a
    /// writable copy, never the shared original.
    /// </summary>
    protected override S_Script MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resets by pointing back at the shared default instead of clearing flags one by one. A
    /// message built earlier keeps its values, because it is no longer referenced here.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result is shared again by the clone. An owned result is copied field by field into
    /// a new builder, so later changes to either builder do not reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_Script DefaultInstanceForType {
      get { return global::S_Script.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result shared and returns it, so the next setter on this builder copies first and the
    /// returned message stays fixed. Two calls in a row return the same instance.
    /// </summary>
    public override S_Script BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Sends S_Script arguments to the typed overload; any other message type is left to the base
    /// class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_Script) {
        return MergeFrom((S_Script) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Overwrites this builder's fields with every field set in other and leaves the rest alone.
    /// For example, merging Step = 5 into a builder holding Step = 2 and Id = 7 gives Step = 5 and
    /// Id = 7.
    /// </summary>
    public override Builder MergeFrom(S_Script other) {
      // Reference check: merging the shared empty message would change nothing, so it returns
      // before PrepareBuilder can allocate a copy.
      if (other == global::S_Script.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasId) {
        // Assignment goes through the property setter, which calls SetId and sets the has-flag, so
        // a value copied from other is marked as set here too.
        Id = other.Id;
      }
      if (other.HasScriptName) {
        ScriptName = other.ScriptName;
      }
      if (other.HasFamiliarityLv) {
        FamiliarityLv = other.FamiliarityLv;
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
      if (other.HasParameter1) {
        Parameter1 = other.Parameter1;
      }
      if (other.HasParameter2) {
        Parameter2 = other.Parameter2;
      }
      if (other.HasParameter3) {
        Parameter3 = other.Parameter3;
      }
      if (other.HasParameter4) {
        Parameter4 = other.Parameter4;
      }
      if (other.HasSound) {
        Sound = other.Sound;
      }
      if (other.HasRewardStep) {
        RewardStep = other.RewardStep;
      }
      if (other.HasIndex) {
        Index = other.Index;
      }
      if (other.HasActionStep) {
        ActionStep = other.ActionStep;
      }
      if (other.HasSubName) {
        SubName = other.SubName;
      }
      if (other.HasTextTag) {
        TextTag = other.TextTag;
      }
      if (other.HasParameter5) {
        Parameter5 = other.Parameter5;
      }
      if (other.HasParameter6) {
        Parameter6 = other.Parameter6;
      }
      if (other.HasParameter7) {
        Parameter7 = other.Parameter7;
      }
      if (other.HasParameter8) {
        Parameter8 = other.Parameter8;
      }
      if (other.HasParameter9) {
        Parameter9 = other.Parameter9;
      }
      if (other.HasParameter10) {
        Parameter10 = other.Parameter10;
      }
      if (other.HasParameter11) {
        Parameter11 = other.Parameter11;
      }
      if (other.HasParameter12) {
        Parameter12 = other.Parameter12;
      }
      return this;
    }
    
    /// <summary>
    /// Parses without extension lookup by passing a null registry to the full overload.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag/value pairs until the stream reports no more tags, storing each known field
    /// straight into result. A field that appears twice keeps its last value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Must come before the loop, because the cases below write result's fields directly and skip
      // the setters that would otherwise make it writable.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a field name means the reader identified the field by name.
        // The name is turned into its wire tag so the switch below can handle it like binary
        // input.
        if(tag == 0 && field_name != null) {
          // BinarySearch needs the ordinal order of _sScriptFieldNames, in which uppercase sorts
          // before lowercase; "id" sits at index 20, and _sScriptFieldTags[20] is 8.
          int field_ordinal = global::System.Array.BinarySearch(_sScriptFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sScriptFieldTags[field_ordinal];
          else {
            // A name not in the table is handed to the unknown-field handler, and the loop skips
            // the switch.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name is not a valid field key, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group inside an outer
            // message, handing control back to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any other tag, such as a field number this message does not define, goes to
            // ParseUnknownField instead of failing the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Tag 8 is field 1 with varint wire type, (1 << 3) | 0. The has-flag takes the read
            // call's return value, so it is true only when a value was actually read.
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 18: {
            // Tag 18 is field 2 with length-delimited wire type, (2 << 3) | 2. Every string case
            // below follows the same rule, with tag = field number × 8 + 2.
            result.hasScriptName = input.ReadString(ref result.scriptName_);
            break;
          }
          case 24: {
            result.hasFamiliarityLv = input.ReadInt32(ref result.familiarityLv_);
            break;
          }
          case 32: {
            result.hasStep = input.ReadInt32(ref result.step_);
            break;
          }
          case 42: {
            result.hasFunction = input.ReadString(ref result.function_);
            break;
          }
          case 50: {
            result.hasText = input.ReadString(ref result.text_);
            break;
          }
          case 58: {
            result.hasParameter1 = input.ReadString(ref result.parameter1_);
            break;
          }
          case 66: {
            result.hasParameter2 = input.ReadString(ref result.parameter2_);
            break;
          }
          case 74: {
            result.hasParameter3 = input.ReadString(ref result.parameter3_);
            break;
          }
          case 82: {
            result.hasParameter4 = input.ReadString(ref result.parameter4_);
            break;
          }
          case 90: {
            result.hasSound = input.ReadString(ref result.sound_);
            break;
          }
          case 96: {
            result.hasRewardStep = input.ReadInt32(ref result.rewardStep_);
            break;
          }
          case 104: {
            result.hasIndex = input.ReadInt32(ref result.index_);
            break;
          }
          case 112: {
            result.hasActionStep = input.ReadInt32(ref result.actionStep_);
            break;
          }
          case 122: {
            result.hasSubName = input.ReadString(ref result.subName_);
            break;
          }
          // Tag 130, field 16, is the first case whose tag needed two bytes on the wire; ReadTag
          // has already decoded it to a plain number.
          case 130: {
            result.hasTextTag = input.ReadString(ref result.textTag_);
            break;
          }
          case 138: {
            result.hasParameter5 = input.ReadString(ref result.parameter5_);
            break;
          }
          case 146: {
            result.hasParameter6 = input.ReadString(ref result.parameter6_);
            break;
          }
          case 154: {
            result.hasParameter7 = input.ReadString(ref result.parameter7_);
            break;
          }
          case 162: {
            result.hasParameter8 = input.ReadString(ref result.parameter8_);
            break;
          }
          case 170: {
            result.hasParameter9 = input.ReadString(ref result.parameter9_);
            break;
          }
          case 178: {
            result.hasParameter10 = input.ReadString(ref result.parameter10_);
            break;
          }
          case 186: {
            result.hasParameter11 = input.ReadString(ref result.parameter11_);
            break;
          }
          case 194: {
            result.hasParameter12 = input.ReadString(ref result.parameter12_);
            break;
          }
        }
      }
      
      // Reached when the input runs out of tags; the fields parsed so far stay in result.
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read result directly without PrepareBuilder, so inspecting a builder never
    /// triggers a copy.
    /// </summary>
    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    /// <summary>
    /// Integer setters take any int32, including 0 and negatives. Setting 0 still marks the field
    /// as set, so it is written as a tag plus one zero byte.
    /// </summary>
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Restores both the flag and the default value, so the field reads as 0 again and WriteTo and
    /// SerializedSize skip it.
    /// </summary>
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
    /// <summary>
    /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder unchanged
    /// and does not copy a shared message.
    /// </summary>
    public Builder SetScriptName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScriptName = true;
      result.scriptName_ = value;
      return this;
    }
    /// <summary>
    /// Resets to the empty string rather than null, keeping the invariant that string fields are
    /// never null after a clear.
    /// </summary>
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
    /// <summary>
    /// Same rule as every string setter: null throws, while "" is accepted and marks the field as
    /// set.
    /// </summary>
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
    
    public bool HasParameter1 {
      get { return result.hasParameter1; }
    }
    public string Parameter1 {
      get { return result.Parameter1; }
      set { SetParameter1(value); }
    }
    public Builder SetParameter1(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasParameter1 = true;
      result.parameter1_ = value;
      return this;
    }
    public Builder ClearParameter1() {
      PrepareBuilder();
      result.hasParameter1 = false;
      result.parameter1_ = "";
      return this;
    }
    
    public bool HasParameter2 {
      get { return result.hasParameter2; }
    }
    public string Parameter2 {
      get { return result.Parameter2; }
      set { SetParameter2(value); }
    }
    public Builder SetParameter2(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasParameter2 = true;
      result.parameter2_ = value;
      return this;
    }
    public Builder ClearParameter2() {
      PrepareBuilder();
      result.hasParameter2 = false;
      result.parameter2_ = "";
      return this;
    }
    
    public bool HasParameter3 {
      get { return result.hasParameter3; }
    }
    public string Parameter3 {
      get { return result.Parameter3; }
      set { SetParameter3(value); }
    }
    public Builder SetParameter3(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasParameter3 = true;
      result.parameter3_ = value;
      return this;
    }
    public Builder ClearParameter3() {
      PrepareBuilder();
      result.hasParameter3 = false;
      result.parameter3_ = "";
      return this;
    }
    
    public bool HasParameter4 {
      get { return result.hasParameter4; }
    }
    public string Parameter4 {
      get { return result.Parameter4; }
      set { SetParameter4(value); }
    }
    public Builder SetParameter4(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasParameter4 = true;
      result.parameter4_ = value;
      return this;
    }
    public Builder ClearParameter4() {
      PrepareBuilder();
      result.hasParameter4 = false;
      result.parameter4_ = "";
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
    
    public bool HasRewardStep {
      get { return result.hasRewardStep; }
    }
    public int RewardStep {
      get { return result.RewardStep; }
      set { SetRewardStep(value); }
    }
    public Builder SetRewardStep(int value) {
      PrepareBuilder();
      result.hasRewardStep = true;
      result.rewardStep_ = value;
      return this;
    }
    public Builder ClearRewardStep() {
      PrepareBuilder();
      result.hasRewardStep = false;
      result.rewardStep_ = 0;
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
    /// Like every setter, returns the builder itself, so calls can be chained before BuildPartial.
    /// </summary>
    public Builder SetIndex(int value) {
      PrepareBuilder();
      result.hasIndex = true;
      result.index_ = value;
      return this;
    }
    public Builder ClearIndex() {
      PrepareBuilder();
      result.hasIndex = false;
      result.index_ = 0;
      return this;
    }
    
    public bool HasActionStep {
      get { return result.hasActionStep; }
    }
    public int ActionStep {
      get { return result.ActionStep; }
      set { SetActionStep(value); }
    }
    public Builder SetActionStep(int value) {
      PrepareBuilder();
      result.hasActionStep = true;
      result.actionStep_ = value;
      return this;
    }
    public Builder ClearActionStep() {
      PrepareBuilder();
      result.hasActionStep = false;
      result.actionStep_ = 0;
      return this;
    }
    
    public bool HasSubName {
      get { return result.hasSubName; }
    }
    public string SubName {
      get { return result.SubName; }
      set { SetSubName(value); }
    }
    public Builder SetSubName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSubName = true;
      result.subName_ = value;
      return this;
    }
    public Builder ClearSubName() {
      PrepareBuilder();
      result.hasSubName = false;
      result.subName_ = "";
      return this;
    }
    
    public bool HasTextTag {
      get { return result.hasTextTag; }
    }
    public string TextTag {
      get { return result.TextTag; }
      set { SetTextTag(value); }
    }
    /// <summary>
    /// Setting TextTag marks a field whose tag takes two bytes, so even an empty value costs 3
    /// bytes: 2 for tag 130 and 1 for the zero length.
    /// </summary>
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
    
    public bool HasParameter5 {
      get { return result.hasParameter5; }
    }
    public string Parameter5 {
      get { return result.Parameter5; }
      set { SetParameter5(value); }
    }
    public Builder SetParameter5(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasParameter5 = true;
      result.parameter5_ = value;
      return this;
    }
    public Builder ClearParameter5() {
      PrepareBuilder();
      result.hasParameter5 = false;
      result.parameter5_ = "";
      return this;
    }
    
    public bool HasParameter6 {
      get { return result.hasParameter6; }
    }
    public string Parameter6 {
      get { return result.Parameter6; }
      set { SetParameter6(value); }
    }
    public Builder SetParameter6(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasParameter6 = true;
      result.parameter6_ = value;
      return this;
    }
    public Builder ClearParameter6() {
      PrepareBuilder();
      result.hasParameter6 = false;
      result.parameter6_ = "";
      return this;
    }
    
    public bool HasParameter7 {
      get { return result.hasParameter7; }
    }
    public string Parameter7 {
      get { return result.Parameter7; }
      set { SetParameter7(value); }
    }
    public Builder SetParameter7(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasParameter7 = true;
      result.parameter7_ = value;
      return this;
    }
    public Builder ClearParameter7() {
      PrepareBuilder();
      result.hasParameter7 = false;
      result.parameter7_ = "";
      return this;
    }
    
    public bool HasParameter8 {
      get { return result.hasParameter8; }
    }
    public string Parameter8 {
      get { return result.Parameter8; }
      set { SetParameter8(value); }
    }
    public Builder SetParameter8(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasParameter8 = true;
      result.parameter8_ = value;
      return this;
    }
    public Builder ClearParameter8() {
      PrepareBuilder();
      result.hasParameter8 = false;
      result.parameter8_ = "";
      return this;
    }
    
    public bool HasParameter9 {
      get { return result.hasParameter9; }
    }
    public string Parameter9 {
      get { return result.Parameter9; }
      set { SetParameter9(value); }
    }
    public Builder SetParameter9(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasParameter9 = true;
      result.parameter9_ = value;
      return this;
    }
    public Builder ClearParameter9() {
      PrepareBuilder();
      result.hasParameter9 = false;
      result.parameter9_ = "";
      return this;
    }
    
    public bool HasParameter10 {
      get { return result.hasParameter10; }
    }
    public string Parameter10 {
      get { return result.Parameter10; }
      set { SetParameter10(value); }
    }
    public Builder SetParameter10(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasParameter10 = true;
      result.parameter10_ = value;
      return this;
    }
    public Builder ClearParameter10() {
      PrepareBuilder();
      result.hasParameter10 = false;
      result.parameter10_ = "";
      return this;
    }
    
    public bool HasParameter11 {
      get { return result.hasParameter11; }
    }
    public string Parameter11 {
      get { return result.Parameter11; }
      set { SetParameter11(value); }
    }
    public Builder SetParameter11(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasParameter11 = true;
      result.parameter11_ = value;
      return this;
    }
    public Builder ClearParameter11() {
      PrepareBuilder();
      result.hasParameter11 = false;
      result.parameter11_ = "";
      return this;
    }
    
    public bool HasParameter12 {
      get { return result.hasParameter12; }
    }
    public string Parameter12 {
      get { return result.Parameter12; }
      set { SetParameter12(value); }
    }
    public Builder SetParameter12(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasParameter12 = true;
      result.parameter12_ = value;
      return this;
    }
    /// <summary>
    /// Clearing the last field works like all the others: a copy is made first if result is still
    /// shared, so a message already handed out is not affected.
    /// </summary>
    public Builder ClearParameter12() {
      PrepareBuilder();
      result.hasParameter12 = false;
      result.parameter12_ = "";
      return this;
    }
  }
  #region Fields
  /// <summary>
  /// Schema field names in ordinal (byte-wise) order, as Array.BinarySearch with
  /// StringComparer.Ordinal requires, so "Parameter10" sorts before "Parameter2" and "TextTag"
  /// before "actionStep". Adding or renaming a field means keeping this order and moving its tag to
  /// the same index in the next table.
  /// </summary>
  private static readonly string[] _sScriptFieldNames = new string[] { "FamiliarityLv", "Index", "Parameter1", "Parameter10", "Parameter11", "Parameter12", "Parameter2", "Parameter3", "Parameter4", "Parameter5", "Parameter6", "Parameter7", "Parameter8", "Parameter9", "RewardStep", "Sound", "Text", "TextTag", "actionStep", "function", "id", "scriptName", "step", "subName" };
  /// <summary>
  /// Wire tags in the same order as the name table, each equal to field number × 8 plus the wire
  /// type (0 for int32, 2 for string). For example, index 0 ("FamiliarityLv", field 3, int32) holds
  /// 24, and index 3 ("Parameter10", field 22, string) holds 178.
  /// </summary>
  private static readonly uint[] _sScriptFieldTags = new uint[] { 24, 104, 58, 178, 186, 194, 66, 74, 82, 138, 146, 154, 162, 170, 96, 90, 50, 130, 112, 42, 8, 18, 32, 122 };
  #endregion
}

#endregion


#pragma warning restore 1591, 0612
