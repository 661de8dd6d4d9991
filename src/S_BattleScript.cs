/*
 * Defines two immutable protocol buffer lite messages, each with a nested mutable Builder.
 * S_BattleScript holds an area, a difficulty, a race mode and three script strings, and
 * S_BattleRankReward holds an area, a difficulty, a race rank, an item and an amount. A message is
 * produced by its Builder: setters and MergeFrom fill a private instance that is copied on first
 * write, and BuildPartial hands that instance out and marks it read-only, so later edits copy
 * again. WriteTo and SerializedSize emit only fields whose has-flag is set, and the stream
 * MergeFrom reads them back by tag, also accepting field names through a sorted name table.
 */
using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

#region Messages
/// <summary>
/// Every field has its own has-flag, so an unset field and a field set to 0 or to the empty string
/// are told apart, and only set fields are written or merged.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_BattleScript : pb::GeneratedMessageLite<S_BattleScript, S_BattleScript.Builder> {
  private S_BattleScript() { }
  /// <summary>
  /// Shared empty instance. New Builders start from it, Clear returns to it, and MergeFrom skips it
  /// by reference, so nothing may ever write into it.
  /// </summary>
  private static readonly S_BattleScript defaultInstance = new S_BattleScript().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order, as Array.BinarySearch in the stream MergeFrom
  /// requires. Index i pairs with the tag at the same index in the next array, and WriteTo picks
  /// names by these indexes, so reordering one array means reordering all three uses.
  /// </summary>
  private static readonly string[] _sBattleScriptFieldNames = new string[] { "areaID", "defeatScript", "difficulty", "raceMode", "startScript", "winScript" };
  /// <summary>
  /// Each tag is the field number shifted left by three plus the wire type. For example, areaID is
  /// 1&lt;&lt;3|0 = 8, startScript is 5&lt;&lt;3|2 = 42, defeatScript is 9&lt;&lt;3|2 = 74 and
  /// raceMode is 11&lt;&lt;3|0 = 88.
  /// </summary>
  private static readonly uint[] _sBattleScriptFieldTags = new uint[] { 8, 74, 24, 88, 42, 58 };

  public static S_BattleScript DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_BattleScript DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_BattleScript ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Reading GameDataType.Descriptor and discarding the comparison forces that type's static
  /// initialization to run before this message type is first used.
  /// </summary>
  static S_BattleScript() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  /// <summary>
  /// WriteTo, SerializedSize and the MergeFrom switch use literal numbers and tags rather than
  /// these constants, so a renumbering has to be made in every one of those places.
  /// </summary>
  public const int AreaIDFieldNumber = 1;
  private bool hasAreaID;
  private int areaID_;
  public bool HasAreaID {
    get { return hasAreaID; }
  }
  public int AreaID {
    get { return areaID_; }
  }
  
  public const int DifficultyFieldNumber = 3;
  private bool hasDifficulty;
  private int difficulty_;
  public bool HasDifficulty {
    get { return hasDifficulty; }
  }
  public int Difficulty {
    get { return difficulty_; }
  }
  
  public const int StartScriptFieldNumber = 5;
  private bool hasStartScript;
  /// <summary>
  /// String fields start as the empty string rather than null, so the getters never return null for
  /// an unset field.
  /// </summary>
  private string startScript_ = "";
  public bool HasStartScript {
    get { return hasStartScript; }
  }
  public string StartScript {
    get { return startScript_; }
  }
  
  public const int WinScriptFieldNumber = 7;
  private bool hasWinScript;
  private string winScript_ = "";
  public bool HasWinScript {
    get { return hasWinScript; }
  }
  public string WinScript {
    get { return winScript_; }
  }
  
  public const int DefeatScriptFieldNumber = 9;
  private bool hasDefeatScript;
  private string defeatScript_ = "";
  public bool HasDefeatScript {
    get { return hasDefeatScript; }
  }
  public string DefeatScript {
    get { return defeatScript_; }
  }
  
  public const int RaceModeFieldNumber = 11;
  private bool hasRaceMode;
  private int raceMode_;
  public bool HasRaceMode {
    get { return hasRaceMode; }
  }
  public int RaceMode {
    get { return raceMode_; }
  }
  
  /// <summary>
  /// No field is required, so a message counts as complete whatever flags are set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes the set fields in field-number order. field_names follows the alphabetical table, so
  /// difficulty is index 2 and winScript is index 5. Reading SerializedSize here fills the size
  /// cache.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sBattleScriptFieldNames;
    if (hasAreaID) {
      output.WriteInt32(1, field_names[0], AreaID);
    }
    if (hasDifficulty) {
      output.WriteInt32(3, field_names[2], Difficulty);
    }
    if (hasStartScript) {
      output.WriteString(5, field_names[4], StartScript);
    }
    if (hasWinScript) {
      output.WriteString(7, field_names[5], WinScript);
    }
    if (hasDefeatScript) {
      output.WriteString(9, field_names[1], DefeatScript);
    }
    if (hasRaceMode) {
      output.WriteInt32(11, field_names[3], RaceMode);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed. A real size is never negative, and 0 is a valid size
  /// for a message with no field set.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Computes the encoded length once and caches it; the cache is never cleared. This holds because
  /// a built message is not changed afterwards: builder edits made after BuildPartial go to a fresh
  /// copy. Example: with only areaID = 5 set, the size is 1 tag byte plus 1 varint byte, so 2. A
  /// negative int32 is sign-extended and takes ten varint bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasAreaID) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, AreaID);
      }
      if (hasDifficulty) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Difficulty);
      }
      if (hasStartScript) {
        size += pb::CodedOutputStream.ComputeStringSize(5, StartScript);
      }
      if (hasWinScript) {
        size += pb::CodedOutputStream.ComputeStringSize(7, WinScript);
      }
      if (hasDefeatScript) {
        size += pb::CodedOutputStream.ComputeStringSize(9, DefeatScript);
      }
      if (hasRaceMode) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, RaceMode);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Prints in field-number order, passing each has-flag along with the raw field value.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("areaID", hasAreaID, areaID_, writer);
    PrintField("difficulty", hasDifficulty, difficulty_, writer);
    PrintField("startScript", hasStartScript, startScript_, writer);
    PrintField("winScript", hasWinScript, winScript_, writer);
    PrintField("defeatScript", hasDefeatScript, defeatScript_, writer);
    PrintField("raceMode", hasRaceMode, raceMode_, writer);
  }
  
  /// <summary>
  /// Reads all fields from the stream into a new Builder, then builds through the base BuildParsed.
  /// </summary>
  public static S_BattleScript ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the same object. The read-only state lives in the Builder's flag, not in the message
  /// itself.
  /// </summary>
  private S_BattleScript MakeReadOnly() {
    return this;
  }
  
  /// <summary>
  /// CreateBuilder(prototype) and ToBuilder share the given message without copying it; the builder
  /// copies only on its first write.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_BattleScript prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_BattleScript, Builder> {
    /// <summary>
    /// True while result may be seen by others, meaning the default instance, a prototype, or a
    /// message already returned by BuildPartial. Any write must copy first while this is set.
    /// </summary>
    private bool resultIsReadOnly;
    private S_BattleScript result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(S_BattleScript cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copies a shared result into a new private instance before a write. The flag is cleared
    /// before MergeFrom runs, because MergeFrom calls PrepareBuilder itself and would otherwise
    /// copy again without end. When the original is DefaultInstance, MergeFrom returns at once and
    /// the new instance stays empty.
    /// </summary>
    private S_BattleScript PrepareBuilder() {
      if (resultIsReadOnly) {
        S_BattleScript original = result;
        result = new S_BattleScript();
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

    /// <summary>
    /// The base builder reaches the message through this property, which forces a private copy
    /// first.
    /// </summary>
    protected override S_BattleScript MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops all fields by pointing back at the shared default, with no copy until the next write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders. A private one is copied field by field,
    /// so the two builders never write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_BattleScript DefaultInstanceForType {
      get { return global::S_BattleScript.DefaultInstance; }
    }

    /// <summary>
    /// Hands out result and marks it read-only, so a later setter copies first and the returned
    /// message stays unchanged. Calling it twice with no edits in between returns the same
    /// instance.
    /// </summary>
    public override S_BattleScript BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Messages of any other type are handed to the base MergeFrom.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_BattleScript) {
        return MergeFrom((S_BattleScript) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Copies only the fields whose has-flag is set in other, overwriting this builder's values;
    /// fields unset in other keep their current values. Example: this builder has areaID 2 and
    /// difficulty 1, and other has only areaID 7 set; the result is areaID 7 and difficulty 1. The
    /// reference check skips the default instance, which has nothing set.
    /// </summary>
    public override Builder MergeFrom(S_BattleScript other) {
      if (other == global::S_BattleScript.DefaultInstance) return this;
      PrepareBuilder();

      if (other.HasAreaID) {
        AreaID = other.AreaID;
      }
      if (other.HasDifficulty) {
        Difficulty = other.Difficulty;
      }
      if (other.HasStartScript) {
        StartScript = other.StartScript;
      }
      if (other.HasWinScript) {
        WinScript = other.WinScript;
      }
      if (other.HasDefeatScript) {
        DefeatScript = other.DefeatScript;
      }
      if (other.HasRaceMode) {
        RaceMode = other.RaceMode;
      }
      return this;
    }
    
    /// <summary>
    /// Parses with no extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return ((Builder) MergeFrom(input, (pb::ExtensionRegistry) null));
    }
    /// <summary>
    /// Reads tags until ReadTag returns false. Each known tag overwrites its field, so a field that
    /// appears twice keeps the last value. Example: the bytes 0x08 0x05 give tag 8, so areaID
    /// becomes 5 with its flag set.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Makes result private first, because the cases below write its fields directly instead of
      // going through the setters.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A tag of 0 that comes with a name is looked up in the sorted name table and replaced by
        // the wire tag at the same index. An unknown name is passed to ParseUnknownField, and the
        // loop moves on to the next tag.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sBattleScriptFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sBattleScriptFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 with no name is never valid in the wire format, so parsing stops with an
          // exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message early, which matters when it is read as a group
            // inside another message. Any other unknown tag, including a known field number with
            // the wrong wire type, goes to ParseUnknownField, and reading continues.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes the bool returned by the read call rather than being set
            // unconditionally.
            result.hasAreaID = input.ReadInt32(ref result.areaID_);
            break;
          }
          case 24: {
            result.hasDifficulty = input.ReadInt32(ref result.difficulty_);
            break;
          }
          case 42: {
            result.hasStartScript = input.ReadString(ref result.startScript_);
            break;
          }
          case 58: {
            result.hasWinScript = input.ReadString(ref result.winScript_);
            break;
          }
          case 74: {
            result.hasDefeatScript = input.ReadString(ref result.defeatScript_);
            break;
          }
          case 88: {
            result.hasRaceMode = input.ReadInt32(ref result.raceMode_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read result without calling PrepareBuilder, so reading a value never copies
    /// a shared message.
    /// </summary>
    public bool HasAreaID {
      get { return result.hasAreaID; }
    }
    public int AreaID {
      get { return result.AreaID; }
      set { SetAreaID(value); }
    }
    /// <summary>
    /// Every setter and clearer calls PrepareBuilder before writing, so a shared message is copied,
    /// never edited in place. No range check is made: zero and negative values are stored and mark
    /// the field set.
    /// </summary>
    public Builder SetAreaID(int value) {
      PrepareBuilder();
      result.hasAreaID = true;
      result.areaID_ = value;
      return this;
    }
    /// <summary>
    /// Restores the default 0 and the unset flag, so the field is neither written nor merged
    /// afterwards.
    /// </summary>
    public Builder ClearAreaID() {
      PrepareBuilder();
      result.hasAreaID = false;
      result.areaID_ = 0;
      return this;
    }
    
    public bool HasDifficulty {
      get { return result.hasDifficulty; }
    }
    public int Difficulty {
      get { return result.Difficulty; }
      set { SetDifficulty(value); }
    }
    public Builder SetDifficulty(int value) {
      PrepareBuilder();
      result.hasDifficulty = true;
      result.difficulty_ = value;
      return this;
    }
    public Builder ClearDifficulty() {
      PrepareBuilder();
      result.hasDifficulty = false;
      result.difficulty_ = 0;
      return this;
    }
    
    public bool HasStartScript {
      get { return result.hasStartScript; }
    }
    public string StartScript {
      get { return result.StartScript; }
      set { SetStartScript(value); }
    }
    /// <summary>
    /// Null is rejected before any copy is made, so a failed call leaves the builder unchanged. The
    /// empty string is accepted and counts as set.
    /// </summary>
    public Builder SetStartScript(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasStartScript = true;
      result.startScript_ = value;
      return this;
    }
    public Builder ClearStartScript() {
      PrepareBuilder();
      result.hasStartScript = false;
      result.startScript_ = "";
      return this;
    }
    
    public bool HasWinScript {
      get { return result.hasWinScript; }
    }
    public string WinScript {
      get { return result.WinScript; }
      set { SetWinScript(value); }
    }
    public Builder SetWinScript(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWinScript = true;
      result.winScript_ = value;
      return this;
    }
    public Builder ClearWinScript() {
      PrepareBuilder();
      result.hasWinScript = false;
      result.winScript_ = "";
      return this;
    }
    
    public bool HasDefeatScript {
      get { return result.hasDefeatScript; }
    }
    public string DefeatScript {
      get { return result.DefeatScript; }
      set { SetDefeatScript(value); }
    }
    public Builder SetDefeatScript(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDefeatScript = true;
      result.defeatScript_ = value;
      return this;
    }
    public Builder ClearDefeatScript() {
      PrepareBuilder();
      result.hasDefeatScript = false;
      result.defeatScript_ = "";
      return this;
    }
    
    public bool HasRaceMode {
      get { return result.hasRaceMode; }
    }
    public int RaceMode {
      get { return result.RaceMode; }
      set { SetRaceMode(value); }
    }
    public Builder SetRaceMode(int value) {
      PrepareBuilder();
      result.hasRaceMode = true;
      result.raceMode_ = value;
      return this;
    }
    public Builder ClearRaceMode() {
      PrepareBuilder();
      result.hasRaceMode = false;
      result.raceMode_ = 0;
      return this;
    }
  }
}

/// <summary>
/// Five int fields, built, merged, parsed and serialized the same way as S_BattleScript.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_BattleRankReward : pb::GeneratedMessageLite<S_BattleRankReward, S_BattleRankReward.Builder> {
  private S_BattleRankReward() { }
  private static readonly S_BattleRankReward defaultInstance = new S_BattleRankReward().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally, so amount comes before areaID because 'm' sorts before 'r'. Each index pairs
  /// with the tag at the same index in the next array.
  /// </summary>
  private static readonly string[] _sBattleRankRewardFieldNames = new string[] { "amount", "areaID", "difficulty", "itemID", "raceRank" };
  /// <summary>
  /// Every field is a varint, so each tag is its field number times 8: amount is 9*8 = 72, itemID
  /// is 56 and raceRank is 40.
  /// </summary>
  private static readonly uint[] _sBattleRankRewardFieldTags = new uint[] { 72, 8, 24, 56, 40 };

  public static S_BattleRankReward DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_BattleRankReward DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_BattleRankReward ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Forces GameDataType's static initialization before this type is first used, as in
  /// S_BattleScript.
  /// </summary>
  static S_BattleRankReward() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public const int AreaIDFieldNumber = 1;
  private bool hasAreaID;
  private int areaID_;
  public bool HasAreaID {
    get { return hasAreaID; }
  }
  public int AreaID {
    get { return areaID_; }
  }
  
  public const int DifficultyFieldNumber = 3;
  private bool hasDifficulty;
  private int difficulty_;
  public bool HasDifficulty {
    get { return hasDifficulty; }
  }
  public int Difficulty {
    get { return difficulty_; }
  }
  
  public const int RaceRankFieldNumber = 5;
  private bool hasRaceRank;
  private int raceRank_;
  public bool HasRaceRank {
    get { return hasRaceRank; }
  }
  public int RaceRank {
    get { return raceRank_; }
  }
  
  public const int ItemIDFieldNumber = 7;
  private bool hasItemID;
  private int itemID_;
  public bool HasItemID {
    get { return hasItemID; }
  }
  public int ItemID {
    get { return itemID_; }
  }
  
  public const int AmountFieldNumber = 9;
  private bool hasAmount;
  private int amount_;
  public bool HasAmount {
    get { return hasAmount; }
  }
  public int Amount {
    get { return amount_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// field_names indexes follow the sorted table, so areaID is index 1, raceRank is 4 and amount is
  /// 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sBattleRankRewardFieldNames;
    if (hasAreaID) {
      output.WriteInt32(1, field_names[1], AreaID);
    }
    if (hasDifficulty) {
      output.WriteInt32(3, field_names[2], Difficulty);
    }
    if (hasRaceRank) {
      output.WriteInt32(5, field_names[4], RaceRank);
    }
    if (hasItemID) {
      output.WriteInt32(7, field_names[3], ItemID);
    }
    if (hasAmount) {
      output.WriteInt32(9, field_names[0], Amount);
    }
  }
  
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Example: with areaID = 1 and amount = 300 set, the size is 2 bytes for areaID, plus 1 tag byte
  /// and 2 varint bytes for 300 (more than 127), so 5.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasAreaID) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, AreaID);
      }
      if (hasDifficulty) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Difficulty);
      }
      if (hasRaceRank) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, RaceRank);
      }
      if (hasItemID) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, ItemID);
      }
      if (hasAmount) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, Amount);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("areaID", hasAreaID, areaID_, writer);
    PrintField("difficulty", hasDifficulty, difficulty_, writer);
    PrintField("raceRank", hasRaceRank, raceRank_, writer);
    PrintField("itemID", hasItemID, itemID_, writer);
    PrintField("amount", hasAmount, amount_, writer);
  }
  
  public static S_BattleRankReward ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private S_BattleRankReward MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_BattleRankReward prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_BattleRankReward, Builder> {
    private bool resultIsReadOnly;
    private S_BattleRankReward result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(S_BattleRankReward cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Same copy-on-write step as in S_BattleScript.Builder: the flag is cleared before MergeFrom,
    /// so the nested PrepareBuilder call does nothing.
    /// </summary>
    private S_BattleRankReward PrepareBuilder() {
      if (resultIsReadOnly) {
        S_BattleRankReward original = result;
        result = new S_BattleRankReward();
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

    protected override S_BattleRankReward MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared result is reused by both builders, while a private one is copied so the clone's
    /// edits stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_BattleRankReward DefaultInstanceForType {
      get { return global::S_BattleRankReward.DefaultInstance; }
    }

    /// <summary>
    /// Marks result read-only before returning it, so setters called afterwards copy first and
    /// leave the returned message unchanged.
    /// </summary>
    public override S_BattleRankReward BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_BattleRankReward) {
        return MergeFrom((S_BattleRankReward) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Only set fields of other overwrite this builder, and the default instance is skipped by
    /// reference.
    /// </summary>
    public override Builder MergeFrom(S_BattleRankReward other) {
      if (other == global::S_BattleRankReward.DefaultInstance) return this;
      PrepareBuilder();

      if (other.HasAreaID) {
        AreaID = other.AreaID;
      }
      if (other.HasDifficulty) {
        Difficulty = other.Difficulty;
      }
      if (other.HasRaceRank) {
        RaceRank = other.RaceRank;
      }
      if (other.HasItemID) {
        ItemID = other.ItemID;
      }
      if (other.HasAmount) {
        Amount = other.Amount;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return ((Builder) MergeFrom(input, (pb::ExtensionRegistry) null));
    }
    /// <summary>
    /// Follows the same loop as the S_BattleScript parser, with tags 8, 24, 40, 56 and 72; result
    /// is made private first because the cases write its fields directly.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A named field is mapped to its tag through the sorted table, and an unknown name is
        // skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sBattleRankRewardFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sBattleRankRewardFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A tag of 0 with no name is rejected by throwing.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message; other unknown tags are skipped through
            // ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasAreaID = input.ReadInt32(ref result.areaID_);
            break;
          }
          case 24: {
            result.hasDifficulty = input.ReadInt32(ref result.difficulty_);
            break;
          }
          case 40: {
            result.hasRaceRank = input.ReadInt32(ref result.raceRank_);
            break;
          }
          case 56: {
            result.hasItemID = input.ReadInt32(ref result.itemID_);
            break;
          }
          case 72: {
            result.hasAmount = input.ReadInt32(ref result.amount_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    /// <summary>
    /// Reads go straight to result and never trigger a copy.
    /// </summary>
    public bool HasAreaID {
      get { return result.hasAreaID; }
    }
    public int AreaID {
      get { return result.AreaID; }
      set { SetAreaID(value); }
    }
    public Builder SetAreaID(int value) {
      PrepareBuilder();
      result.hasAreaID = true;
      result.areaID_ = value;
      return this;
    }
    public Builder ClearAreaID() {
      PrepareBuilder();
      result.hasAreaID = false;
      result.areaID_ = 0;
      return this;
    }
    
    public bool HasDifficulty {
      get { return result.hasDifficulty; }
    }
    public int Difficulty {
      get { return result.Difficulty; }
      set { SetDifficulty(value); }
    }
    public Builder SetDifficulty(int value) {
      PrepareBuilder();
      result.hasDifficulty = true;
      result.difficulty_ = value;
      return this;
    }
    public Builder ClearDifficulty() {
      PrepareBuilder();
      result.hasDifficulty = false;
      result.difficulty_ = 0;
      return this;
    }
    
    public bool HasRaceRank {
      get { return result.hasRaceRank; }
    }
    public int RaceRank {
      get { return result.RaceRank; }
      set { SetRaceRank(value); }
    }
    public Builder SetRaceRank(int value) {
      PrepareBuilder();
      result.hasRaceRank = true;
      result.raceRank_ = value;
      return this;
    }
    public Builder ClearRaceRank() {
      PrepareBuilder();
      result.hasRaceRank = false;
      result.raceRank_ = 0;
      return this;
    }
    
    public bool HasItemID {
      get { return result.hasItemID; }
    }
    public int ItemID {
      get { return result.ItemID; }
      set { SetItemID(value); }
    }
    public Builder SetItemID(int value) {
      PrepareBuilder();
      result.hasItemID = true;
      result.itemID_ = value;
      return this;
    }
    public Builder ClearItemID() {
      PrepareBuilder();
      result.hasItemID = false;
      result.itemID_ = 0;
      return this;
    }
    
    public bool HasAmount {
      get { return result.hasAmount; }
    }
    public int Amount {
      get { return result.Amount; }
      set { SetAmount(value); }
    }
    /// <summary>
    /// Any int, including zero or a negative value, is stored and marks the field set.
    /// </summary>
    public Builder SetAmount(int value) {
      PrepareBuilder();
      result.hasAmount = true;
      result.amount_ = value;
      return this;
    }
    /// <summary>
    /// Resets amount to 0 and clears its flag, so it is dropped from output and from later merges.
    /// </summary>
    public Builder ClearAmount() {
      PrepareBuilder();
      result.hasAmount = false;
      result.amount_ = 0;
      return this;
    }
  }
}

#endregion
#endregion

#pragma warning restore 1591, 0612, 3021
